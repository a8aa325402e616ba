/*
 * Holds the Android-side services of the game. The constructor captures the hosting activity and
 * package name, copies device identity from Build into CConstants, and sets the platform flags.
 * Static helpers later use the stored activity to launch view intents for URLs and store pages,
 * and pass interstitial requests on to AdWrapper. Cross-promotion uses three dictionaries keyed by
 * the same display names: GetAppToPromo picks a name at random, and GetIconName, GetGoogleAppUri
 * and GetAmazonUri turn that name into an icon name or a store URI. A GameAppServices must be
 * constructed before any URL helper runs, because those helpers all start activities through
 * AndroidActivity.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Traffic_Jam.Managers;

namespace Traffic_Jam
{
    public class GameAppServices
    {
        /// <summary>
        /// Shared by every static URL helper. It stays null until the first GameAppServices is
        /// constructed, and each later construction replaces it.
        /// </summary>
        public static Activity AndroidActivity;

        private DevicePlatform RUN_PLATFORM;

        public static string PHONE_MANUFACTURER = string.Empty, PHONE_MODEL = string.Empty, PHONE_PRODUCT = string.Empty, PHONE_HARDWARE = string.Empty, PHONE_BRAND = string.Empty;

        public static bool ShowPromoPlayAppStore = false;

        public static string playstoreAppPrefix = "market://details?id=";

        public static string PlayStoreDeveloperPg = "market://dev?id=valvoTec";

        public string ThisPackageName;

        public static string playstore_axman_url = "app.ixtevia.axman";
        public static string playstore_klinker_url = "app.ixtevia.Klinkers";
        public static string playstore_pirouette_url = "app.ixtevia.pirouette";
        public static string playstore_jumpornot_url = "app.ixtevia.jumpornot";
        public static string playstore_shinobistrike_url = "app.ixtevia.shinobistrike";
        public static string playstore_trafficjam_url = "app.ixtevia.trafficjam";

        public static string CrossPromoSpriteImage = "", CrossPromoUrl = "";

        public static bool IsGooglePlayDevice = false;

        public static string AmzStorePrefix = "amzn://apps/android?asin=";

        /// <summary>
        /// Maps a display name to a store package id. Its keys match AmzAppsInfo and otherApps, so
        /// a name returned by GetAppToPromo resolves in all three dictionaries.
        /// </summary>
        static Dictionary<string, string> androidAppsInfo = new Dictionary<string, string>()
        {
            {"Doodle Lines", "com.ixtevia.doodlej"},
            {"Stick Platform", "app.ixtevia.hero" },
        };

        static Dictionary<string, string> AmzAppsInfo = new Dictionary<string, string>()
        {
            {"Doodle Lines", "B077P86JRT"},
            {"Stick Platform", "B07B2511MS" },
        };

        static Dictionary<string, string> otherApps = new Dictionary<string, string>()
        {
            {"Doodle Lines", "joinGame"},
            {"Stick Platform", "stickp" },
        };

        public static string IosStorePrefix = "itms-apps://itunes.apple.com/app/id";

        public static string WinStorePrefix = "https://www.microsoft.com/store/apps/";

        public static bool isAndroidDevice = false;
        public static bool isIOSDevice = false;
        public static bool isWinDeviceFamily = false;
        public bool isIphoneDevice = false;
        public bool hasPlaySdk = false;

        public static bool isViaWeb = false;
        public static bool isAdOpen = false;
        public static bool IsAdOpen = false;
        public static bool usesPlay = false;
        public static bool useAdmob = false;
        public static bool useUnityAds = false;
        bool isAmazonHW = false;

        public static bool AllowBadges = false;

        /// <summary>
        /// Passes straight through to AdWrapper; no frequency or state check is done here.
        /// </summary>
        public static void ShowIAD()
        {
            ShowAndroidInterstitialAd();
        }


        static void ShowAndroidInterstitialAd()
        {
            AdWrapper.DisplayInterstitialAdvert();
        }

        public static void OpenExternalUrl()
        {
            OpenUrl();
        }
        //***************************************      ANDROID      ***********************************************************//

        public GameAppServices(Android.Content.Context con) //needed to init a reference and
        // to get the Manifest Package id

        {

            ThisPackageName = con.PackageName;

            // The cast throws InvalidCastException if the context passed in is not an Activity,
            // for example an application context.
            AndroidActivity = (Activity)con;

            // Device information is read before GetOsInfo because isAmazonDevice compares the
            // CConstants values filled in here.
            GetDeviceInformation();

            GetOsInfo();

        }


        static void OpenUrl()
        {
            var uri = Android.Net.Uri.Parse("http://www.xamarin.com");
            // ActionView lets Android choose the app that handles the URI's scheme. StartActivity
            // throws ActivityNotFoundException when no app does.
            var intent = new Intent(global::Android.Content.Intent.ActionView, uri);
            AndroidActivity.StartActivity(intent);

        }


        static void OpenUrl(string input)
        {
            var uri = Android.Net.Uri.Parse(input);
            var intent = new Intent(Intent.ActionView, uri);
            AndroidActivity.StartActivity(intent);
        }

        /// <summary>
        /// Uses the same parse-and-view-intent path as OpenUrl(string), but is reachable from
        /// elsewhere in the assembly.
        /// </summary>
        internal static void OpenExternalUrl(string input)
        {
            var uri = Android.Net.Uri.Parse(input);
            var intent = new Intent(Intent.ActionView, uri);
            AndroidActivity.StartActivity(intent);
        }


        /// <summary>
        /// Writes to the CConstants fields, not to the PHONE_* fields declared in this class.
        /// </summary>
        public static void GetDeviceInformation()

        {

            CConstants.PHONE_MANUFACTURER = Android.OS.Build.Manufacturer;
            CConstants.PHONE_MODEL = Build.Model;
            CConstants.PHONE_PRODUCT = Build.Product;
            CConstants.PHONE_HARDWARE = Build.Hardware;
            CConstants.PHONE_BRAND = Build.Brand;
        }


        public static void IsPlayDevice(bool isPlay)
        {
            CConstants.IsGooglePlayDevice = isPlay;

        }


        /// <summary>
        /// Compares case-insensitively through ToLower. It returns true when the manufacturer is
        /// "amazon" or the model is "aftb" or "amazon", and false for any other values.
        /// </summary>
        public static bool isAmazonDevice()
        {
            //Amazon device definitions 
            return (CConstants.PHONE_MANUFACTURER.ToLower().Equals("amazon") ||
                    CConstants.PHONE_MODEL.ToLower().Equals("aftb") ||
                    CConstants.PHONE_MODEL.ToLower().Equals("amazon"));
        }


        string GetModelInfo()
        {
            return CConstants.PHONE_MODEL;

        }

        public void GetOsInfo()
        {

            // These flags are fixed for the Android build whatever the device; only isAmazonHW
            // depends on Build data.
            RUN_PLATFORM = DevicePlatform.ANDROID;

            isAndroidDevice = true;
            usesPlay = true;
            useAdmob = true;
            useUnityAds = true;
            isAmazonHW = isAmazonDevice();
        }

        public static void OnClickedRate()
        {
        }

        public bool isAndroidTvDevice()
        {
            return (false);
        }

        internal static string GetAppToPromo()
        {
            Random rand = new Random();
            // The upper bound of Next is exclusive, so with two entries the index is 0 or 1 and
            // each name is equally likely.
            return androidAppsInfo.ElementAt(rand.Next(0, androidAppsInfo.Count)).Key;
        }

        /// <summary>
        /// An unknown name gives an empty string rather than throwing; for example, "Doodle Lines"
        /// gives "joinGame".
        /// </summary>
        internal static string GetIconName(string p)
        {
            string iconName = string.Empty;
            if(otherApps.ContainsKey(p))
            {
                iconName = otherApps[p];
            }

            return iconName;
        }

        internal static string GetGoogleAppUri(string appName)
        {
            string appUri = string.Empty;
            if(androidAppsInfo.ContainsKey(appName))
            {
                // Joins the prefix and the package id, so "Stick Platform" becomes the details URI
                // for app.ixtevia.hero. An unknown name leaves the result empty.
                appUri = playstoreAppPrefix + androidAppsInfo[appName];
            }

            return appUri;
        }

        internal static string GetAmazonUri(string appName)
        {
            
            string appUri = string.Empty;
            if(AmzAppsInfo.ContainsKey(appName))
            {
                // Joins the Amazon prefix and the id from AmzAppsInfo; a name missing from that
                // dictionary returns an empty string.
                appUri = AmzStorePrefix + AmzAppsInfo[appName];
            }

            return appUri;
        }
    }
}
