/*
 * Turns the Google Mobile Ads rewarded video listener callbacks into C# events. Each interface
 * method raises its matching event only when a handler is attached, so a callback with no
 * subscribers is silently dropped. Deriving from Java.Lang.Throwable, a Java.Lang.Object subclass,
 * gives the class the Java peer that Xamarin needs to implement a Java interface.
 */
using Android.Gms.Ads.Reward;


namespace Traffic_Jam.AdMob
{
    class RewardAdsListener : Java.Lang.Throwable, IRewardedVideoAdListener
    {

        public delegate void RewardAdLoadedEvent();
        public event RewardAdLoadedEvent AdLoaded;
        
        public delegate void RewardAdClosedEvent();
        public event RewardAdClosedEvent AdClosed;

        public delegate void RewardAdOpenedEvent();
        public event RewardAdOpenedEvent AdOpened;

        public delegate void RewardAdFailedToLoadEvent();
        public event RewardAdFailedToLoadEvent AdFailedToLoad;

        public delegate void RewardAdLeftApplicationEvent();
        public event RewardAdLeftApplicationEvent AdLeftApplication;

        public delegate void RewarAdRewarded(IRewardItem item);
        public event RewarAdRewarded AdOnRewarded;

        public delegate void RewardAdPlayBackBegin();
        public event RewardAdPlayBackBegin AdOnPlayBackStarted;

        public void OnRewardedVideoAdClosed()
        {
            
            if (AdClosed != null) AdClosed();
        }

        /// <summary>
        /// The error code is not forwarded, so handlers cannot tell why loading failed.
        /// </summary>
        public void OnRewardedVideoAdFailedToLoad(int errorCode)
        {
          
            if (AdFailedToLoad != null) AdFailedToLoad();
        }

        public void OnRewardedVideoAdLeftApplication()
        {
          
            if (AdLeftApplication != null) AdLeftApplication();
        }

        public void OnRewardedVideoAdLoaded()
        {
           
            if (AdLoaded != null) AdLoaded();
        }

        /// <summary>
        /// The reward item is handed to handlers unchanged; this is the only event carrying data.
        /// </summary>
        public void OnRewarded(IRewardItem reward)
        {

            if (AdOnRewarded != null) AdOnRewarded(reward);
        }

        public void OnRewardedVideoAdOpened()
        {
            if (AdOpened != null) AdOpened();
        }

        /// <summary>
        /// Fires when playback begins, which comes after the ad has opened.
        /// </summary>
        public void OnRewardedVideoStarted()
        {
            if (AdOnPlayBackStarted != null) AdOnPlayBackStarted();
        }
    }
}
