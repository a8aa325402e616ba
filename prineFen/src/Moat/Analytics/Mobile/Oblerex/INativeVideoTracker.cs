using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeVideoTracker']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/NativeVideoTracker", "", "Com.Moat.Analytics.Mobile.Oblerex.INativeVideoTrackerInvoker")]
	public interface INativeVideoTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeVideoTracker']/method[@name='changeTargetView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("changeTargetView", "(Landroid/view/View;)V", "GetChangeTargetView_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Oblerex.INativeVideoTrackerInvoker, prineFen")]
		void ChangeTargetView (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeVideoTracker']/method[@name='dispatchEvent' and count(parameter)=1 and parameter[1][@type='com.moat.analytics.mobile.oblerex.MoatAdEvent']]"
		[Register ("dispatchEvent", "(Lcom/moat/analytics/mobile/oblerex/MoatAdEvent;)V", "GetDispatchEvent_Lcom_moat_analytics_mobile_oblerex_MoatAdEvent_Handler:Com.Moat.Analytics.Mobile.Oblerex.INativeVideoTrackerInvoker, prineFen")]
		void DispatchEvent (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeVideoTracker']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Obsolete ("deprecated")]
		[Register ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Oblerex.INativeVideoTrackerInvoker, prineFen")]
		void SetActivity (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeVideoTracker']/method[@name='setPlayerVolume' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setPlayerVolume", "(Ljava/lang/Double;)V", "GetSetPlayerVolume_Ljava_lang_Double_Handler:Com.Moat.Analytics.Mobile.Oblerex.INativeVideoTrackerInvoker, prineFen")]
		void SetPlayerVolume (global::Java.Lang.Double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeVideoTracker']/method[@name='stopTracking' and count(parameter)=0]"
		[Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Oblerex.INativeVideoTrackerInvoker, prineFen")]
		void StopTracking ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='NativeVideoTracker']/method[@name='trackVideoAd' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='android.media.MediaPlayer'] and parameter[3][@type='android.view.View']]"
		[Register ("trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z", "GetTrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Oblerex.INativeVideoTrackerInvoker, prineFen")]
		bool TrackVideoAd (global::System.Collections.Generic.IDictionary<string, string> p0, global::Android.Media.MediaPlayer p1, global::Android.Views.View p2);

	}
}
