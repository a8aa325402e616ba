/*
 * Declares the managed side of a Java video-tracking object. Each method is matched to one Java
 * method by its JNI name and signature. A managed class that implements the interface can also be
 * called from Java through the handler named before the colon in each attribute's third string.
 * Implementations hold a Java reference through IJavaObject and release it on Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	/// <summary>
	/// The Register attribute ties this interface to the Java type
	/// com/moat/analytics/mobile/oblerex/ReactiveVideoTracker, and the invoker named in it carries
	/// calls across JNI, so renaming either string breaks the binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/ReactiveVideoTracker", "", "Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTrackerInvoker")]
	public interface IReactiveVideoTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Signature (Landroid/view/View;)V means one android.view.View argument and a void return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("changeTargetView", "(Landroid/view/View;)V", "GetChangeTargetView_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTrackerInvoker, prineFen")]
		void ChangeTargetView (global::Android.Views.View p0);

		/// <summary>
		/// The event parameter is a bound Java class. The class path in the signature must match
		/// the Java type exactly, or the method lookup fails at runtime.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dispatchEvent", "(Lcom/moat/analytics/mobile/oblerex/MoatAdEvent;)V", "GetDispatchEvent_Lcom_moat_analytics_mobile_oblerex_MoatAdEvent_Handler:Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTrackerInvoker, prineFen")]
		void DispatchEvent (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEvent p0);

		/// <summary>
		/// Obsolete makes each managed call site compile with a warning, but the Java method stays
		/// bound and callable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTrackerInvoker, prineFen")]
		[global::System.Obsolete (@"deprecated")]
		void SetActivity (global::Android.App.Activity p0);

		/// <summary>
		/// The parameter is java.lang.Double rather than double, so it is a boxed object and null
		/// can be passed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPlayerVolume", "(Ljava/lang/Double;)V", "GetSetPlayerVolume_Ljava_lang_Double_Handler:Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTrackerInvoker, prineFen")]
		void SetPlayerVolume (global::Java.Lang.Double p0);

		[global::Android.Runtime.RegisterAttribute ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTrackerInvoker, prineFen")]
		void StopTracking ();

		/// <summary>
		/// The signature decodes as Map, Integer and View in, with a boolean (Z) out. Java receives
		/// the dictionary as a java.util.Map. Because p1 is a Java.Lang.Integer rather than an int,
		/// it may be null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("trackVideoAd", "(Ljava/util/Map;Ljava/lang/Integer;Landroid/view/View;)Z", "GetTrackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTrackerInvoker, prineFen")]

		bool TrackVideoAd (global::System.Collections.Generic.IDictionary<string, string> p0, global::Java.Lang.Integer p1, global::Android.Views.View p2);

	}
}
