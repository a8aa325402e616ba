// Stand-in for Google Play services rewarded video ads (Android.Gms.Ads.Reward): a load reports loaded, and
// showing plays the whole ad through to the reward.
using System;

namespace Android.Gms.Ads.Reward
{
    public interface IRewardItem {}

    public interface IRewardedVideoAdListener
    {
        void OnRewardedVideoAdClosed();
        void OnRewardedVideoAdFailedToLoad(int errorCode);
        void OnRewardedVideoAdLeftApplication();
        void OnRewardedVideoAdLoaded();
        void OnRewarded(IRewardItem reward);
        void OnRewardedVideoAdOpened();
        void OnRewardedVideoStarted();
    }

    public interface IRewardedVideoAd
    {
        IRewardedVideoAdListener RewardedVideoAdListener { set; }
        void LoadAd(string adUnitId, AdRequest request);
        void Show();
    }

    class RewardItem : Java.Lang.Object, IRewardItem {}

    class RewardedVideoAd : Java.Lang.Object, IRewardedVideoAd
    {
        string adUnitId;

        public IRewardedVideoAdListener RewardedVideoAdListener { get; set; }

        public void LoadAd(string adUnitId, AdRequest request)
        {
            this.adUnitId = adUnitId;
            RewardedVideoAdListener.OnRewardedVideoAdLoaded();
        }

        /// <summary>
        /// Raises opened, started, rewarded and closed before returning; the real ad raises these
        /// while the user watches and rewards only a finished view.
        /// </summary>
        public void Show()
        {
            Console.WriteLine("rewarded video shown: " + adUnitId);
            var listener = RewardedVideoAdListener;
            listener.OnRewardedVideoAdOpened();
            listener.OnRewardedVideoStarted();
            listener.OnRewarded(new RewardItem());
            listener.OnRewardedVideoAdClosed();
        }
    }
}
