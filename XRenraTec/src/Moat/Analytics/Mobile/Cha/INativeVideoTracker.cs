/*
 * Exposes a Java video-ad tracker interface to C#, covering target view changes, event dispatch,
 * player volume, stopping, and TrackVideoAd. It holds two listener slots, a general tracker
 * listener and a video listener, and each slot has its own set and remove member. There is no
 * startTracking member; TrackVideoAd is the only member that returns a value. Each Register
 * attribute pairs a C# member with its Java name and JNI signature, and the named invoker type
 * forwards the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/interface[@name='NativeVideoTracker']"
	[Register ("com/moat/analytics/mobile/cha/NativeVideoTracker", "", "Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker")]
	public interface INativeVideoTracker : global::System.IDisposable, global::Android.Runtime.IJavaObject {
		[Register ("changeTargetView", "(Landroid/view/View;)V", "GetChangeTargetView_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker, XRenraTec")]
		void ChangeTargetView (global::Android.Views.View p0);

		[Register ("dispatchEvent", "(Lcom/moat/analytics/mobile/cha/MoatAdEvent;)V", "GetDispatchEvent_Lcom_moat_analytics_mobile_cha_MoatAdEvent_Handler:Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker, XRenraTec")]
		void DispatchEvent (global::Com.Moat.Analytics.Mobile.Cha.MoatAdEvent p0);

		/// <summary>
		/// Bound to a different Java method than RemoveVideoListener, so each call affects only the
		/// slot its own Java method handles.
		/// </summary>
		[Register ("removeListener", "()V", "GetRemoveListenerHandler:Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker, XRenraTec")]
		void RemoveListener ();

		[Register ("removeVideoListener", "()V", "GetRemoveVideoListenerHandler:Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker, XRenraTec")]
		void RemoveVideoListener ();

		/// <summary>
		/// Obsolete, so using it raises a compiler warning.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker, XRenraTec")]
		void SetActivity (global::Android.App.Activity p0);

		[Register ("setListener", "(Lcom/moat/analytics/mobile/cha/TrackerListener;)V", "GetSetListener_Lcom_moat_analytics_mobile_cha_TrackerListener_Handler:Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker, XRenraTec")]
		void SetListener (global::Com.Moat.Analytics.Mobile.Cha.ITrackerListener p0);

		/// <summary>
		/// The Java parameter is a boxed java.lang.Double, so callers pass a Java.Lang.Double
		/// object rather than a primitive double.
		/// </summary>
		[Register ("setPlayerVolume", "(Ljava/lang/Double;)V", "GetSetPlayerVolume_Ljava_lang_Double_Handler:Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker, XRenraTec")]
		void SetPlayerVolume (global::Java.Lang.Double p0);

		[Register ("setVideoListener", "(Lcom/moat/analytics/mobile/cha/VideoTrackerListener;)V", "GetSetVideoListener_Lcom_moat_analytics_mobile_cha_VideoTrackerListener_Handler:Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker, XRenraTec")]
		void SetVideoListener (global::Com.Moat.Analytics.Mobile.Cha.IVideoTrackerListener p0);

		[Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker, XRenraTec")]
		void StopTracking ();

		/// <summary>
		/// The signature shows a Java Map, a MediaPlayer and a View going in and a boolean ("Z")
		/// coming back; the Map is exposed here as a string-to-string IDictionary that is converted
		/// for the call.
		/// </summary>
		[Register ("trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z", "GetTrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Cha.INativeVideoTrackerInvoker, XRenraTec")]
		bool TrackVideoAd (System.Collections.Generic.IDictionary<string, string> p0, global::Android.Media.MediaPlayer p1, global::Android.Views.View p2);

	}
}
