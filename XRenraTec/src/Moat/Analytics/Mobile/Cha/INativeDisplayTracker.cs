/*
 * Exposes a Java display-ad tracker interface to C#, so managed code can start and stop tracking,
 * attach or remove a tracker listener, and report user interaction. Each member's Register
 * attribute maps it to a Java method by name and JNI signature, and names the invoker type that
 * carries the call to the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/interface[@name='NativeDisplayTracker']"
	[Register ("com/moat/analytics/mobile/cha/NativeDisplayTracker", "", "Com.Moat.Analytics.Mobile.Cha.INativeDisplayTrackerInvoker")]
	public interface INativeDisplayTracker : global::System.IDisposable, global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The JNI signature "()V" means the Java method takes no arguments and returns nothing;
		/// the third argument names the handler that marshals the call.
		/// </summary>
		[Register ("removeListener", "()V", "GetRemoveListenerHandler:Com.Moat.Analytics.Mobile.Cha.INativeDisplayTrackerInvoker, XRenraTec")]
		void RemoveListener ();

		/// <summary>
		/// The $ in the JNI signature marks a type nested inside the Java interface; in C# it is
		/// bound as a separate, flattened type.
		/// </summary>
		[Register ("reportUserInteractionEvent", "(Lcom/moat/analytics/mobile/cha/NativeDisplayTracker$MoatUserInteractionType;)V", "GetReportUserInteractionEvent_Lcom_moat_analytics_mobile_cha_NativeDisplayTracker_MoatUserInteractionType_Handler:Com.Moat.Analytics.Mobile.Cha.INativeDisplayTrackerInvoker, XRenraTec")]
		void ReportUserInteractionEvent (Com.Moat.Analytics.Mobile.Cha.NativeDisplayTrackerMoatUserInteractionType p0);

		/// <summary>
		/// Obsolete, so any C# call site gets a compiler warning; the binding still maps it to
		/// setActivity.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Cha.INativeDisplayTrackerInvoker, XRenraTec")]
		void SetActivity (global::Android.App.Activity p0);

		[Register ("setListener", "(Lcom/moat/analytics/mobile/cha/TrackerListener;)V", "GetSetListener_Lcom_moat_analytics_mobile_cha_TrackerListener_Handler:Com.Moat.Analytics.Mobile.Cha.INativeDisplayTrackerInvoker, XRenraTec")]
		void SetListener (global::Com.Moat.Analytics.Mobile.Cha.ITrackerListener p0);

		[Register ("startTracking", "()V", "GetStartTrackingHandler:Com.Moat.Analytics.Mobile.Cha.INativeDisplayTrackerInvoker, XRenraTec")]
		void StartTracking ();

		[Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Cha.INativeDisplayTrackerInvoker, XRenraTec")]
		void StopTracking ();

	}
}
