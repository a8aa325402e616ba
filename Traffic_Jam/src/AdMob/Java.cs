using System;
using Android.App;
using Java.Lang;
using Com.Unity3d.Ads;
using Com.Zenteza.Warren;
using Com.Zenteza.Warren.Error;
using Traffic_Jam;


namespace AdMob
{
    /// <summary>
    /// Static holder for Unity Ads state; the "video" placement is the interstitial and
    /// "rewardedVideo" the reward placement, matched by exact string throughout.
    /// </summary>
    public static class XUnityWrapper
    {
        #region Variables
        static Activity mContext;
        internal static bool isInterstitialReady;
        public static bool hasInterstitialError;
        public static UnityRewardAdState AdState;
        static UnityMonetizationListener Monetizationlistener;
        static UnityBannerListener BannerListener;
        public static string Unity_gameID = "YOUR_UNITY_GAME_ID";
        #endregion
        public static void Init(Activity Context)
        {
            // The Unity listener is registered before mContext is set, so callbacks that fire
            // during Init see mContext as null.
            CreateIAd();
            createBanner();
            mContext = Context;
            isInterstitialReady = false;
        }

        public static void CreateIAd()
        {
            hasInterstitialError = false;
            // A fresh listener is built on every call, so calling CreateIAd again after an error
            // replaces the earlier one through UnityAds.Listener.
            UnityAdsListener listener = new UnityAdsListener();
            listener.UnityAdsError += (UnityAds.UnityAdsError error, string zoneId) =>
             {
                 // zoneId is compared with Equals, so a null zoneId here would throw inside the
                 // callback.
                 if (zoneId.Equals("video"))
                 {
                     isInterstitialReady = false;
                     hasInterstitialError = true;
                 }
                 // An error on the reward placement only moves AdState; isInterstitialReady is
                 // left untouched.
                 if (zoneId.Equals("rewardedVideo"))
                 {
                     SwitchState(UnityRewardAdState.HasError);
                 }
             };
            listener.UnityAdsFinished += (string zoneId, UnityAds.FinishState finishState) =>
              {
                  // The three finish states are checked independently, so at most one of them
                  // applies to a given call.
                  if(finishState == UnityAds.FinishState.Error && zoneId.Equals("rewardedVideo"))
                  {
                      SwitchState(UnityRewardAdState.HasError);
                  }
                  if (finishState == UnityAds.FinishState.Skipped && zoneId.Equals("rewardedVideo"))
                  {
                      SwitchState(UnityRewardAdState.SkippedPlayback);
                  }
                  if (finishState == UnityAds.FinishState.Completed && zoneId.Equals("rewardedVideo"))
                  {
                      SwitchState(UnityRewardAdState.VideoDone);
                  }
                  // Any finish on the interstitial, including Completed, clears readiness; it
                  // becomes true again only when a later Ready event arrives.
                  if (zoneId.Equals("video"))
                  {
                      isInterstitialReady = false;
                  }
              };
            listener.UnityAdsReady += (string zoneId) =>
              {
                  #region InterstitialCatch
                  if (zoneId == "video")
                  {
                      isInterstitialReady = true;
                      hasInterstitialError = false;
                      // Returning early keeps the interstitial placement from also being treated
                      // as a reward placement below.
                      return;
                  }
                  #endregion

                  #region RewardCatch
                  // Three placement names all count as a ready reward video, but showRewardAd only
                  // ever plays "rewardedVideo".
                  if (zoneId == "rewardedVideo" || zoneId == "rewardedVideoZone" || zoneId == "incentivizedZone")
                  {
                      SwitchState(UnityRewardAdState.VideoReady);
                  }
                  #endregion
              };
            listener.UnityAdsStart += (string zoneId) =>
              {
              };


            UnityAds.Listener = listener;
            // The game ID is trimmed so stray whitespace in the configured value does not reach
            // Initialize; the last argument turns test mode off.
            UnityAds.Initialize(Activity1.SharedActivity,Unity_gameID.Trim(),listener,false);

        }

        static void createBanner()
        {
            //unity Banner
            BannerListener = new UnityBannerListener();
            Com.Unity3d.Services.Banners.UnityBanners.BannerListener = BannerListener;
        }

        #region Monetization
        static void CreateMonetizationAd()
        {
            Monetizationlistener = new UnityMonetizationListener();
            Monetizationlistener.UnityServiceError += (Com.Unity3d.Services.UnityServices.UnityServicesError p0, string p1) =>
             {

             };
            Monetizationlistener.UnityContentReady += (string Id, Com.Unity3d.Services.Monetization.Placementcontent.Core.PlacementContent Adcontent) =>
              {
                  switch (Id)
                  {
                      case "mixedPlacement":
                          break;
                      case "rewardedVideo":
                          break;
                  }
              };
            Monetizationlistener.UnityContentChange += (string p0, Com.Unity3d.Services.Monetization.Placementcontent.Core.PlacementContent p1, Com.Unity3d.Services.Monetization.UnityMonetization.PlacementContentState p2, Com.Unity3d.Services.Monetization.UnityMonetization.PlacementContentState p3) =>
              {

              };
            Monetizationlistener.UnityContentStarted += (string p0) =>
              {

              };
            Monetizationlistener.UnityContentFinished += (string p0, Com.Unity3d.Ads.UnityAds.FinishState finishState) =>
              {
                  if (finishState == Com.Unity3d.Ads.UnityAds.FinishState.Completed || finishState == Com.Unity3d.Ads.UnityAds.FinishState.Skipped || finishState == Com.Unity3d.Ads.UnityAds.FinishState.Error)
                  {

                  }
              };
            // Unlike CreateIAd, this passes the untrimmed game ID and true as the final flag, and
            // it uses mContext, so it needs Init to have run first.
            Com.Unity3d.Services.Monetization.UnityMonetization.Initialize(mContext, Unity_gameID, Monetizationlistener, true);
        }
        #endregion
        public static bool hasInterstitial()
        {
            return isInterstitialReady;
        }
        /// <summary>
        /// True only while AdState is exactly VideoReady; after playback it stays false until the
        /// SDK reports ready again.
        /// </summary>
        public static bool hasRewardInterstitial()
        {
            if (AdState == UnityRewardAdState.VideoReady) { return true; }
            else { return false; }
        }
        /// <summary>
        /// Does nothing when no interstitial is ready; the caller has to pick a fallback itself.
        /// </summary>
        public static void showAd()
        {
            if (hasInterstitial())
                UnityAds.Show(Activity1.SharedActivity, "video");
        }
        public static void showRewardAd()
        {
            if (hasRewardInterstitial())
            {
                UnityAds.Show(Activity1.SharedActivity, "rewardedVideo");
            }

        }
        public static void SwitchState(UnityRewardAdState state)
        {
            AdState = state;
        }
        /// <summary>
        /// Stays true after a completed video until some other state is switched in, so a single
        /// completion can be read more than once.
        /// </summary>
        internal static bool VideoCompleted()
        {
            if (AdState == UnityRewardAdState.VideoDone)
            {
                return true;
            }
            else return false;
        }
    }
    public class prineFenWrapper
    {
        public static string APP_ID = "YOUR_ZENTEZA_APP_ID";
        public static string InterStitial_Id = "YOUR_ZENTEZA_PLACEMENT_ID";
        public static string Banner_id= "YOUR_ZENTEZA_BANNER_ID";

        /// <summary>
        /// hasInitError is set only for exception code 9 and cleared on a successful init; every
        /// other failure leaves it as it was.
        /// </summary>
        public static bool hasInterstitial, hasInitError;
        public static void Init()
        {
            ZentezaInitCallBack zentezaInit = new ZentezaInitCallBack();
            zentezaInit.InitError += (Throwable e) =>
              {
                CheckInitStatus(e);
              };
            zentezaInit.InitOk += () =>
              {
                hasInitError = false;
              };

            Zenteza.Init(APP_ID,Activity1.SharedActivity, zentezaInit);
        }

        static void CheckInitStatus(Throwable e)
        {
            try {
                // The cast throws for anything that is not a ZentezaException, and the empty catch
                // swallows that, so other errors never set hasInitError.
                if (((ZentezaException)e).ExceptionCode == 9)
                {
                    hasInitError = true;
                }
            }
            catch { }
        }
        public static bool HasInterstitial()
        {
            if (Zenteza.CanPlayAd(InterStitial_Id))
            {
                return true;
            }
            else return false;
        }
        public static void DisplayInterstitial()
        {
           
                ZentezaPlayAdCallBack zentezaPlayInit = new ZentezaPlayAdCallBack();
                // Play errors go through the same code-9 check, so a failure during playback can
                // mark Zenteza as needing Init again.
                zentezaPlayInit.PlayError += (p0, p1) =>
                {
                    CheckInitStatus(p1);
                };

                Com.Zenteza.Warren.AdConfig config = new AdConfig();
                config.SetAutoRotate(true);
                Zenteza.PlayAd(InterStitial_Id, config, zentezaPlayInit);
           
        }


        public static void LoadAd()
        {
            ZentezaLoadAdCallBack advungleLoadInit = new ZentezaLoadAdCallBack();
            advungleLoadInit.AdLoaded += (s) =>
              {
               
              };
        }
    }

    /// <summary>
    /// Inheriting Java.Lang.Throwable gives the class a Java peer, which the SDK interface needs
    /// for it to be passed to Java.
    /// </summary>
    public class ZentezaInitCallBack : Java.Lang.Throwable, Com.Zenteza.Warren.IInitCallback
    {
        public delegate void InitBadEvent(Java.Lang.Throwable t);
        public delegate void InitOkEvent();
        public delegate void InitCacheEvent(string s);

        public event InitBadEvent InitError;
        public event InitOkEvent InitOk;
        public event InitCacheEvent InitCached;

        /// <summary>
        /// Each forwarder checks its event for null first, so a callback with no subscriber is
        /// simply dropped.
        /// </summary>
        public void OnAutoCacheAdAvailable(string p0)
        {
            if (InitCached != null)
                InitCached(p0);
        }

        public void OnError(Throwable p0)
        {
            if (InitError != null)
                InitError(p0);
        }

        public void OnSuccess()
        {
            if (InitOk != null)
                InitOk();
        }
    }
    public class ZentezaLoadAdCallBack : Java.Lang.Throwable,Com.Zenteza.Warren.ILoadAdCallback
    {
        public delegate void AdLoadedEvent(string s);
        public delegate void LoadErrorEvent(string s, Java.Lang.Throwable t);
        public event LoadErrorEvent LoadError;
        public event AdLoadedEvent AdLoaded;

        public void OnAdLoad(string p0)
        {
            if (AdLoaded != null)
                AdLoaded(p0);
        }

        public void OnError(string p0, Throwable p1)
        {
            if (LoadError != null)
                LoadError(p0, p1);
        }
    }

    public class ZentezaPlayAdCallBack : Java.Lang.Throwable, Com.Zenteza.Warren.IPlayAdCallback
    {
        public delegate void PlayEndedEvent(string s, bool a, bool b);
        public delegate void PlayErrorEvent(string s, Java.Lang.Throwable t);
        public event PlayEndedEvent PlayEnded;
        public event PlayErrorEvent PlayError;

        public void OnAdEnd(string p0, bool p1, bool p2)
        {
            if (PlayEnded != null)
                PlayEnded(p0, p1,p2);
        }

        public void OnAdStart(string p0)
        {
            
        }
        public void OnError(string p0, Throwable p1)
        {
            if (PlayError != null)
                PlayError(p0, p1);
        }
    }


  
}
