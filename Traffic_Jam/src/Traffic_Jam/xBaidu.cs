/*
 * Puts the DU ad SDKs behind static calls. Init builds one JSON configuration that names the
 * banner, interstitial and video placement IDs, initialises the ad network and the video SDK with
 * it, sets consent, and starts loading an interstitial and a video ad. Listener events set
 * has_interstitial and has_vid, and each interstitial failure, click or dismissal, and each video
 * end or play failure, starts a fresh load. DisplayInterstitial plays a ready video before a ready
 * interstitial, and getBanner builds a top-aligned banner view. The listener classes at the end
 * turn SDK callbacks into C# events.
 */
using Android.App;
using Com.Duapps.AD;

using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Util;

using Org.Json;
using Java.IO;
using Cocos2D;
using Android.OS;
using Android.Content.PM;
using Android.Graphics;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Com.Duapps.AD.Video;
using Com.Duapps.AD.Banner;

namespace Traffic_Jam
{
    public static class xBaidu {
        public static string APP_ID = "YOUR_DU_APP_ID";


        public static int  Interstitial_PID = 161868;
        public static int  Banner_PID = 162965;
        public static int Banner_cache = 2;


        public static int vid_ID = 162970;  
        
        

        private static bool has_interstitial;
        private static InterstitialAd interstitial;

        private static bool has_vid;
        private static IDuVideoAd vid;


        /// <summary>
        /// Both SDK initialisations use the shared activity's application context instead of pCon.
        /// Consent is set to true before any ad is requested.
        /// </summary>
        public static void Init(Context pCon)
        {
            setDeBugParameters();
            DuAdNetwork.Init(Activity1.SharedActivity.ApplicationContext, GetInitJsonString());
            DuVideoAdSDK.Init(Activity1.SharedActivity.ApplicationContext, GetInitJsonString());

            DuAdNetwork.SetConsentStatus(pCon, true);
            DuAdNetwork.GetConsentStatus(pCon);
            GetInterstitialAd(pCon);
            GetVideoInterstitial(pCon);
        }

        private static void setDeBugParameters()
        { 
        }

        /// <summary>
        /// Builds a JSON object with a native array holding the banner and interstitial pids, empty
        /// list and offerwall entries, and a video array holding the video pid. The banner and
        /// interstitial IDs both go in the native array.
        /// </summary>
        public static string GetInitJsonString()
        {
            string NativeString = "\"pid\": \" " + Banner_PID + "\"";
            string InterstitialString = "\"pid\":\"" + Interstitial_PID + "\"";
            string videoString = "\"pid\":\" " + vid_ID + "\"";
            string Native_or_banner = " \"native\":[{" + NativeString + "},{"+ InterstitialString +"}]";
            string Listing = "\"list\": [{}]";
            string OfferWall = "\"offerwall\": [{}]";
            string VideoString = " \"video\":[{" + videoString + "}]";

            return "{" + Native_or_banner + "," + Listing + "," + OfferWall + "," + VideoString + "}";
        }


        /// <summary>
        /// Each call replaces the static interstitial with a new instance and listener, built on
        /// the shared activity's application context rather than pContext. has_interstitial keeps
        /// its value until the new listener reports that an ad was received or failed.
        /// </summary>
        public static void GetInterstitialAd(Context pContext)
        {
            interstitial = new InterstitialAd(Activity1.SharedActivity.ApplicationContext, Interstitial_PID, InterstitialAd.Type.Screen);
            DuInterstitialListener listener = new DuInterstitialListener();
            listener.AdReceived += () =>
            {
                has_interstitial = true;
            };

            // A failure clears the flag and requests a replacement ad right away.
            listener.AdFailed += () =>
            {
                has_interstitial = false;
                GetInterstitialAd(Activity1.SharedActivity.ApplicationContext);
            };

            listener.AdClicked += () =>
            {
                has_interstitial = false;
                GetInterstitialAd(Activity1.SharedActivity.ApplicationContext);
            };

            listener.AdDismissed += () =>
            {
                has_interstitial = false;
                GetInterstitialAd(Activity1.SharedActivity.ApplicationContext);
            };



            interstitial.SetInterstitialListener(listener);
            interstitial.Load();
            interstitial.Fill();


        }

        /// <summary>
        /// Returns true when either ad type is ready, which is the same condition under which
        /// DisplayInterstitial shows something.
        /// </summary>
        public static bool hasAd()
        {
            return has_interstitial || has_vid;
        }

        /// <summary>
        /// Replaces the static video ad with one for vid_ID and loads it. has_vid becomes true only
        /// when the SDK reports the ad as playable.
        /// </summary>
        private static void GetVideoInterstitial(Context pCon)
        {
            vid = DuVideoAdsManager.GetVideoAd(pCon, vid_ID);
            DuVideoListener listenerVideo = new DuVideoListener();
            listenerVideo.AdPlayReady += () =>
            {
                has_vid = true;
            };
            listenerVideo.AdEnded += () =>
            {
                has_vid = false;
                GetVideoInterstitial(Activity1.SharedActivity.ApplicationContext);
            };
            listenerVideo.AdOnStarted += () =>
            {
            };
            listenerVideo.AdPlayFailed += () =>
            {
                has_vid = false;
                GetVideoInterstitial(Activity1.SharedActivity.ApplicationContext);
            };
            vid.SetListener(listenerVideo);
            vid.Load();
        }

        /// <summary>
        /// If a video is ready it plays and the method returns, so a ready interstitial is kept for
        /// a later call. If neither flag is set, nothing happens. The flags are cleared only by
        /// listener callbacks, never here.
        /// </summary>
        internal static void DisplayInterstitial()
        { 
            if (has_vid)
            {
                vid.PlayAd(Activity1.SharedActivity.ApplicationContext);
                return;
            }
            if (has_interstitial)
            {
                interstitial.Show();
            }
        }

        /// <summary>
        /// Creates a banner for Banner_PID with a new DuBannerListener and returns the view
        /// unattached; placing it in a layout is left to the caller.
        /// </summary>
        public static BannerAdView getBanner(Context pContext)
        {
            DuBannerListener listener = new DuBannerListener();
            BannerAdView banner = new BannerAdView(pContext, Banner_PID, 5, listener);
            banner.SetBgStyle(BannerStyle.StyleBlue);
            banner.SetCloseStyle(BannerCloseStyle.StyleBottom);
            banner.SetGravity(GravityFlags.Top);

            return banner;

        }
    }

    /// <summary>
    /// Records in has_banner that a banner has loaded and ignores errors. Deriving from
    /// Java.Lang.Throwable gives the class a Java peer, which implementing a bound Java interface
    /// needs.
    /// </summary>
    public class DuBannerListener : Throwable, IBannerListener
    {
        public bool has_banner = false;


        public void OnAdLoaded()
        {
            has_banner = true;
        }

        public void OnError(string p0)
        {

        }
    }

    /// <summary>
    /// Forwards each SDK callback to the matching C# event when a handler is attached. The failure
    /// code passed to OnAdFail is dropped.
    /// </summary>
    public class DuInterstitialListener : AbsInterstitialListener
    {
        public delegate void AdReceivedEvent();
        public event AdReceivedEvent AdReceived;

        public delegate void AdFailedEvent();
        public event AdFailedEvent AdFailed;

        public delegate void AdDismissEvent();
        public event AdDismissEvent AdDismissed;


        public delegate void adClickedDelegate();
        public event adClickedDelegate AdClicked;

        public override void OnAdFail(int p0)
        {
            if (AdFailed != null)
                AdFailed();
        }

        public override void OnAdReceive()
        {
            if (AdReceived != null)
                AdReceived();
        }

        public override void OnAdClicked()
        {
            if (AdClicked != null)
                 AdClicked();
        }

        public override void OnAdDismissed()
        {
            if (AdDismissed != null)
                AdDismissed();
        }
    }

    /// <summary>
    /// Forwards video callbacks to C# events in the same way, without passing on the AdResult or
    /// AdError arguments.
    /// </summary>
    public class DuVideoListener : Throwable, IDuVideoAdListener
    {
        public delegate void AdPlayEnded();
        public event AdPlayEnded AdEnded;

        public delegate void AdPlayError();
        public event AdPlayError AdPlayFailed;

        public delegate void AdPlayable();
        public event AdPlayable AdPlayReady;

        public delegate void AdStarted();
        public event AdStarted AdOnStarted;



        public void OnAdEnd(AdResult p0)
        {
            if (AdEnded != null)
                AdEnded();
        }

        public void OnAdError(AdError p0)
        {
            if (AdPlayFailed != null)
                AdPlayFailed();
        }

        public void OnAdPlayable()
        {
            if (AdPlayReady != null)
                AdPlayReady();
        }

        public void OnAdStart()
        {
            if (AdOnStarted != null)
                AdOnStarted();
        }
    }
    
}
