/*
 * Exercises the bindings in order. First come SDK init and ad play with C# callbacks, then the API
 * client, the download client, and Java-created job, persistence, download, presenter and view
 * objects. Last come Oblerex analytics and trackers. After PlayAd, the ad-start, ad-end and
 * init-error callbacks are invoked from C#. The init error is a Java ZentezaException whose code
 * is set through raw JNI. FromJava creates a Java object by class name with its no-argument
 * constructor and wraps it as the requested interface.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Com.Moat.Analytics.Mobile.Oblerex;
using Com.Zenteza.Warren;
using Com.Zenteza.Warren.Error;
using Com.Zenteza.Warren.Network;
using Com.Zenteza.Warren.Persistence;
using Com.Zenteza.Warren.Presenter;
using Com.Zenteza.Warren.Tasks;
using Com.Zenteza.Warren.UI;
using Java.Lang;
using Sdk = Com.Zenteza.Warren.Zenteza;

namespace Bindings;

// 009 prineFen: the SDK entry point, the API and download clients, the callback, network, persistence, task,
// presenter and view interfaces; Moat (Oblerex) analytics, factory, trackers, plugin and event types.
static class Zenteza
{
	class InitCallback : Java.Lang.Object, IInitCallback {
		public void OnAutoCacheAdAvailable (string p0) => Console.WriteLine ("callback: auto-cached " + p0);
		/// <summary>
		/// The cast assumes a ZentezaException; any other Throwable makes it throw
		/// InvalidCastException.
		/// </summary>
		public void OnError (Throwable p0) => Console.WriteLine ("callback: init error " + p0.GetType ().Name + ", code " + ((ZentezaException) p0).ExceptionCode);
		public void OnSuccess () => Console.WriteLine ("callback: init ok");
	}

	class PlayCallback : Java.Lang.Object, IPlayAdCallback {
		public void OnAdEnd (string p0, bool p1, bool p2) => Console.WriteLine ("callback: ad end " + p0);
		public void OnAdStart (string p0) => Console.WriteLine ("callback: ad start " + p0);
		public void OnError (string p0, Throwable p1) => Console.WriteLine ("callback: play error " + p0);
	}

	class DownloadListener : Java.Lang.Object, IDownloaderListener {
		public void OnComplete (Java.IO.File p0) => Console.WriteLine ("callback: download complete");
		public void OnError (long p0, Throwable p1) => Console.WriteLine ("callback: download error " + p0);
		public void OnProgress (int p0, int p1) => Console.WriteLine ("callback: progress " + p0 + "/" + p1);
	}

	/// <summary>
	/// Java objects print only their type name, null prints "null", and other values print the
	/// value, then the type. For example, Print("CanPlayAd", false) writes "CanPlayAd gave back:
	/// False (Boolean)".
	/// </summary>
	static void Print (string what, object value) =>
		Console.WriteLine (what + " gave back: " + (value is IJavaObject ? value.GetType ().Name : value == null ? "null" : value + " (" + value.GetType ().Name + ")"));

	// An object that the SDK would hand over, made on the Java side.
	static T FromJava<T> (string javaClass) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (javaClass, "()V"), JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// unsafe is needed to pass &amp;code, the address of a JValue on the stack, as the argument
	/// array.
	/// </summary>
	public static unsafe void Run ()
	{
		var activity = new Activity ();
		var init = new InitCallback ();
		Sdk.Init ("example-app-id", activity, init);
		Print ("CanPlayAd", Sdk.CanPlayAd ("example-placement"));
		var config = new AdConfig ();
		config.SetAutoRotate (true);
		var play = new PlayCallback ();
		Sdk.PlayAd ("example-placement", config, play);
		// The stand-in VM never calls back, so the example plays the SDK: an ad plays, then an init error with code 9.
		play.OnAdStart ("example-placement");
		play.OnAdEnd ("example-placement", true, false);
		// StartCreateInstance returns a local reference to a new ZentezaException made with its
		// no-argument constructor.
		IntPtr error = JNIEnv.StartCreateInstance ("com/zenteza/warren/error/ZentezaException", "()V");
		JValue code = new JValue (9);
		// The method id is looked up on the exception's runtime class, and setExceptionCode(int)
		// is called with the one JValue as its argument.
		JNIEnv.CallVoidMethod (error, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (error), "setExceptionCode", "(I)V"), &code);
		// DoNotTransfer means the wrapper does not take over the local reference. OnError then
		// reads the code back through its cast.
		init.OnError (Java.Lang.Object.GetObject<Throwable> (error, JniHandleOwnership.DoNotTransfer));

		ZentezaApiClient.Init (activity, "example-app-id", "/example/cache", null);
		ZentezaApiClient.AddWrapperInfo (ZentezaApiClient.WrapperFramework.Cocos2dx, "3.8");
		ZentezaApiClient.UpdateIMEI ("example-imei", false);
		ZentezaApiClient.PingTPAT ("https://tpat.example/ping");
		Print ("MoatEnabled", ZentezaApiClient.MoatEnabled);
		var client = new SDKDownloadClient ("com.example.game");
		var receiver = client.CallBackReceiver;
		Print ("CallBackReceiver", receiver);
		// The receiver read from the client is handed back to it as its sending receiver.
		client.SetSendingReceiver (receiver);
		client.SendADDisplayingNotify (true, null);
		client.SendDownloadRequest ();

		IJobCreator creator = FromJava<IJobCreator> ("com/zenteza/warren/tasks/JobCreator");
		IJob job = creator.Create ("example-job");
		Print ("JobCreator.Create", job);
		// OnRunJob gets an empty Bundle and a JobRunner created in Java.
		Print ("Job.OnRunJob", job.OnRunJob (new Bundle (), FromJava<IJobRunner> ("com/zenteza/warren/tasks/JobRunner")));
		IPersistor persistor = FromJava<IPersistor> ("com/zenteza/warren/persistence/Persistor");
		// The storage directory is used again below as the download's target directory.
		var dir = persistor.StorageDirectory;
		Print ("Persistor.StorageDirectory", dir);
		// Class.FromType passes the Java class bound to IMemorable as the type to find.
		Print ("Persistor.Find", persistor.Find ("example-ad", Class.FromType (typeof (IMemorable))));
		IDownloader downloader = FromJava<IDownloader> ("com/zenteza/warren/network/Downloader");
		Print ("Downloader.Download", downloader.Download ("https://cdn.example/ad.zip", dir, new DownloadListener ()));
		IAdvertisementPresenter presenter = FromJava<IAdvertisementPresenter> ("com/zenteza/warren/presenter/AdvertisementPresenter");
		IAdView adView = FromJava<IAdView> ("com/zenteza/warren/ui/AdView");
		// The view is attached before HandleExit is called on the presenter.
		presenter.Attach (adView);
		Print ("AdvertisementPresenter.HandleExit", presenter.HandleExit ("example"));
		Print ("AdView.WebsiteUrl", adView.WebsiteUrl);

		var view = new View (activity);
		var ids = new Dictionary<string, string> { ["level1"] = "example-ad" };
		MoatAnalytics analytics = MoatAnalytics.Instance;
		Print ("MoatAnalytics.Instance", analytics);
		analytics.Start (new MoatOptions (), new Application ());
		// This is the Oblerex MoatFactory, a different type from the Cha one used in Renratec.Run.
		MoatFactory factory = MoatFactory.Create ();
		Print ("MoatFactory.Create", factory);
		INativeVideoTracker video = factory.CreateNativeVideoTracker ("example-partner");
		Print ("CreateNativeVideoTracker", video);
		Print ("TrackVideoAd", video.TrackVideoAd (ids, new MediaPlayer (), view));
		// Unlike the Cha MoatAdEvent, this one is built from C# with an event type.
		video.DispatchEvent (new MoatAdEvent (MoatAdEventType.AdEvtComplete));
		IWebAdTracker web = factory.CreateWebAdTracker (new WebView (activity));
		Print ("CreateWebAdTracker", web);
		web.StartTracking ();
		INativeDisplayTracker display = factory.CreateNativeDisplayTracker (view, ids);
		Print ("CreateNativeDisplayTracker", display);
		// Click comes from the Oblerex NativeDisplayTrackerMoatUserInteractionType enum.
		display.ReportUserInteractionEvent (NativeDisplayTrackerMoatUserInteractionType.Click);
		IReactiveVideoTracker reactive = new ReactiveVideoTrackerPlugin ("example-partner").C ();
		Print ("ReactiveVideoTrackerPlugin.C", reactive);
		reactive.StopTracking ();
	}
}
