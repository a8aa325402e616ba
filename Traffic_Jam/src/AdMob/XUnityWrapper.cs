/*
 * Wraps Unity Ads for an interstitial placement "video" and a rewarded placement "rewardedVideo",
 * and turns SDK callbacks into static flags that the rest of the game polls. Init registers one
 * UnityAdsListener whose ready, error and finish handlers set isInterstitialReady,
 * hasInterstitialError and AdState, then installs a banner listener. Callers check hasInterstitial
 * or hasRewardInterstitial before showAd or showRewardAd, which do nothing when the placement
 * isn't ready, and read VideoCompleted afterwards. Within this class the reward state changes only
 * through SwitchState, so it keeps the last event seen until the next one overwrites it.
 */
using System;
using Android.App;
using Com.Unity3d.Ads;
using Traffic_Jam;


namespace AdMob
{
    public static class XUnityWrapper
    {
        #region Variables
        /// <summary>
        /// Activity stored by Init after CreateIAd and createBanner have run; of the methods here
        /// only CreateMonetizationAd reads it.
        /// </summary>
        static Activity mContext;
        /// <summary>
        /// Set true when the "video" placement reports ready and cleared on its error or any
        /// finish, so a shown interstitial must be reported ready again before the next show.
        /// </summary>
        internal static bool isInterstitialReady;
        /// <summary>
        /// Set by an error on "video"; AdWrapper reacts to it by calling CreateIAd again, which
        /// clears it first.
        /// </summary>
        public static bool hasInterstitialError;
        /// <summary>
        /// Last rewarded-video event; hasRewardInterstitial and VideoCompleted compare against it.
        /// </summary>
        public static UnityRewardAdState AdState;
        static UnityMonetizationListener Monetizationlistener;
        static UnityBannerListener BannerListener;
        public static string Unity_gameID = "YOUR_UNITY_GAME_ID";
        #endregion
        /// <summary>
        /// CreateIAd reads Activity1.SharedActivity rather than the Context argument; Context is
        /// stored only afterwards, and the interstitial flag is cleared last.
        /// </summary>
        public static void Init(Activity Context)
        {
            CreateIAd();
            createBanner();
            mContext = Context;
            isInterstitialReady = false;
        }

        /// <summary>
        /// Can be called again to retry after an error: it clears hasInterstitialError, builds a
        /// fresh listener, replaces UnityAds.Listener and calls Initialize again.
        /// </summary>
        public static void CreateIAd()
        {
            hasInterstitialError = false;
            UnityAdsListener listener = new UnityAdsListener();
            listener.UnityAdsError += (UnityAds.UnityAdsError error, string zoneId) =>
             {
                 // An error on the interstitial placement marks it not ready and raises the error
                 // flag that AdWrapper's retry looks for.
                 if (zoneId.Equals("video"))
                 {
                     isInterstitialReady = false;
                     hasInterstitialError = true;
                 }
                 if (zoneId.Equals("rewardedVideo"))
                 {
                     SwitchState(UnityRewardAdState.HasError);
                 }
             };
            listener.UnityAdsFinished += (string zoneId, UnityAds.FinishState finishState) =>
              {
                  // Each finish state on the rewarded placement maps to one AdState: Error to
                  // HasError, Skipped to SkippedPlayback, Completed to VideoDone.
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
                  // Any finish of the interstitial, whatever its state, means it was used, so it
                  // must be reported ready again.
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
                      // Returning here skips the reward checks once the interstitial id has
                      // matched.
                      return;
                  }
                  #endregion

                  #region RewardCatch
                  // Three zone names count as rewarded-ready, but the finish and error handlers
                  // watch only "rewardedVideo", and showRewardAd shows only that one.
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
            // The same listener is set on UnityAds and passed to Initialize; the game id is
            // trimmed, and the last argument is the SDK's test-mode flag.
            UnityAds.Initialize(Activity1.SharedActivity,Unity_gameID.Trim(),listener,false);

        }

        static void createBanner()
        {
            //unity Banner
            BannerListener = new UnityBannerListener();
            // Only registers a listener; no banner is loaded here.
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
            // Reads mContext, so it depends on Init having run; the game id goes in untrimmed
            // here, and the last argument is the test-mode flag.
            Com.Unity3d.Services.Monetization.UnityMonetization.Initialize(mContext, Unity_gameID, Monetizationlistener, true);
        }
        #endregion
        public static bool hasInterstitial()
        {
            return isInterstitialReady;
        }
        public static bool hasRewardInterstitial()
        {
            // True only in VideoReady, so after a skip, error or completion it stays false until
            // the next ready callback.
            if (AdState == UnityRewardAdState.VideoReady) { return true; }
            else { return false; }
        }
        public static void showAd()
        {
            // Shows on Activity1.SharedActivity, not on the stored mContext.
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
        internal static bool VideoCompleted()
        {
            // Stays true after a completed video until another reward event changes AdState, so
            // repeated checks see the same completion.
            if (AdState == UnityRewardAdState.VideoDone)
            {
                return true;
            }
            else return false;
        }
    }
}
