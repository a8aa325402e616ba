/*
 * Checks the Zenteza Warren bindings and their bundled Moat trackers against JNIEnv's call record.
 * The first test covers the API client's static calls and the download client. The second covers
 * Moat analytics with its factory, trackers and plugin. The third covers SDK objects reached only
 * through their interfaces. Each test clears the record, makes its calls and compares the whole
 * record with Expect, imported from RenratecTests. It then checks the returned values and their
 * managed types, which are Invoker classes for interfaces. Objects the SDK would hand over are
 * built with FromJava before the record is cleared.
 */
using System.Collections;
using System.Collections.Generic;
using Android.App;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.OS;
using Android.Views;
using Android.Webkit;
using Com.Moat.Analytics.Mobile.Oblerex;
using Com.Zenteza.Warren;
using Com.Zenteza.Warren.Network;
using Com.Zenteza.Warren.Persistence;
using Com.Zenteza.Warren.Presenter;
using Com.Zenteza.Warren.Tasks;
using Com.Zenteza.Warren.UI;
using Java.Lang;
using Xunit;
using static TrafficJam.Tests.Bindings.RenratecTests;

namespace TrafficJam.Tests.Bindings;

public class ZentezaTests
{
	const string W = "com/zenteza/warren/";
	const string Moat = "com/moat/analytics/mobile/oblerex/";

	// What the SDK hands over: a Java object of the given class that has no managed peer yet.
	static T FromJava<T> (string javaClass) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (javaClass, "()V"), JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// A C# implementation with empty bodies. It is passed to Downloader.Download, and the record
	/// shows it under the Java type Downloader$Listener.
	/// </summary>
	class DownloadListener : Java.Lang.Object, IDownloaderListener {
		public void OnComplete (Java.IO.File p0) {}
		public void OnError (long p0, Throwable p1) {}
		public void OnProgress (int p0, int p1) {}
	}

	// B8: the API client's static calls and the download client, whose receiver comes back as the support library's type.
	[Fact]
	public void ApiClientAndDownloadClientReachTheVm ()
	{
		var context = new Activity ();
		JNIEnv.ClearCalls ();

		// A null Storage is passed on unchanged and appears as null among the recorded arguments.
		ZentezaApiClient.Init (context, "app", "/cache", null);
		ZentezaApiClient.AddWrapperInfo (ZentezaApiClient.WrapperFramework.Cocos2dx, "3.8");
		ZentezaApiClient.UpdateIMEI ("imei", false);
		ZentezaApiClient.PingTPAT ("https://tpat.example/ping");
		// The property read is recorded as getMoatEnabled()Z, and the answer is asserted false
		// further down.
		bool moatEnabled = ZentezaApiClient.MoatEnabled;
		var client = new SDKDownloadClient ("com.example.game");
		// The getter's signature returns the support library's ResultReceiver, and that is the
		// managed type the value comes back as.
		ResultReceiver receiver = client.CallBackReceiver;
		// The same receiver is passed back, so the recorded argument must be that object.
		client.SetSendingReceiver (receiver);
		// A null CONTRACT_TYPE still produces its full enum type in the signature.
		client.SendADDisplayingNotify (true, null);
		client.SendDownloadRequest ();

		const string Api = W + "network/ZentezaApiClient";
		Expect (
			(Api, "init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/zenteza/warren/Storage;)V", new object[] { context, "app", "/cache", null }),
			(Api, "addWrapperInfo", "(Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;Ljava/lang/String;)V", new object[] { ZentezaApiClient.WrapperFramework.Cocos2dx, "3.8" }),
			(Api, "updateIMEI", "(Ljava/lang/String;Z)V", new object[] { "imei", false }),
			(Api, "pingTPAT", "(Ljava/lang/String;)V", new object[] { "https://tpat.example/ping" }),
			(Api, "getMoatEnabled", "()Z", new object[0]),
			(W + "SDKDownloadClient", "<init>", "(Ljava/lang/String;)V", new object[] { "com.example.game" }),
			(W + "SDKDownloadClient", "getCallBackReceiver", "()Landroid/support/v4/os/ResultReceiver;", new object[0]),
			(W + "SDKDownloadClient", "setSendingReceiver", "(Landroid/support/v4/os/ResultReceiver;)V", new object[] { receiver }),
			(W + "SDKDownloadClient", "sendADDisplayingNotify", "(ZLcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;)V", new object[] { true, null }),
			(W + "SDKDownloadClient", "sendDownloadRequest", "()V", new object[0]));
		Assert.False (moatEnabled);
		Assert.IsType<ResultReceiver> (receiver);
	}

	// B8: Moat analytics and factory come back as their Invokers, so do the trackers they make, and the trackers' calls reach the VM.
	[Fact]
	public void MoatAnalyticsFactoryTrackersAndPluginReachTheVm ()
	{
		var activity = new Activity ();
		var app = new Application ();
		var view = new View (activity);
		var webView = new WebView (activity);
		var player = new MediaPlayer ();
		var ids = new Dictionary<string, string> { ["level1"] = "ad" };
		JNIEnv.ClearCalls ();

		// The Instance property is recorded as the static getInstance call.
		MoatAnalytics analytics = MoatAnalytics.Instance;
		var options = new MoatOptions ();
		analytics.Start (options, app);
		MoatFactory factory = MoatFactory.Create ();
		INativeVideoTracker video = factory.CreateNativeVideoTracker ("partner");
		bool tracked = video.TrackVideoAd (ids, player, view);
		// Constructing the event is recorded as <init> with the enum value as its only argument.
		var adEvent = new MoatAdEvent (MoatAdEventType.AdEvtComplete);
		video.DispatchEvent (adEvent);
		IWebAdTracker web = factory.CreateWebAdTracker (webView);
		web.StartTracking ();
		INativeDisplayTracker display = factory.CreateNativeDisplayTracker (view, ids);
		display.ReportUserInteractionEvent (NativeDisplayTrackerMoatUserInteractionType.Click);
		var plugin = new ReactiveVideoTrackerPlugin ("partner");
		// The plugin's factory method is bound as C and recorded as c.
		IReactiveVideoTracker reactive = plugin.C ();
		reactive.StopTracking ();

		// The record is kept in a local so the two map arguments can be taken from it. Expect then
		// compares those entries with themselves, and the IDictionary checks below confirm the
		// map's contents instead.
		var calls = JNIEnv.Calls;
		Expect (
			(Moat + "MoatAnalytics", "getInstance", "()Lcom/moat/analytics/mobile/oblerex/MoatAnalytics;", new object[0]),
			(Moat + "MoatOptions", "<init>", "()V", new object[0]),
			(Moat + "MoatAnalytics", "start", "(Lcom/moat/analytics/mobile/oblerex/MoatOptions;Landroid/app/Application;)V", new object[] { options, app }),
			(Moat + "MoatFactory", "create", "()Lcom/moat/analytics/mobile/oblerex/MoatFactory;", new object[0]),
			(Moat + "MoatFactory", "createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/NativeVideoTracker;", new object[] { "partner" }),
			(Moat + "NativeVideoTracker", "trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z", new[] { calls [5].Args [0], player, view }),
			(Moat + "MoatAdEvent", "<init>", "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;)V", new object[] { MoatAdEventType.AdEvtComplete }),
			(Moat + "NativeVideoTracker", "dispatchEvent", "(Lcom/moat/analytics/mobile/oblerex/MoatAdEvent;)V", new object[] { adEvent }),
			(Moat + "MoatFactory", "createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/oblerex/WebAdTracker;", new object[] { webView }),
			(Moat + "WebAdTracker", "startTracking", "()V", new object[0]),
			(Moat + "MoatFactory", "createNativeDisplayTracker", "(Landroid/view/View;Ljava/util/Map;)Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker;", new[] { view, calls [10].Args [1] }),
			(Moat + "NativeDisplayTracker", "reportUserInteractionEvent", "(Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType;)V", new object[] { NativeDisplayTrackerMoatUserInteractionType.Click }),
			(Moat + "ReactiveVideoTrackerPlugin", "<init>", "(Ljava/lang/String;)V", new object[] { "partner" }),
			(Moat + "ReactiveVideoTrackerPlugin", "c", "()Lcom/moat/analytics/mobile/oblerex/ReactiveVideoTracker;", new object[0]),
			(Moat + "ReactiveVideoTracker", "stopTracking", "()V", new object[0]));
		// Read through the non-generic IDictionary: the level1 key must still give "ad" in the map
		// recorded for trackVideoAd.
		Assert.Equal ("ad", ((IDictionary) calls [5].Args [0]) ["level1"]);
		// The same check for the map passed to createNativeDisplayTracker.
		Assert.Equal ("ad", ((IDictionary) calls [10].Args [1]) ["level1"]);
		Assert.False (tracked);
		// The MoatAnalytics and MoatFactory classes come back as Invokers, like the four tracker
		// interfaces.
		Assert.Equal (
			new[] { "MoatAnalyticsInvoker", "MoatFactoryInvoker", "INativeVideoTrackerInvoker", "IWebAdTrackerInvoker", "INativeDisplayTrackerInvoker", "IReactiveVideoTrackerInvoker" },
			new[] { analytics.GetType ().Name, factory.GetType ().Name, video.GetType ().Name, web.GetType ().Name, display.GetType ().Name, reactive.GetType ().Name });
	}

	// B8: the task, persistence, network, presenter and view interfaces, on objects the SDK hands over and with a C# listener given to it.
	[Fact]
	public void SdkObjectsBehindTheInterfacesAnswerThroughTheirInvokers ()
	{
		// Each SDK object is a Java instance wrapped as the managed interface, so its calls below
		// are recorded under the Java class name, without the I.
		IJobCreator creator = FromJava<IJobCreator> (W + "tasks/JobCreator");
		IJobRunner runner = FromJava<IJobRunner> (W + "tasks/JobRunner");
		IPersistor persistor = FromJava<IPersistor> (W + "persistence/Persistor");
		IDownloader downloader = FromJava<IDownloader> (W + "network/Downloader");
		IAdvertisementPresenter presenter = FromJava<IAdvertisementPresenter> (W + "presenter/AdvertisementPresenter");
		IAdView adView = FromJava<IAdView> (W + "ui/AdView");
		var extras = new Bundle ();
		var listener = new DownloadListener ();
		// The Java Class object for IMemorable is built before the record is cleared, so only its
		// use in Find is expected.
		Class memorable = Class.FromType (typeof (IMemorable));
		JNIEnv.ClearCalls ();

		// The IJob comes back as IJobInvoker, and its onRunJob is recorded on tasks/Job.
		IJob job = creator.Create ("download");
		// The int answer is 0 here, as asserted further down.
		int jobResult = job.OnRunJob (extras, runner);
		// A null JobInfo is passed; the recorded arguments hold a single null.
		runner.Execute (null);
		Java.IO.File dir = persistor.StorageDirectory;
		// Find is recorded as returning Memorable, and the managed result is asserted to be
		// assignable to IMemorable.
		Java.Lang.Object found = persistor.Find ("ad", memorable);
		// The directory returned by the persistor is the download target, so the recorded
		// arguments must hold that same File.
		bool started = downloader.Download ("https://cdn.example/ad.zip", dir, listener);
		presenter.Attach (adView);
		presenter.Stop (true, false);
		// The getter is recorded as getWebsiteUrl, and the answer here is null.
		string url = adView.WebsiteUrl;

		Expect (
			(W + "tasks/JobCreator", "create", "(Ljava/lang/String;)Lcom/zenteza/warren/tasks/Job;", new object[] { "download" }),
			(W + "tasks/Job", "onRunJob", "(Landroid/os/Bundle;Lcom/zenteza/warren/tasks/JobRunner;)I", new object[] { extras, runner }),
			(W + "tasks/JobRunner", "execute", "(Lcom/zenteza/warren/tasks/JobInfo;)V", new object[] { null }),
			(W + "persistence/Persistor", "getStorageDirectory", "()Ljava/io/File;", new object[0]),
			(W + "persistence/Persistor", "find", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/zenteza/warren/persistence/Memorable;", new object[] { "ad", memorable }),
			(W + "network/Downloader", "download", "(Ljava/lang/String;Ljava/io/File;Lcom/zenteza/warren/network/Downloader$Listener;)Z", new object[] { "https://cdn.example/ad.zip", dir, listener }),
			(W + "presenter/AdvertisementPresenter", "attach", "(Lcom/zenteza/warren/ui/AdView;)V", new object[] { adView }),
			(W + "presenter/AdvertisementPresenter", "stop", "(ZZ)V", new object[] { true, false }),
			(W + "ui/AdView", "getWebsiteUrl", "()Ljava/lang/String;", new object[0]));
		Assert.Equal ("IJobInvoker", job.GetType ().Name);
		Assert.Equal (0, jobResult);
		Assert.IsType<Java.IO.File> (dir);
		Assert.IsAssignableFrom<IMemorable> (found);
		Assert.False (started);
		Assert.Null (url);
	}
}
