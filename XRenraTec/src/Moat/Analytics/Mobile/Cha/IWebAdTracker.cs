/*
 * Exposes a Java web-ad tracker interface to C#. It has five members, the same as the display
 * tracker minus ReportUserInteractionEvent: start and stop tracking, set and remove a tracker
 * listener, and an obsolete SetActivity. Register attributes tie each member to its Java name and
 * JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/interface[@name='WebAdTracker']"
	[Register ("com/moat/analytics/mobile/cha/WebAdTracker", "", "Com.Moat.Analytics.Mobile.Cha.IWebAdTrackerInvoker")]
	public interface IWebAdTracker : global::System.IDisposable, global::Android.Runtime.IJavaObject {
		[Register ("removeListener", "()V", "GetRemoveListenerHandler:Com.Moat.Analytics.Mobile.Cha.IWebAdTrackerInvoker, XRenraTec")]
		void RemoveListener ();

		/// <summary>
		/// Obsolete, so call sites get a compiler warning.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Cha.IWebAdTrackerInvoker, XRenraTec")]
		void SetActivity (global::Android.App.Activity p0);

		[Register ("setListener", "(Lcom/moat/analytics/mobile/cha/TrackerListener;)V", "GetSetListener_Lcom_moat_analytics_mobile_cha_TrackerListener_Handler:Com.Moat.Analytics.Mobile.Cha.IWebAdTrackerInvoker, XRenraTec")]
		void SetListener (global::Com.Moat.Analytics.Mobile.Cha.ITrackerListener p0);

		/// <summary>
		/// "()V": no arguments and no return value, as with StopTracking.
		/// </summary>
		[Register ("startTracking", "()V", "GetStartTrackingHandler:Com.Moat.Analytics.Mobile.Cha.IWebAdTrackerInvoker, XRenraTec")]
		void StartTracking ();

		[Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Cha.IWebAdTrackerInvoker, XRenraTec")]
		void StopTracking ();

	}
}
