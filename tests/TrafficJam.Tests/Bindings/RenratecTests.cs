/*
 * Checks three groups of bindings against JNIEnv's call record: the game's everyday Renratec
 * calls, the rewarded-video, settings, analytics and in-play calls, and the bundled Moat trackers.
 * Each test builds its inputs, clears the record, makes its calls, and then hands the full
 * expected list to Expect. Expect compares every recorded call in order. After that, each test
 * checks what came back: false booleans here, and the managed types, which are Invoker classes for
 * interface results. The mediation and Zenteza tests also import Expect.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Media;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Com.Moat.Analytics.Mobile.Cha;
using Com.Renratec.Sdk;
using Com.Renratec.Sdk.InPlay;
using Com.Renratec.Sdk.Tracking;
using Xunit;

namespace TrafficJam.Tests.Bindings;

public class RenratecTests
{
	/// <summary>
	/// JNI path of the Renratec class, used as the class of every call in the first test.
	/// </summary>
	const string R = "com/renratec/sdk/Renratec";
	const string Moat = "com/moat/analytics/mobile/cha/";

	// The calls recorded since the last ClearCalls must be exactly these (class, method, signature, arguments).
	internal static void Expect (params (string cls, string method, string sig, object[] args)[] expected)
	{
		var calls = JNIEnv.Calls;
		Assert.Equal (expected.Length, calls.Count);
		for (int i = 0; i < expected.Length; i++) {
			Assert.Equal ((expected [i].cls, expected [i].method, expected [i].sig), (calls [i].ClassName, calls [i].Method, calls [i].Signature));
			Assert.Equal (expected [i].args, calls [i].Args);
		}
	}

	[Fact]
	public void GameCallsReachTheVmAndAnswersComeBackTyped ()
	{
		var activity = new Activity ();
		JNIEnv.ClearCalls ();

		Renratec.StartWithAppId (activity, "app", "signature");
		Renratec.OnCreate (activity);
		Renratec.CacheInterstitial ("Default");
		// Setting the property is recorded as setAutoCacheAds(Z)V, and the read further down as
		// getAutoCacheAds()Z.
		Renratec.AutoCacheAds = true;
		Renratec.ShowInterstitial ("Default");
		bool ready = Renratec.HasInterstitial ("Default");
		// The value is thrown away; the read happens only so that the getter call shows up in the
		// record.
		_ = Renratec.AutoCacheAds;

		Expect (
			(R, "startWithAppId", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", new object[] { activity, "app", "signature" }),
			(R, "onCreate", "(Landroid/app/Activity;)V", new object[] { activity }),
			(R, "cacheInterstitial", "(Ljava/lang/String;)V", new object[] { "Default" }),
			(R, "setAutoCacheAds", "(Z)V", new object[] { true }),
			(R, "showInterstitial", "(Ljava/lang/String;)V", new object[] { "Default" }),
			(R, "hasInterstitial", "(Ljava/lang/String;)Z", new object[] { "Default" }),
			(R, "getAutoCacheAds", "()Z", new object[0]));
		// HasInterstitial answers false here.
		Assert.False (ready);
	}

	[Fact]
	public void RewardedSettingsAnalyticsAndInPlayReachTheVm ()
	{
		var activity = new Activity ();
		var framework = Renratec.CBFramework.CBFrameworkOther;
		var mediation = Renratec.CBMediation.CBMediationAdMob;
		var consent = Renratec.CBPIDataUseConsent.YesBehavioral;
		var level = CBAnalytics.CBLevelType.HighestLevelReached;
		// The enum values are read before this point, so any calls made in getting them stay out
		// of the expected list.
		JNIEnv.ClearCalls ();

		Renratec.CacheRewardedVideo ("Default");
		bool hasVideo = Renratec.HasRewardedVideo ("Default");
		Renratec.ShowRewardedVideo ("Default");
		Renratec.SetFramework (framework, "1.2.3");
		Renratec.SetMediation (mediation, "7.0");
		// The Activity is passed where the signature asks for a Context.
		Renratec.SetPIDataUseConsent (activity, consent);
		// The getter is recorded as getPIDataUseConsent, returning the CBPIDataUseConsent type.
		_ = Renratec.PIDataUseConsent;
		// The int 3 is recorded as a boxed int under the JNI type I.
		CBAnalytics.TrackLevelInfo ("level", level, 3, "crash");
		// All seven arguments are strings, so the expected signature is built by repeating S seven
		// times.
		CBAnalytics.TrackInAppGooglePlayPurchaseEvent ("Premium", "No ads", "1.99", "EUR", "premium", "data", "sig");
		CBInPlay.CacheInPlay ("Default");
		// The returned object is used right away, so the Show call on the next line is recorded on
		// CBInPlay.
		CBInPlay inPlay = CBInPlay.GetInPlay ("Default");
		inPlay.Show ();

		// S is the JNI string type; A and P are the analytics and in-play class paths, with the
		// Tracking and InPlay folders capitalised as in the records.
		const string S = "Ljava/lang/String;";
		const string A = "com/renratec/sdk/Tracking/CBAnalytics";
		const string P = "com/renratec/sdk/InPlay/CBInPlay";
		Expect (
			(R, "cacheRewardedVideo", "(Ljava/lang/String;)V", new object[] { "Default" }),
			(R, "hasRewardedVideo", "(Ljava/lang/String;)Z", new object[] { "Default" }),
			(R, "showRewardedVideo", "(Ljava/lang/String;)V", new object[] { "Default" }),
			(R, "setFramework", "(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)V", new object[] { framework, "1.2.3" }),
			(R, "setMediation", "(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;)V", new object[] { mediation, "7.0" }),
			(R, "setPIDataUseConsent", "(Landroid/content/Context;Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;)V", new object[] { activity, consent }),
			(R, "getPIDataUseConsent", "()Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", new object[0]),
			(A, "trackLevelInfo", "(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;ILjava/lang/String;)V", new object[] { "level", level, 3, "crash" }),
			(A, "trackInAppGooglePlayPurchaseEvent", "(" + S + S + S + S + S + S + S + ")V", new object[] { "Premium", "No ads", "1.99", "EUR", "premium", "data", "sig" }),
			(P, "cacheInPlay", "(Ljava/lang/String;)V", new object[] { "Default" }),
			(P, "getInPlay", "(Ljava/lang/String;)Lcom/renratec/sdk/InPlay/CBInPlay;", new object[] { "Default" }),
			(P, "show", "()V", new object[0]));
		Assert.False (hasVideo);
		Assert.IsType<CBInPlay> (inPlay);
	}

	[Fact]
	public void MoatTrackersComeBackWrappedInTheirInvokers ()
	{
		var activity = new Activity ();
		var view = new View (activity);
		var webView = new WebView (activity);
		var player = new MediaPlayer ();
		// A managed dictionary whose record signature shows java.util.Map; the expected arguments
		// compare against this same ids object.
		var ids = new Dictionary<string, string> { ["level1"] = "ad" };
		JNIEnv.ClearCalls ();

		MoatFactory factory = MoatFactory.Create ();
		// Each factory method returns a tracker interface, and calls on it are recorded under the
		// Java class named in the factory's return type.
		INativeVideoTracker video = factory.CreateNativeVideoTracker ("partner");
		bool tracked = video.TrackVideoAd (ids, player, view);
		IWebAdTracker web = factory.CreateWebAdTracker (webView);
		web.StartTracking ();
		INativeDisplayTracker display = factory.CreateNativeDisplayTracker (view, ids);
		display.StopTracking ();
		var plugin = new ReactiveVideoTrackerPlugin ("partner");
		// Create on the plugin returns the ReactiveVideoTracker whose removeListener is recorded
		// last.
		IReactiveVideoTracker reactive = plugin.Create ();
		reactive.RemoveListener ();

		Expect (
			(Moat + "MoatFactory", "create", "()Lcom/moat/analytics/mobile/cha/MoatFactory;", new object[0]),
			(Moat + "MoatFactory", "createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/cha/NativeVideoTracker;", new object[] { "partner" }),
			(Moat + "NativeVideoTracker", "trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z", new object[] { ids, player, view }),
			(Moat + "MoatFactory", "createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/cha/WebAdTracker;", new object[] { webView }),
			(Moat + "WebAdTracker", "startTracking", "()V", new object[0]),
			(Moat + "MoatFactory", "createNativeDisplayTracker", "(Landroid/view/View;Ljava/util/Map;)Lcom/moat/analytics/mobile/cha/NativeDisplayTracker;", new object[] { view, ids }),
			(Moat + "NativeDisplayTracker", "stopTracking", "()V", new object[0]),
			(Moat + "ReactiveVideoTrackerPlugin", "<init>", "(Ljava/lang/String;)V", new object[] { "partner" }),
			(Moat + "ReactiveVideoTrackerPlugin", "create", "()Lcom/moat/analytics/mobile/cha/ReactiveVideoTracker;", new object[0]),
			(Moat + "ReactiveVideoTracker", "removeListener", "()V", new object[0]));
		Assert.False (tracked);
		// Every result comes back as an Invoker class, including the MoatFactory class itself as
		// MoatFactoryInvoker.
		Assert.Equal (
			new[] { "MoatFactoryInvoker", "INativeVideoTrackerInvoker", "IWebAdTrackerInvoker", "INativeDisplayTrackerInvoker", "IReactiveVideoTrackerInvoker" },
			new object[] { factory, video, web, display, reactive }.Select (o => o.GetType ().Name));
	}
}
