/*
 * Loads one Amazon interstitial and tracks whether it is ready through a listener whose events
 * flip a static flag. Initialize stores the context and starts a load. The dismiss handler calls
 * Initialize again, so each shown ad is replaced by a freshly loaded one. Callers poll has_Ads
 * before DisplayInterstitial.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using Com.Amazon.Device.Ads;
using System;
using Android.App;

namespace Ads
{
    public static class AmzAds
    {
        static string APP_KEY = "YOUR_AMAZON_APP_KEY";
        static InterstitialAd interstitialAd;
        /// <summary>
        /// True between a successful load and the next dismiss or failed load; a failed load starts
        /// no new request here.
        /// </summary>
        static bool has_interstitial = false;
        static Context AppContext;

        public static void Initialize(Context con)
        {
            AppContext = con;
            LoadInterstitialAd(con);
        }
      
        /// <summary>
          /// -------------Interstitial functionality------------
          /// --------------------------------------------------
          /// </summary>

        static void LoadInterstitialAd(Context con)
        {
            interstitialAd = new InterstitialAd(con);
            AmzListener AmzInterstitialListener = new AmzListener();
            AmzInterstitialListener.AmzAdLoaded += () =>
             {
                 has_interstitial = true;
             };
            AmzInterstitialListener.AmzAdExpanded += () =>
             {
             };
            AmzInterstitialListener.AmzAdCollapsed += () =>
            {
            };
            AmzInterstitialListener.AmzAdDismissed += () =>
            {
                has_interstitial = false;
                // Rebuilds the ad and its listener from the saved context, so the next
                // interstitial starts loading right after this one closes.
                Initialize(AppContext);
            };
            AmzInterstitialListener.AmzAdFailedToLoad += () =>
            {
                has_interstitial = false;
               
            };
            interstitialAd.SetListener(AmzInterstitialListener);



            // The app key is set again before LoadAd on every load.
            AdRegistration.SetAppKey(APP_KEY);
            AdTargetingOptions options = new AdTargetingOptions();
            options.EnableGeoLocation(true);
            interstitialAd.LoadAd(options);



        }
        public static bool has_Ads()
        {
            return has_interstitial;
        }
        public static void DisplayInterstitial()
        {
            // Shows without reading has_interstitial; the ready check is left to the caller
            // through has_Ads.
            interstitialAd.ShowAd();
        }
    }

    /// <summary>
    /// Adapts the Java IAdListener callbacks to C# events; Java.Lang.Throwable derives from
    /// Java.Lang.Object, which gives the listener the Java peer that SetListener needs.
    /// </summary>
    class AmzListener: Java.Lang.Throwable, IAdListener
    {
        
        public delegate void AdLoadedEvent();
        public delegate void AdFailedTodLoadEvent();
        public delegate void AdExpandedEvent();
        public delegate void AdCollapsedEvent();
        public delegate void AdDismissedEvent();
         
        public event AdLoadedEvent AmzAdLoaded;
        public event AdFailedTodLoadEvent AmzAdFailedToLoad;
        public event AdExpandedEvent AmzAdExpanded;
        public event AdCollapsedEvent AmzAdCollapsed;
        public event AdDismissedEvent AmzAdDismissed;
        
        /// <summary>
        /// Each callback drops the SDK's arguments and raises its event only when a handler is
        /// attached, so an event without a handler does nothing.
        /// </summary>
        public void OnAdCollapsed(IAd p0)
        {
            if (AmzAdCollapsed != null)
                AmzAdCollapsed();
        }

        public void OnAdDismissed(IAd p0)
        {
            if (AmzAdDismissed != null)
                AmzAdDismissed();
        }

        public void OnAdExpanded(IAd p0)
        {
            if (AmzAdExpanded != null)
                AmzAdExpanded();
        }

        public void OnAdFailedToLoad(IAd p0, AdError p1)
        {
            if (AmzAdFailedToLoad != null)
                AmzAdFailedToLoad();
        }

        public void OnAdLoaded(IAd p0, AdProperties p1)
        {
            if (AmzAdLoaded != null)
                AmzAdLoaded();
        }
    }
}
