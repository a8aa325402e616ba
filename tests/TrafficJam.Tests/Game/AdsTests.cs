using System;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using AdMob;
using Ads;
using Android.Gms.Ads;
using Android.Gms.Ads.Reward;
using Android.Runtime;
using AppTrackerXamarin;
using Com.Duapps.AD;
using Com.Duapps.AD.Video;
using Com.Unity3d.Ads;
using Com.Zenteza.Warren;
using Traffic_Jam;
using Traffic_Jam.AdMob;
using Xunit;

namespace TrafficJam.Tests.Game;

// G12 to G14: the ad wrappers. A test plays each SDK by calling the listener the game handed to it.
public class AdsTests : IDisposable
{
	const BindingFlags Static = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

	// The wrappers keep their state in statics: each test starts, and leaves the others, with no network holding an ad.
	public AdsTests ()
	{
		Activity1.SharedActivity = new Activity1 ();
		Dispose ();
	}

	public void Dispose ()
	{
		foreach (var (type, field) in new[] { (typeof (AdWrapper), "interstitialAdvertLoaded"), (typeof (AdWrapper), "hasAdError"),
				(typeof (AdWrapper), "rewardVidbegan"), (typeof (AdWrapper), "rewardAdError"), (typeof (AdWrapper), "RewardVidCompleted"), (typeof (XUnityWrapper), "isInterstitialReady"),
				(typeof (XUnityWrapper), "hasInterstitialError"), (typeof (prineFenWrapper), "hasInitError"), (typeof (xBaidu), "has_interstitial"),
				(typeof (xBaidu), "has_vid") })
			type.GetField (field, Static).SetValue (null, false);
		JNIEnv.ClearCalls ();
	}

	// Runs a private member that only the game's own code calls (the chain's steps).
	static object Run (Type type, string method, params object[] args) => type.GetMethod (method, Static).Invoke (null, args);

	// The last Java call whose "class.method" ends so: how the game handed its listener to the SDK, or what it asked for.
	static JavaCall Last (string method) => JNIEnv.Calls.Last (c => (c.ClassName + "." + c.Method).EndsWith (method));

	static bool Called (string method, params object[] args) =>
		JNIEnv.Calls.Any (c => (c.ClassName + "." + c.Method).EndsWith (method) && c.Args.SequenceEqual (args));

	// G12: the loaded AdMob interstitial is what the game's ad chain shows, a new one loads when it closes, and a banner loads.
	// The chain's steps share one generator, so each network of every tier gets its turn.
	[Fact]
	public void AdMobInterstitialShowsThroughTheChainAndReloadsOnClose ()
	{
		xBaidu.Init (Activity1.SharedActivity);
		((AbsInterstitialListener) Last ("InterstitialAd.setInterstitialListener").Args [0]).OnAdReceive ();
		typeof (XUnityWrapper).GetField ("isInterstitialReady", Static).SetValue (null, true);
		AdWrapper.CreateInterstitialAd (Activity1.SharedActivity);
		var first = AdWrapper.InterstitialAd;
		Assert.True (AdWrapper.InterstitialAdvertLoaded);
		Assert.True (Called ("RenratecExtrasBundleBuilder.setFramework", Com.Renratec.Sdk.Renratec.CBFramework.CBFrameworkOther, "1.2.3"));

		string output = Play.Printed (() => {
			for (int i = 0; i < 1000; i++)
				GameAppServices.ShowIAD ();
		});
		string banner = Play.Printed (() => AdWrapper.ConstructStandardBanner (Activity1.SharedActivity, new AdSize ()).CustomBannerBuild ());

		Assert.StartsWith ("interstitial shown: " + AdWrapper.iAD + Environment.NewLine, output);
		foreach (var network in new[] { "UnityAds.show", "Renratec.hasInterstitial", "Zenteza.canPlayAd", "duapps/ad/InterstitialAd.show" })
			Assert.Contains (JNIEnv.Calls, c => (c.ClassName + "." + c.Method).EndsWith (network));
		Assert.NotSame (first, AdWrapper.InterstitialAd);
		Assert.True (AdWrapper.InterstitialAdvertLoaded);
		Assert.Equal ("banner loaded: " + AdWrapper.bannerAdID + Environment.NewLine, banner);
	}

	// G12: with the other networks empty, each tier falls through to AdMob; Baidu's ad is shown when it has one and AdMob has none.
	[Theory]
	[InlineData ("Display2ndTierAds", false)]
	[InlineData ("DisplayThirdTierAds", true)]
	public void ChainTiersFallThroughToWhatIsLoaded (string tier, bool baiduHasAd)
	{
		if (baiduHasAd) {
			xBaidu.Init (Activity1.SharedActivity);
			((AbsInterstitialListener) Last ("InterstitialAd.setInterstitialListener").Args [0]).OnAdReceive ();
		} else
			AdWrapper.CreateInterstitialAd (Activity1.SharedActivity);
		JNIEnv.ClearCalls ();

		string output = Play.Printed (() => Run (typeof (AdWrapper), tier));

		Assert.Equal (baiduHasAd, Called ("duapps/ad/InterstitialAd.show"));
		Assert.Equal (baiduHasAd ? "" : "interstitial shown: " + AdWrapper.iAD + Environment.NewLine, output);
	}

	// G12: an interstitial that failed to load is not shown; the chain's next AdMob turn builds and loads a new one.
	[Fact]
	public void FailedInterstitialIsRebuiltOnTheNextTurn ()
	{
		AdWrapper.CreateInterstitialAd (Activity1.SharedActivity);
		var failed = AdWrapper.InterstitialAd;
		failed.AdListener.OnAdFailedToLoad (3);
		Assert.False (AdWrapper.InterstitialAdvertLoaded);

		string output = Play.Printed (() => Run (typeof (AdWrapper), "DisplayGoogleAD"));

		Assert.Equal ("", output);
		Assert.NotSame (failed, AdWrapper.InterstitialAd);
		Assert.True (AdWrapper.InterstitialAdvertLoaded);
	}

	// G12: a video left before its reward counts as skipped; a video watched to the reward does not; a failed load is an error
	// until a load succeeds; each video's start forgets the last one's reward.
	[Fact]
	public void RewardedVideoLoadsAndItsFlagsTellSkipFromReward ()
	{
		AdWrapper.CreateRewardAds ();
		Assert.False (AdWrapper.hasRewardAdError ());
		var ad = typeof (AdWrapper).GetField ("rewardVid", Static).GetValue (null);
		var sdk = (IRewardedVideoAdListener) ad.GetType ().GetProperty ("RewardedVideoAdListener").GetValue (ad);
		sdk.OnRewardedVideoAdOpened ();
		sdk.OnRewardedVideoStarted ();
		sdk.OnRewardedVideoAdClosed ();
		Assert.True (AdWrapper.RewardSkipped ());

		string output = Play.Printed (AdWrapper.ShowRewardAd);

		Assert.Equal ("rewarded video shown: " + AdWrapper.Rw_ID + Environment.NewLine, output);
		Assert.False (AdWrapper.RewardSkipped ());
		sdk.OnRewardedVideoAdFailedToLoad (3);
		Assert.True (AdWrapper.hasRewardAdError ());
		sdk.OnRewardedVideoAdLoaded ();
		sdk.OnRewardedVideoStarted ();
		sdk.OnRewardedVideoAdClosed ();
		Assert.False (AdWrapper.hasRewardAdError ());
		Assert.True (AdWrapper.RewardSkipped ());
	}

	// G14: each Amazon callback raises its own event, whatever else is subscribed.
	[Fact]
	public void AmazonListenerRaisesTheEventOfEachCallback ()
	{
		var listener = new AmzListener ();
		int dismissed = 0;
		listener.AmzAdDismissed += () => dismissed++;
		listener.OnAdDismissed (null);
		listener.OnAdExpanded (null);
		Assert.Equal (1, dismissed);
	}

	// G12: IAdActivity, as the host starts it, shows one interstitial and finishes when it closes.
	[Fact]
	public void IAdActivityShowsOneInterstitialAndFinishes ()
	{
		var activity = new IAdActivity ();

		string output = Play.Printed (() => typeof (Android.App.Activity).GetMethod ("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (activity, new object[] { null }));

		Assert.Equal ("interstitial shown: " + AdWrapper.iAD + Environment.NewLine, output);
		Assert.True (activity.IsFinishing);
	}

	// G13: Unity's ready, finish and error callbacks drive the interstitial, and showing it asks Unity for the "video" placement.
	[Fact]
	public void UnityInterstitialFollowsReadyFinishAndErrorCallbacks ()
	{
		XUnityWrapper.Init (Activity1.SharedActivity);
		var sdk = (IUnityAdsListener) Last ("UnityAds.initialize").Args [2];
		Assert.Same (sdk, Last ("UnityAds.setListener").Args [0]);
		Assert.IsType<UnityBannerListener> (Last ("setBannerListener").Args [0]);

		sdk.OnUnityAdsReady ("video");
		XUnityWrapper.showAd ();
		Assert.Equal (new object[] { Activity1.SharedActivity, "video" }, Last ("UnityAds.show").Args);
		sdk.OnUnityAdsFinish ("video", UnityAds.FinishState.Completed);
		Assert.False (XUnityWrapper.hasInterstitial ());
		sdk.OnUnityAdsError (null, "video");

		Assert.True (XUnityWrapper.hasInterstitialError);
		Run (typeof (XUnityWrapper), "CreateMonetizationAd");
		var monetization = Last ("UnityMonetization.initialize").Args;
		Assert.Equal (new object[] { Activity1.SharedActivity, XUnityWrapper.Unity_gameID, true }, new[] { monetization [0], monetization [1], monetization [3] });
		Assert.IsType<UnityMonetizationListener> (monetization [2]);
	}

	// G13: the reward video's state after Unity reports how it finished.
	[Theory]
	[InlineData ("Completed", UnityRewardAdState.VideoDone)]
	[InlineData ("Skipped", UnityRewardAdState.SkippedPlayback)]
	[InlineData ("Error", UnityRewardAdState.HasError)]
	public void UnityRewardStateFollowsTheFinishState (string finish, UnityRewardAdState expected)
	{
		XUnityWrapper.Init (Activity1.SharedActivity);
		var sdk = (IUnityAdsListener) Last ("UnityAds.initialize").Args [2];
		sdk.OnUnityAdsReady ("rewardedVideo");
		XUnityWrapper.showRewardAd ();
		Assert.Equal ("rewardedVideo", Last ("UnityAds.show").Args [1]);

		sdk.OnUnityAdsFinish ("rewardedVideo", (UnityAds.FinishState) typeof (UnityAds.FinishState).GetProperty (finish).GetValue (null));

		Assert.Equal (expected, XUnityWrapper.AdState);
		Assert.False (XUnityWrapper.hasRewardInterstitial ());
	}

	// G14: each other wrapper starts its SDK, follows the SDK's callbacks and shows through it.
	[Fact]
	public void OtherWrappersStartTheirSdksAndShowWhatTheyReport ()
	{
		var activity = Activity1.SharedActivity;
		LeadBoltWrapper.initLeadBolt ();
		AppTracker.ModuleListener.OnModuleFailed ("inapp", "no fill", true);
		Assert.True (LeadBoltWrapper.HasError);
		AppTracker.ModuleListener.OnModuleCached ("inapp");
		Assert.False (LeadBoltWrapper.HasError);
		LeadBoltWrapper.ShowInterstitial ();

		AmzAds.Initialize (activity);
		var amazon = (Com.Amazon.Device.Ads.IAdListener) Last ("InterstitialAd.setListener").Args [0];
		amazon.OnAdLoaded (null, null);
		Assert.True (AmzAds.has_Ads ());
		AmzAds.DisplayInterstitial ();
		amazon.OnAdDismissed (null);
		Assert.False (AmzAds.has_Ads ());

		SellaRoWrapper.init (activity);
		Assert.False (SellaRoWrapper.HasInterstitial ());
		SellaRoWrapper.ShowIAD ();

		XRenraTecWrapper.init (activity);
		Assert.False (XRenraTecWrapper.isReady ());
		XRenraTecWrapper.DisplayInterstitial ();

		xBaidu.Init (activity);
		((IDuVideoAdListener) Last ("DuVideoAd.setListener").Args [0]).OnAdPlayable ();
		Assert.True (xBaidu.hasAd ());
		xBaidu.DisplayInterstitial ();
		xBaidu.getBanner (activity);

		Assert.Equal ("inapp", AppTracker.CachedModules.Last ());
		Assert.Equal ("inapp", AppTracker.LoadedModules.Last ());
		Assert.True (Called ("AdRegistration.setAppKey", "YOUR_AMAZON_APP_KEY") && Called ("enableGeoLocation", true) && Called ("amazon/device/ads/InterstitialAd.showAd"));
		Assert.Equal (2, JNIEnv.Calls.Count (c => c.ClassName == "com/amazon/device/ads/InterstitialAd" && c.Method == "<init>"));
		Assert.True (Called ("facebook/ads/InterstitialAd.<init>", activity, SellaRoWrapper.In_ID) && Called ("facebook/ads/InterstitialAd.loadAd")
			&& Called ("facebook/ads/InterstitialAd.show"));
		Assert.True (Called ("Renratec.startWithAppId", activity, "YOUR_RENRATEC_APP_ID", "YOUR_RENRATEC_APP_SIGNATURE")
			&& Called ("Renratec.cacheInterstitial", "Default") && Called ("Renratec.setAutoCacheAds", true) && Called ("Renratec.showInterstitial", "Default"));
		string json = xBaidu.GetInitJsonString ();
		Assert.True (Called ("DuAdNetwork.init", activity.ApplicationContext, json) && Called ("DuVideoAdSDK.init", activity.ApplicationContext, json));
		Assert.Equal ("161868", JsonDocument.Parse (json).RootElement.GetProperty ("native") [1].GetProperty ("pid").GetString ());
		Assert.True (Called ("DuVideoAd.playAd", activity.ApplicationContext) && Called ("BannerAdView.setGravity", (int) Android.Views.GravityFlags.Top));
		Assert.IsType<DuBannerListener> (Last ("BannerAdView.<init>").Args [3]);
	}

	// G14: only Zenteza's error code 9, from init or from play, marks Zenteza for a new Init; a successful init clears it.
	[Theory]
	[InlineData (9, true)]
	[InlineData (4, false)]
	[InlineData (null, false)]
	public unsafe void ZentezaInitErrorIsCodeNineOnly (int? code, bool initError)
	{
		prineFenWrapper.Init ();
		var init = (IInitCallback) Last ("Zenteza.init").Args [2];
		// The SDK's error: a ZentezaException with that code, or (null) some other Throwable.
		IntPtr error = JNIEnv.StartCreateInstance (code == null ? "java/lang/Throwable" : "com/zenteza/warren/error/ZentezaException", "()V");
		JValue value = new JValue (code ?? 0);
		if (code != null)
			JNIEnv.CallVoidMethod (error, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (error), "setExceptionCode", "(I)V"), &value);
		var thrown = Java.Lang.Object.GetObject<Java.Lang.Throwable> (error, JniHandleOwnership.DoNotTransfer);

		init.OnError (thrown);
		Assert.Equal (initError, prineFenWrapper.hasInitError);
		init.OnSuccess ();
		Assert.False (prineFenWrapper.hasInitError);
		Assert.False (prineFenWrapper.HasInterstitial ());
		prineFenWrapper.DisplayInterstitial ();
		((IPlayAdCallback) Last ("Zenteza.playAd").Args [2]).OnError (prineFenWrapper.InterStitial_Id, thrown);

		Assert.Equal (initError, prineFenWrapper.hasInitError);
		Assert.True (Called ("Zenteza.canPlayAd", prineFenWrapper.InterStitial_Id) && Called ("AdConfig.setAutoRotate", true));
	}
}
