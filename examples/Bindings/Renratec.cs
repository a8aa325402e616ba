/*
 * Walks the SDK in call order. It starts with an app id and signature, then calls OnCreate. An
 * interstitial and a rewarded video are each cached, checked and shown under the location
 * "Default". Framework, mediation and consent are set, analytics are tracked, and InPlay runs. It
 * then builds Cha trackers from MoatFactory.Create for a video, a WebView and a view, plus a
 * reactive tracker from the plugin, printing each result through Print.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Media;
using Android.Views;
using Android.Webkit;
using Com.Moat.Analytics.Mobile.Cha;
using Com.Renratec.Sdk.InPlay;
using Com.Renratec.Sdk.Tracking;
using Sdk = Com.Renratec.Sdk.Renratec;

namespace Bindings;

// 005 XRenraTec: start, interstitial and rewarded ads, settings, analytics, InPlay; Moat (Cha) factory, trackers and plugin.
static class Renratec
{
	public static void Run ()
	{
		var activity = new Activity ();
		Sdk.StartWithAppId (activity, "example-app-id", "example-app-signature");
		Sdk.OnCreate (activity);
		// Each Has check comes after the Cache call for the same location.
		Sdk.CacheInterstitial ("Default");
		Sdk.AutoCacheAds = true;
		Print ("AutoCacheAds", Sdk.AutoCacheAds);
		Print ("HasInterstitial", Sdk.HasInterstitial ("Default"));
		Sdk.ShowInterstitial ("Default");
		Sdk.CacheRewardedVideo ("Default");
		Print ("HasRewardedVideo", Sdk.HasRewardedVideo ("Default"));
		Sdk.ShowRewardedVideo ("Default");
		Sdk.SetFramework (Sdk.CBFramework.CBFrameworkOther, "1.2.3");
		Sdk.SetMediation (Sdk.CBMediation.CBMediationAdMob, "7.0");
		Sdk.SetPIDataUseConsent (activity, Sdk.CBPIDataUseConsent.YesBehavioral);
		Print ("PIDataUseConsent", Sdk.PIDataUseConsent);
		CBAnalytics.TrackLevelInfo ("level", CBAnalytics.CBLevelType.HighestLevelReached, 3, "crash");
		CBAnalytics.TrackInAppGooglePlayPurchaseEvent ("Premium", "No ads", "1.99", "EUR", "premium", "purchase-data", "purchase-signature");
		CBInPlay.CacheInPlay ("Default");
		Print ("HasInPlay", CBInPlay.HasInPlay ("Default"));
		CBInPlay inPlay = CBInPlay.GetInPlay ("Default");
		Print ("GetInPlay", inPlay);
		inPlay.Show ();
		inPlay.Click ();

		var view = new View (activity);
		// The one-entry map is shared by TrackVideoAd and CreateNativeDisplayTracker.
		var ids = new Dictionary<string, string> { ["level1"] = "example-ad" };
		MoatFactory factory = MoatFactory.Create ();
		Print ("MoatFactory.Create", factory);
		INativeVideoTracker video = factory.CreateNativeVideoTracker ("example-partner");
		Print ("CreateNativeVideoTracker", video);
		Print ("TrackVideoAd", video.TrackVideoAd (ids, new MediaPlayer (), view));
		IWebAdTracker web = factory.CreateWebAdTracker (new WebView (activity));
		Print ("CreateWebAdTracker", web);
		web.StartTracking ();
		INativeDisplayTracker display = factory.CreateNativeDisplayTracker (view, ids);
		Print ("CreateNativeDisplayTracker", display);
		display.StartTracking ();
		display.StopTracking ();
		IReactiveVideoTracker reactive = new ReactiveVideoTrackerPlugin ("example-partner").Create ();
		Print ("ReactiveVideoTrackerPlugin.Create", reactive);
		reactive.StopTracking ();
	}

	/// <summary>
	/// Java objects print only their type; other values print the value, then the type. For
	/// example, Print("AutoCacheAds", true) writes "AutoCacheAds gave back: True (Boolean)", and
	/// null writes two spaces and then "(null)".
	/// </summary>
	internal static void Print (string what, object value) =>
		Console.WriteLine (what + " gave back: " + (value is Android.Runtime.IJavaObject ? "" : value + " ") + "(" + (value?.GetType ().Name ?? "null") + ")");
}
