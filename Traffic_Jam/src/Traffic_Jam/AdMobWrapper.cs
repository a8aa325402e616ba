/*
 * Runs the game's interstitial and rewarded ads through Google Mobile Ads with mediation extras,
 * and picks at random among several networks when an interstitial is requested. AdMobListenter
 * turns the AdListener callbacks into C# events. AdWrapper hooks those events into static flags,
 * rebuilds the interstitial after each close and reloads the reward video after each close.
 * DisplayInterstitialAdvert walks a random tier chain: most passes reach the Google interstitial,
 * the rest the Unity, Renratec, prineFenWrapper or xBaidu wrappers, each falling back when its ad
 * isn't ready. IAdActivity loads and shows one interstitial, then finishes; LeadBoltWrapper caches
 * and shows AppTracker modules.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Ads;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Google.Ads.Mediation.Renratec;
using Com.Google.Ads.Mediation.Facebook;
using Android.Gms.Ads.Reward;
using Traffic_Jam.AdMob;
using Com.Renratec.Sdk;
using Com.Zenteza.Mediation;
using AppTrackerXamarin;
using AdMob;

namespace Traffic_Jam
{
    /// <summary>
    /// Each override raises its event when a handler is attached and then calls the base method, so
    /// subscribers run before the default AdListener behavior.
    /// </summary>
    class AdMobListenter : AdListener
    {
        public delegate void AdLoadedEvent();
        public delegate void AdClosedEvent();
        public delegate void AdOpenedEvent();
        public delegate void AdFailedToLoadEvent();
        public delegate void AdLeftApplicationEvent();

        public event AdLoadedEvent AdLoaded;
        public event AdClosedEvent AdClosed;
        public event AdOpenedEvent AdOpened;
        public event AdFailedToLoadEvent AdFailedToLoad;
        public event AdLeftApplicationEvent AdLeftApplication;
        public override void OnAdLoaded()
        {
            if (AdLoaded != null)
            {
                AdLoaded();
            }
            base.OnAdLoaded();
        }

        // Called when an ad is closed.
        public override void OnAdClosed()
        {
            if(AdClosed != null)
            {
                AdClosed();
            }
            base.OnAdClosed();
        }

        // Called when an ad is opened.
        public override void OnAdOpened()
        {
            if(AdOpened != null)
            {
                AdOpened();
            }
            base.OnAdOpened();
        }

        // Called when an ad request failed.
        public override void OnAdFailedToLoad(int errorCode)
        {
            // The delegate takes no arguments; the error code reaches only the base call.
            if(AdFailedToLoad != null)
            {
                AdFailedToLoad();
            }
            base.OnAdFailedToLoad(errorCode);
        }

        // Called when the user leaves the application after clicking on an ad.
        public override void OnAdLeftApplication()
        {
            if(AdLeftApplication != null)
            {
                AdLeftApplication();
            }
            base.OnAdLeftApplication();
        }
    }
    public static class AdWrapper
    {
        #region Variables
        public static string iAD = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
        /// <summary>
        /// The current interstitial; CreateInterstitialAd replaces it, and the close handler
        /// disposes it before building the next.
        /// </summary>
        public static InterstitialAd InterstitialAd;
        public static string bannerAdID = "YOUR_ADMOB_BANNER_UNIT_ID";
        public static AdView ad;
        /// <summary>
        /// Set by the load handler and cleared on close or failed load; InterstitialAdvertLoaded
        /// reads and writes this same field.
        /// </summary>
        static bool interstitialAdvertLoaded = false;
        static bool nInterstitialAdvertLoaded = false;
        static Context mcontext;
        public static NativeExpressAdView nAd;
        static bool rewardAdError = false;
        static bool rewardVidbegan;
        static bool RewardVidCompleted;
        static bool rewardAdLoaded = false;
        /// <summary>
        /// Set on a failed load and cleared on a good one; DisplayGoogleAD rebuilds the
        /// interstitial only when it is set, so a load still in flight isn't restarted.
        /// </summary>
        static bool hasAdError;
        public static string App_ID = "ca-app-pub-3940256099942544~3347511713";
        public static string Rw_ID = "YOUR_ADMOB_REWARDED_UNIT_ID";
        static IRewardedVideoAd rewardVid;
        static readonly Random random = new Random();
        #endregion
        public static bool InterstitialAdvertLoaded { get { return interstitialAdvertLoaded; } set { interstitialAdvertLoaded = value; } }

        /// <summary>
        /// Returns an interstitial with only its unit id set; the caller attaches a listener and
        /// loads it, as IAdActivity does.
        /// </summary>
        public static InterstitialAd RequestInterstitialAd(Context con)
        {
            
            return new InterstitialAd(con) { AdUnitId = iAD };
        }
        /// <summary>
        /// CustomBuild sends the request, so the new ad counts as ready only after the AdLoaded
        /// callback sets the flag.
        /// </summary>
        public static void CreateInterstitialAd(Context con)
        {
            InterstitialAd = new InterstitialAd(con);
            InterstitialAd.AdUnitId = iAD;
            AdMobListenter adlistener = new AdMobListenter();
            adlistener.AdLoaded += () =>
            {
                hasAdError = false;
                interstitialAdvertLoaded = true;

            };
            adlistener.AdOpened += () =>
            {
            };
            adlistener.AdClosed += () =>
            {
                // After closing, the ad is no longer loaded: it is disposed and a new one built and
                // loaded, since each InterstitialAd here is used once; the application context is
                // used so the activity is not held.
                interstitialAdvertLoaded = false;
                InterstitialAd.Dispose(); CreateInterstitialAd(Activity1.SharedActivity.ApplicationContext);
            };

            adlistener.AdFailedToLoad += () =>
            {
                hasAdError = true;
                InterstitialAdvertLoaded = false;
            };
            adlistener.AdLeftApplication += () =>
            {
            };

            InterstitialAd.AdListener = adlistener;
            InterstitialAd.CustomBuild();
        }
        public static void DisplayInterstitialAdvert()
        {
            // The whole chain draws from one generator. Next(4) yields 0 to 3, so roughly one call
            // in four shows an ad.
            if (random.Next(4) == 1)
            {
                showOthers();
            }
        }

        /// <summary>
        /// Next(3) gives 0 to 2: 1 and 2 go to Google, 0 to the second tier. With the one-in-four
        /// gate, about one call in six goes straight to Google and one in twelve to the second
        /// tier.
        /// </summary>
        static void showOthers(){
            if (random.Next(3) > 0)
                DisplayGoogleAD();
            else
                Display2ndTierAds();
        
        }

        /// <summary>
        /// Picks Unity or Renratec with even odds; either falls through to the third tier when its
        /// ad isn't ready.
        /// </summary>
        static void Display2ndTierAds()
        {
            switch (random.Next(2))
            {
                case 0:
                    if (XUnityWrapper.hasInterstitial())
                        XUnityWrapper.showAd();
                    else
                    {
                        // A Unity error makes CreateIAd initialize again, which clears the error
                        // flag; this pass still moves on to the third tier.
                        if (XUnityWrapper.hasInterstitialError) { XUnityWrapper.CreateIAd(); }
                        DisplayThirdTierAds();
                    }
                    break;
                case 1:

                    if (XRenraTecWrapper.isReady())
                        XRenraTecWrapper.DisplayInterstitial();
                    else
                    {
                        DisplayThirdTierAds();
                    }
                    break;

            }
        }

        static void DisplayThirdTierAds()
        {
            // Picks prineFenWrapper or xBaidu with even odds; a missing ad falls back to
            // DisplayGoogleAD.
            switch (random.Next(2))
            {
                case 0:
                    // When Zenteza has an init error this pass only calls Init again and shows no
                    // ad.
                    if (!prineFenWrapper.hasInitError)
                    {
                        if (prineFenWrapper.HasInterstitial())
                            prineFenWrapper.DisplayInterstitial();
                        else
                            DisplayGoogleAD();
                    }
                    else
                        prineFenWrapper.Init();
                    break;
                case 1:
                    if (xBaidu.hasAd())
                    {
                        xBaidu.DisplayInterstitial();
                    }
                    else
                        DisplayGoogleAD();
                    break;
            }
        }

        /// <summary>
        /// If the Google interstitial isn't loaded, ADsNoFallBack tries xBaidu instead. After a
        /// failed load the interstitial is also rebuilt for a later request; with no error, a
        /// pending load is left alone.
        /// </summary>
        static void DisplayGoogleAD()
        {
            if (InterstitialAdvertLoaded)
                InterstitialAd.Show();
            else
            {
                ADsNoFallBack();
                if(hasAdError)
                CreateInterstitialAd(Activity1.SharedActivity.ApplicationContext);
            }
        }

        /// <summary>
        /// Shows an xBaidu interstitial when one is ready and otherwise does nothing.
        /// </summary>
        public static void ADsNoFallBack()
        {
            if (xBaidu.hasAd())
            {
                xBaidu.DisplayInterstitial();
            }
        }

        #region Banner
        /// <summary>
        /// Stores the view in ad and trims the unit id; the banner makes no request until
        /// CustomBannerBuild.
        /// </summary>
        public static AdView ConstructStandardBanner(Context con, AdSize adsize)
        {
            ad = new AdView(con);
            ad.AdSize = adsize;
            ad.AdUnitId = bannerAdID.Trim();
            return ad;
        }
        #endregion

        #region AdsConfigs
        /// <summary>
        /// Extension method: builds a request with Facebook extras, starts the load and returns the
        /// same view so calls can chain.
        /// </summary>
        public static AdView CustomBannerBuild(this AdView ad)
        {
            AdRequest.Builder b = GetAdRequest();
            b = AddFbMediation(b);
            ad.LoadAd(b.Build());
            return ad;
        }
        /// <summary>
        /// The interstitial request carries Facebook, Renratec and Zenteza extras, while banners
        /// and reward ads add only Facebook.
        /// </summary>
        public static InterstitialAd CustomBuild(this InterstitialAd iad)
        {
            AdRequest.Builder b = GetAdRequest();
            b = AddFbMediation(b);
            b = AddCbMediation(b);
            b = addZentezaMediation(b);
            // LoadAd starts an asynchronous request; the listener set beforehand receives the
            // result.
            iad.LoadAd(b.Build());
            return iad;
        }
       
        /// <summary>
        /// Each call returns a new builder, so extras never carry over between requests.
        /// </summary>
        public static AdRequest.Builder GetAdRequest()
        {
            return new AdRequest.Builder();
        }
        public static AdRequest.Builder AddCbMediation(AdRequest.Builder builder)
        {
            Com.Google.Ads.Mediation.Renratec.RenratecAdapter.RenratecExtrasBundleBuilder Cbbuilder = new RenratecAdapter.RenratecExtrasBundleBuilder();
            // Tells the Renratec adapter which framework and version string to report.
            Cbbuilder.SetFramework(Renratec.CBFramework.CBFrameworkOther, "1.2.3");
            Bundle extras = Cbbuilder.Build();
            // Extras are keyed by the adapter class, which is how the mediation adapter finds its
            // bundle in the request.
            builder.AddNetworkExtrasBundle(Java.Lang.Class.FromType(typeof(Com.Google.Ads.Mediation.Renratec.RenratecAdapter)), extras);
           return builder;
        }
        public static AdRequest.Builder AddFbMediation(AdRequest.Builder builder)
        {
            Com.Google.Ads.Mediation.Facebook.FacebookAdapter.FacebookExtrasBundleBuilder FbBuilder = new FacebookAdapter.FacebookExtrasBundleBuilder();
            // The Facebook bundle is built with no options set.
            builder.AddNetworkExtrasBundle(Java.Lang.Class.FromType(typeof(Com.Google.Ads.Mediation.Facebook.FacebookAdapter)), FbBuilder.Build());
            return builder;
        }
        public static AdRequest.Builder addZentezaMediation(AdRequest.Builder builder)
        {
            // Zenteza extras list the placements the adapter may use; here only the interstitial
            // placement.
            Bundle zentezaExtras = new ZentezaExtrasBuilder(new string[] { prineFenWrapper.InterStitial_Id }).Build();
            builder.AddNetworkExtrasBundle(Java.Lang.Class.FromType(typeof(ZentezaInterstitialAdapter)), zentezaExtras);
            return builder;
        }
        /// <summary>
        /// Adds four test device ids to the given builder and returns it for chaining.
        /// </summary>
        public static AdRequest.Builder SetEnableTest(AdRequest.Builder builder)
        {
            builder.AddTestDevice("TEST_DEVICE_ID_1");
            builder.AddTestDevice("TEST_DEVICE_ID_2");
            builder.AddTestDevice("TEST_DEVICE_ID_3");
            builder.AddTestDevice("TEST_DEVICE_ID_4");
            return builder;
        }
        #endregion

        #region RewardAds
        /// <summary>
        /// Initializes MobileAds with App_ID, takes the rewarded video instance that MobileAds
        /// keeps per app, attaches a fresh listener and starts a load. Each rerun replaces the
        /// listener on that same instance.
        /// </summary>
        public static void CreateRewardAds()
        {
            MobileAds.Initialize(Activity1.SharedActivity, App_ID);
            rewardVid = MobileAds.GetRewardedVideoAdInstance(Activity1.SharedActivity);
            RewardAdsListener rvAdListener = new RewardAdsListener();
            rvAdListener.AdFailedToLoad += () =>
              {
                  rewardAdError = true;
              };
            rvAdListener.AdLoaded += () =>
              {
                  rewardAdLoaded = true;
                  rewardAdError = false;
              };
            rvAdListener.AdOnRewarded += (rewardItem) =>
              {
                  // Completion is marked before UnlockReward runs, so RewardSkipped already reads
                  // false inside it.
                  RewardVidCompleted = true;
                  UnlockReward();
              };
            rvAdListener.AdOnPlayBackStarted += () =>
              {
                  rewardVidbegan = true;
                  RewardVidCompleted = false;
              };
            // Closing a reward video rebuilds everything and loads the next one; a good load clears
            // the error flag and a video's start clears the completed flag.
            rvAdListener.AdClosed += CreateRewardAds;
            rewardVid.RewardedVideoAdListener = rvAdListener;
            BuildRewardAd(rewardVid);
        }

        public static void BuildRewardAd(IRewardedVideoAd rewardedVideo)
        {
            AdRequest.Builder r = GetAdRequest();
            r = AddFbMediation(r);
            rewardedVideo.LoadAd(Rw_ID, r.Build());
        }
        public static void ShowRewardAd()
        {
            rewardVid.Show();
        }
        public static bool hasRewardAdError()
        {
            // True after a failed load until the next successful one; a load still in flight also
            // reads false.
            return rewardAdError;
        }
        /// <summary>
        /// True once playback started without the reward callback since that start.
        /// </summary>
        public static bool RewardSkipped()
        {
            // Closing a video does not reset rewardVidbegan, so the answer holds until the next
            // playback start changes the flags.
            if (rewardVidbegan && !RewardVidCompleted)
            {
                return true;
            }
            else { return false; }
        }
        #endregion

        static void UnlockReward()
        {
        }
    }

    /// <summary>
    /// Landscape singleTask activity that handles keyboard, orientation and screen-size changes
    /// itself, so a rotation doesn't recreate it while an ad is up.
    /// </summary>
    [Activity(Label = "My Activity", Theme = "@style/Theme.NoTitleBar", Icon = "@drawable/icon", ScreenOrientation = ScreenOrientation.Landscape, LaunchMode = Android.Content.PM.LaunchMode.SingleTask, ConfigurationChanges = Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class IAdActivity : Activity
    {
        InterstitialAd FinalAd;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Uses the activity itself as the context, unlike AdWrapper's rebuilt ads, which use
            // the application context.
            FinalAd = AdWrapper.RequestInterstitialAd(this);
            AdMobListenter adlistener = new AdMobListenter();
            adlistener.AdLoaded += () =>
            {
                // Shows as soon as the load lands, checking IsLoaded again; a close or failed load
                // finishes the activity, so it ends after the ad or when none can be loaded.
                if (FinalAd.IsLoaded)
                    FinalAd.Show();
            };
            adlistener.AdOpened += () =>
            {
            };
            adlistener.AdClosed += () =>
            {
                Finish();
            };

            adlistener.AdFailedToLoad += () =>
            {
                Finish();
            };
            adlistener.AdLeftApplication += () =>
            {
            };

            FinalAd.AdListener = adlistener;
            FinalAd.CustomBuild();
        }
    }

    /// <summary>
    /// initLeadBolt registers a listener that tracks cached and error state, then StartInterstitial
    /// opens the AppTracker session and caches the interstitial section.
    /// </summary>
    public static class LeadBoltWrapper
    {
        static string YOUR_API_KEY = "YOUR_LEADBOLT_API_KEY";
        static string IAD_SECTION_NAME = "inapp";
        static string YOUR_PLACEMENT_LOCATION_REWARDED = "video";
        /// <summary>
        /// hasInterstitial and hasRewardedVideo are kept by the listener, but isInterstitialReady
        /// asks AppTracker directly.
        /// </summary>
        static bool isReady = false, hasInterstitial = false, hasRewardedVideo = false;
        public static bool HasError;
        public static void initLeadBolt()
        {
            AppTracker.Framework = "xamarin";
            xLeadBoltListener listener = new xLeadBoltListener();
            listener.LeadBoltAdFailed += (p0, p1, p2) =>
            {
                // A failure clears only the interstitial flag, whichever placement failed.
                hasInterstitial = false;
                HasError = true;
            };
            listener.LeadBoltAdCached += (p0) =>
            {
                HasError = false;
                // Caching marks the matching module ready; the names compared here are the values
                // of IAD_SECTION_NAME and YOUR_PLACEMENT_LOCATION_REWARDED.
                if (p0.Equals("inapp"))
                {
                    hasInterstitial = true;
                }
                else if (p0.Equals("video"))
                {
                    hasRewardedVideo = true;
                }
            };
            listener.LeadBoltAdLoaded += (p0) =>
              {
                  HasError = false;
                  // A loaded module clears the flag that caching set, as a close does.
                  if (p0.Equals("inapp"))
                  {
                      hasInterstitial = false;
                  }
                  else if (p0.Equals("video"))
                  {
                      hasRewardedVideo = false;
                  }
              };
            listener.LeadBoltAdClosed += (p0, p2) =>
            {
                if (p0.Equals("inapp"))
                {
                    hasInterstitial = false;
                }
                else if (p0.Equals("video"))
                {
                    hasRewardedVideo = false;
                }
            };
            AppTracker.SetModuleListener(listener);
            StartInterstitial();
        }

        public static void StartInterstitial()
        {
            // Resets all flags before the session starts, so a restart begins from not-ready, then
            // caches only the interstitial; the rewarded module is cached only through
            // GetRewardVideo.
            HasError = false;
            hasInterstitial = false;
            hasRewardedVideo = false;
            AppTracker.StartSession(Activity1.SharedActivity, YOUR_API_KEY, true);
            GetInterstitial();
        }
        public static void ShowInterstitial()
        {
            // Shows through LoadModule on the section name; readiness comes from AppTracker via
            // isInterstitialReady, not from hasInterstitial.
            AppTracker.LoadModule(Activity1.SharedActivity, IAD_SECTION_NAME);
        }

        public static bool isInterstitialReady()
        {
            return AppTracker.IsAdReady(IAD_SECTION_NAME);
        }

        internal static void GetRewardVideo()
        {
            AppTracker.LoadModuleToCache(Activity1.SharedActivity, YOUR_PLACEMENT_LOCATION_REWARDED);
        }
        internal static void GetInterstitial()
        {
            AppTracker.LoadModuleToCache(Activity1.SharedActivity, IAD_SECTION_NAME);
        }
    }
}
