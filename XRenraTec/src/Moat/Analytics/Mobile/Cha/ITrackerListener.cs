/*
 * Binds a Java callback interface whose three methods are named for tracking started, tracking
 * failed to start, and tracking stopped; each takes one Java string, seen in C# as a string. Any
 * tracker's SetListener accepts an implementation.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/interface[@name='TrackerListener']"
	[Register ("com/moat/analytics/mobile/cha/TrackerListener", "", "Com.Moat.Analytics.Mobile.Cha.ITrackerListenerInvoker")]
	public interface ITrackerListener : global::System.IDisposable, global::Android.Runtime.IJavaObject {
		/// <summary>
		/// "(Ljava/lang/String;)V" means one string argument and no return value.
		/// </summary>
		[Register ("onTrackingFailedToStart", "(Ljava/lang/String;)V", "GetOnTrackingFailedToStart_Ljava_lang_String_Handler:Com.Moat.Analytics.Mobile.Cha.ITrackerListenerInvoker, XRenraTec")]
		void OnTrackingFailedToStart (string p0);

		[Register ("onTrackingStarted", "(Ljava/lang/String;)V", "GetOnTrackingStarted_Ljava_lang_String_Handler:Com.Moat.Analytics.Mobile.Cha.ITrackerListenerInvoker, XRenraTec")]
		void OnTrackingStarted (string p0);

		[Register ("onTrackingStopped", "(Ljava/lang/String;)V", "GetOnTrackingStopped_Ljava_lang_String_Handler:Com.Moat.Analytics.Mobile.Cha.ITrackerListenerInvoker, XRenraTec")]
		void OnTrackingStopped (string p0);

	}
}
