/*
 * Binds a Java presenter interface and its nested event listener. The presenter extends
 * IActionHandler, so an implementation carries that interface's members as well as these. The
 * members here cover attaching an IAdView, saving to and restoring from an Android Bundle, play
 * and stop, reporting actions and errors, toggling visibility, and a viewability tracker tied to a
 * VideoView. The listener given to SetEventListener has two methods, one taking a Throwable and
 * one taking two strings.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Presenter {
	/// <summary>
	/// <para>Presenter interface for handling the events and navigation from the adview.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/presenter/AdvertisementPresenter", "", "Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker")]
	public interface IAdvertisementPresenter : global::Com.Zenteza.Warren.UI.JavascriptBridge.IActionHandler, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Read-only property mapped to getWebViewClient. Its type is Android's WebViewClient, the
		/// kind of object a WebView accepts as its client.
		/// </summary>
		Android.Webkit.WebViewClient WebViewClient {
			[global::Android.Runtime.Register ("getWebViewClient", "()Landroid/webkit/WebViewClient;", "GetGetWebViewClientHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")] get;
		}

		/// <summary>
		/// Takes the managed IAdView, which the signature binds to the Java AdView type in the ui
		/// package.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("attach", "(Lcom/zenteza/warren/ui/AdView;)V", "GetAttach_Lcom_zenteza_warren_ui_AdView_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void Attach (global::Com.Zenteza.Warren.UI.IAdView p0);

		/// <summary>
		/// GenerateSaveState and RestoreFromSave both take an android.os.Bundle, the type Android
		/// uses for saved instance state.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("generateSaveState", "(Landroid/os/Bundle;)V", "GetGenerateSaveState_Landroid_os_Bundle_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void GenerateSaveState (global::Android.OS.Bundle p0);

		/// <summary>
		/// (Ljava/lang/String;)Z means a string in and a Java boolean out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("handleExit", "(Ljava/lang/String;)Z", "GetHandleExit_Ljava_lang_String_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]

		bool HandleExit (string p0);

		/// <summary>
		/// The int comes first in (ILandroid/widget/VideoView;)V, so p0 is the int and p1 the
		/// VideoView.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("initializeViewabilityTracker", "(ILandroid/widget/VideoView;)V", "GetInitializeViewabilityTracker_ILandroid_widget_VideoView_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void InitializeViewabilityTracker (int p0, global::Android.Widget.VideoView p1);

		[global::Android.Runtime.RegisterAttribute ("notifyPropertiesChanged", "()V", "GetNotifyPropertiesChangedHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void NotifyPropertiesChanged ();

		/// <summary>
		/// Signature (I)V means one 32-bit int in and nothing returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onProgressUpdate", "(I)V", "GetOnProgressUpdate_IHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void OnProgressUpdate (int p0);

		[global::Android.Runtime.RegisterAttribute ("play", "()V", "GetPlayHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void Play ();

		/// <summary>
		/// Prepare takes a Bundle, the same type as GenerateSaveState and RestoreFromSave.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("prepare", "(Landroid/os/Bundle;)V", "GetPrepare_Landroid_os_Bundle_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void Prepare (global::Android.OS.Bundle p0);

		/// <summary>
		/// ReportAction takes two strings, p0 then p1, while ReportError below takes one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("reportAction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReportAction_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void ReportAction (string p0, string p1);

		[global::Android.Runtime.RegisterAttribute ("reportError", "(Ljava/lang/String;)V", "GetReportError_Ljava_lang_String_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void ReportError (string p0);

		[global::Android.Runtime.RegisterAttribute ("restoreFromSave", "(Landroid/os/Bundle;)V", "GetRestoreFromSave_Landroid_os_Bundle_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void RestoreFromSave (global::Android.OS.Bundle p0);

		/// <summary>
		/// Signature (Z)V means one boolean in and nothing returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setAdVisibility", "(Z)V", "GetSetAdVisibility_ZHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void SetAdVisibility (bool p0);

		/// <summary>
		/// DirectDownloadAdapter is a bound class, not an interface, so only that type or a
		/// subclass can be passed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDirectDownloadAdapter", "(Lcom/zenteza/warren/DirectDownloadAdapter;)V", "GetSetDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void SetDirectDownloadAdapter (global::Com.Zenteza.Warren.DirectDownloadAdapter p0);

		/// <summary>
		/// The nested listener type is referenced through the $ form of its Java name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setEventListener", "(Lcom/zenteza/warren/presenter/AdvertisementPresenter$EventListener;)V", "GetSetEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void SetEventListener (global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener p0);

		/// <summary>
		/// (ZZ)V means two booleans, p0 then p1. Swapping them still compiles but changes which
		/// Java parameter each value fills.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stop", "(ZZ)V", "GetStop_ZZHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]

		void Stop (bool p0, bool p1);

		/// <summary>
		/// Takes no arguments, unlike InitializeViewabilityTracker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stopViewabilityTracker", "()V", "GetStopViewabilityTrackerHandler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterInvoker, prineFen")]
		void StopViewabilityTracker ();

	}

	/// <summary>
	/// The Java type is nested, as the $ shows, but the managed interface sits at namespace level,
	/// with the outer type's name as its prefix.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/presenter/AdvertisementPresenter$EventListener", "", "Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListenerInvoker")]
	public interface IAdvertisementPresenterEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Receives the error as a bound Java.Lang.Throwable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListenerInvoker, prineFen")]
		void OnError (global::Java.Lang.Throwable p0);

		/// <summary>
		/// Two strings in, p0 then p1, with a void return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onNext", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnNext_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListenerInvoker, prineFen")]
		void OnNext (string p0, string p1);

	}
}
