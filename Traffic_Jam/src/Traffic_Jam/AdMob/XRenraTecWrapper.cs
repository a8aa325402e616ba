/*
 * Wraps the Renratec SDK for interstitial ads, all under the "Default" placement. init must run
 * before the other calls: it starts the SDK, calls OnCreate, caches a first ad and then turns on
 * automatic caching. isReady reports whether DisplayInterstitial has an ad to show.
 */
using System;

using Android.App;
using Com.Renratec.Sdk;

namespace Traffic_Jam.AdMob
{
    class XRenraTecWrapper
    {
        static string APP_ID ="YOUR_RENRATEC_APP_ID";
        static string Signature = "YOUR_RENRATEC_APP_SIGNATURE";

        public static void init(Activity pContext)
        {
            // Trim strips surrounding whitespace from the configured id and signature before the
            // SDK sees them.
            Com.Renratec.Sdk.Renratec.StartWithAppId(
                Activity1.SharedActivity, APP_ID.Trim(), Signature.Trim());
            Com.Renratec.Sdk.Renratec.OnCreate(Activity1.SharedActivity);
            CacheAd();
            Com.Renratec.Sdk.Renratec.AutoCacheAds = true;
        }

        public static void DisplayInterstitial()
        {
            Com.Renratec.Sdk.Renratec.ShowInterstitial("Default");
        }

        public static bool isReady()
        {
            return Com.Renratec.Sdk.Renratec.HasInterstitial("Default");
        }


        public static void CacheAd()
        {
            Com.Renratec.Sdk.Renratec.CacheInterstitial("Default");
        }
    }
}
