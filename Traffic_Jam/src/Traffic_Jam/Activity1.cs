using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AdMob;
using Ads;
using PRIROVEX.SynoRel;
using Traffic_Jam.AdMob;

namespace Traffic_Jam
{
    /// <summary>
    /// The launcher activity. It sets SharedActivity first, since the services and ad wrappers
    /// read it, then starts them all and runs the game.
    /// </summary>
    [Activity(Label = "Traffic Jam", MainLauncher = true, Icon = "@drawable/icon", ScreenOrientation = ScreenOrientation.Landscape, LaunchMode = Android.Content.PM.LaunchMode.SingleTask, ConfigurationChanges = Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class Activity1 : Activity
    {
        public static Activity1 SharedActivity;
        GooglePlayHelper playHelper;
        GooglePlayBillingHelper billingHelper;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SharedActivity = this;
            new GameAppServices(this);

            playHelper = new GooglePlayHelper(this);
            playHelper.Initialize();
            playHelper.SignIn();
            billingHelper = new GooglePlayBillingHelper(this);
            billingHelper.Initialize();
            billingHelper.OnStart();
            GameAppServices.IsPlayDevice(GooglePlayHelper.SupportPlayservice());

            // Nothing else creates the first interstitial, so every network is started here.
            AdWrapper.CreateInterstitialAd(this);
            AdWrapper.CreateRewardAds();
            XUnityWrapper.Init(this);
            XRenraTecWrapper.init(this);
            prineFenWrapper.Init();
            xBaidu.Init(this);
            LeadBoltWrapper.initLeadBolt();
            AmzAds.Initialize(this);
            SellaRoWrapper.init(this);

            // On the desktop Run blocks until the game exits.
            new Game1().Run();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            playHelper.OnActivityResult(requestCode, resultCode, data);
            billingHelper.OnActivityResult(requestCode, resultCode, data);
        }

        protected override void OnDestroy()
        {
            billingHelper.OnDestroy();
            base.OnDestroy();
        }
    }
}
