using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Moat.Analytics.Mobile.Oblerex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeDisplayTracker']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/NativeDisplayTracker", "", "Com.Moat.Analytics.Mobile.Oblerex.INativeDisplayTrackerInvoker")]
	public interface INativeDisplayTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeDisplayTracker']/method[@name='reportUserInteractionEvent' and count(parameter)=1 and parameter[1][@type='com.moat.analytics.mobile.oblerex.NativeDisplayTracker.MoatUserInteractionType']]"
		[Register ("reportUserInteractionEvent", "(Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType;)V", "GetReportUserInteractionEvent_Lcom_moat_analytics_mobile_oblerex_NativeDisplayTracker_MoatUserInteractionType_Handler:Com.Moat.Analytics.Mobile.Oblerex.INativeDisplayTrackerInvoker, prineFen")]
		void ReportUserInteractionEvent (global::Com.Moat.Analytics.Mobile.Oblerex.NativeDisplayTrackerMoatUserInteractionType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeDisplayTracker']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Obsolete ("deprecated")]
		[Register ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Oblerex.INativeDisplayTrackerInvoker, prineFen")]
		void SetActivity (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeDisplayTracker']/method[@name='startTracking' and count(parameter)=0]"
		[Register ("startTracking", "()V", "GetStartTrackingHandler:Com.Moat.Analytics.Mobile.Oblerex.INativeDisplayTrackerInvoker, prineFen")]
		void StartTracking ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeDisplayTracker']/method[@name='stopTracking' and count(parameter)=0]"
		[Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Oblerex.INativeDisplayTrackerInvoker, prineFen")]
		void StopTracking ();

	}
}
