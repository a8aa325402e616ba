/*
 * Exposes a second Java video tracker interface to C#. It has the same ten members as
 * INativeVideoTracker, except that TrackVideoAd takes a boxed java.lang.Integer where the native
 * one takes a MediaPlayer. Register attributes map each member to its Java method and JNI
 * signature, and the invoker type forwards calls to the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/interface[@name='ReactiveVideoTracker']"
	[Register ("com/moat/analytics/mobile/cha/ReactiveVideoTracker", "", "Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker")]
	public interface IReactiveVideoTracker : global::System.IDisposable, global::Android.Runtime.IJavaObject {
		[Register ("changeTargetView", "(Landroid/view/View;)V", "GetChangeTargetView_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker, XRenraTec")]
		void ChangeTargetView (global::Android.Views.View p0);

		[Register ("dispatchEvent", "(Lcom/moat/analytics/mobile/cha/MoatAdEvent;)V", "GetDispatchEvent_Lcom_moat_analytics_mobile_cha_MoatAdEvent_Handler:Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker, XRenraTec")]
		void DispatchEvent (global::Com.Moat.Analytics.Mobile.Cha.MoatAdEvent p0);

		/// <summary>
		/// Clears through a different Java method than RemoveVideoListener; the two listener slots
		/// are set and removed separately.
		/// </summary>
		[Register ("removeListener", "()V", "GetRemoveListenerHandler:Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker, XRenraTec")]
		void RemoveListener ();

		[Register ("removeVideoListener", "()V", "GetRemoveVideoListenerHandler:Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker, XRenraTec")]
		void RemoveVideoListener ();

		/// <summary>
		/// Obsolete, so callers get a compiler warning when using it.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker, XRenraTec")]
		void SetActivity (global::Android.App.Activity p0);

		[Register ("setListener", "(Lcom/moat/analytics/mobile/cha/TrackerListener;)V", "GetSetListener_Lcom_moat_analytics_mobile_cha_TrackerListener_Handler:Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker, XRenraTec")]
		void SetListener (global::Com.Moat.Analytics.Mobile.Cha.ITrackerListener p0);

		/// <summary>
		/// Takes a Java.Lang.Double object, matching the boxed java.lang.Double in the JNI
		/// signature.
		/// </summary>
		[Register ("setPlayerVolume", "(Ljava/lang/Double;)V", "GetSetPlayerVolume_Ljava_lang_Double_Handler:Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker, XRenraTec")]
		void SetPlayerVolume (global::Java.Lang.Double p0);

		[Register ("setVideoListener", "(Lcom/moat/analytics/mobile/cha/VideoTrackerListener;)V", "GetSetVideoListener_Lcom_moat_analytics_mobile_cha_VideoTrackerListener_Handler:Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker, XRenraTec")]
		void SetVideoListener (global::Com.Moat.Analytics.Mobile.Cha.IVideoTrackerListener p0);

		[Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker, XRenraTec")]
		void StopTracking ();

		/// <summary>
		/// The signature is Map, Integer, View in and boolean out; the second argument is a boxed
		/// java.lang.Integer, so callers wrap the number in Java.Lang.Integer rather than passing a
		/// C# int.
		/// </summary>
		[Register ("trackVideoAd", "(Ljava/util/Map;Ljava/lang/Integer;Landroid/view/View;)Z", "GetTrackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTrackerInvoker, XRenraTec")]
		bool TrackVideoAd (System.Collections.Generic.IDictionary<string, string> p0, global::Java.Lang.Integer p1, global::Android.Views.View p2);

	}
}
