/*
 * Binds a one-method Java callback interface that receives an ad event type value; it is the type
 * taken by SetVideoListener on both video tracker interfaces.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/interface[@name='VideoTrackerListener']"
	[Register ("com/moat/analytics/mobile/cha/VideoTrackerListener", "", "Com.Moat.Analytics.Mobile.Cha.IVideoTrackerListenerInvoker")]
	public interface IVideoTrackerListener : global::System.IDisposable, global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The Java enum argument arrives as the bound C# type named in the signature.
		/// </summary>
		[Register ("onVideoEventReported", "(Lcom/moat/analytics/mobile/cha/MoatAdEventType;)V", "GetOnVideoEventReported_Lcom_moat_analytics_mobile_cha_MoatAdEventType_Handler:Com.Moat.Analytics.Mobile.Cha.IVideoTrackerListenerInvoker, XRenraTec")]
		void OnVideoEventReported (global::Com.Moat.Analytics.Mobile.Cha.MoatAdEventType p0);

	}
}
