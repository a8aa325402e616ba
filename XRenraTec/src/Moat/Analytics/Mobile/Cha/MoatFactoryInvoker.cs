/*
 * Wraps a Java MoatFactory object, reached through a JNI handle, so managed code can call its four
 * methods that create trackers. Each override looks up its Java method ID on the first call and
 * keeps it in a static field. It then packs the arguments into a JValue array allocated on the
 * stack and calls the method on the wrapped Handle. The returned Java reference is wrapped as a
 * managed interface, and that wrapper takes ownership of the local reference. A string or map
 * argument is first turned into a temporary Java object, whose local reference is deleted in a
 * finally block whether the call returns or throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='MoatFactory']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/cha/MoatFactory", DoNotGenerateAcw=true)]
	internal class MoatFactoryInvoker : global::Com.Moat.Analytics.Mobile.Cha.MoatFactory {

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		public MoatFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatFactoryInvoker); }
		}

		/// <summary>
		/// Java method ID, zero until the first call looks it up; all instances share it.
		/// </summary>
		static IntPtr id_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='MoatFactory']/method[@name='createNativeDisplayTracker' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("createNativeDisplayTracker", "(Landroid/view/View;Ljava/util/Map;)Lcom/moat/analytics/mobile/cha/NativeDisplayTracker;", "GetCreateNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_Handler")]
		public unsafe override global::Com.Moat.Analytics.Mobile.Cha.INativeDisplayTracker CreateNativeDisplayTracker (global::Android.Views.View p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			// The method ID is looked up only once, and every later call reuses the cached value.
			if (id_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_ == IntPtr.Zero)
				id_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createNativeDisplayTracker", "(Landroid/view/View;Ljava/util/Map;)Lcom/moat/analytics/mobile/cha/NativeDisplayTracker;");
			// Builds a Java map from the dictionary as a local reference, which must be freed once
			// the call is done.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// The slots follow the Java signature order: the view goes in slot 0 and the map
				// in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// nothing here deletes it.
				return Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.INativeDisplayTracker> (JNIEnv.CallObjectMethod  (Handle, id_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary map reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_createNativeVideoTracker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='MoatFactory']/method[@name='createNativeVideoTracker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/cha/NativeVideoTracker;", "GetCreateNativeVideoTracker_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Moat.Analytics.Mobile.Cha.INativeVideoTracker CreateNativeVideoTracker (string p0)
		{
			if (id_createNativeVideoTracker_Ljava_lang_String_ == IntPtr.Zero)
				id_createNativeVideoTracker_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/cha/NativeVideoTracker;");
			// Builds a temporary Java string for the argument, which the finally block deletes
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.INativeVideoTracker> (JNIEnv.CallObjectMethod  (Handle, id_createNativeVideoTracker_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Kept apart from the WebView overload's ID, because the two overloads resolve to
		/// different Java signatures.
		/// </summary>
		static IntPtr id_createWebAdTracker_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='MoatFactory']/method[@name='createWebAdTracker' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/cha/WebAdTracker;", "GetCreateWebAdTracker_Landroid_view_ViewGroup_Handler")]
		public unsafe override global::Com.Moat.Analytics.Mobile.Cha.IWebAdTracker CreateWebAdTracker (global::Android.Views.ViewGroup p0)
		{
			if (id_createWebAdTracker_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_createWebAdTracker_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/cha/WebAdTracker;");
			// No converted temporary is needed here, because the view wrapper supplies its own
			// handle, so there is nothing to free afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.IWebAdTracker> (JNIEnv.CallObjectMethod  (Handle, id_createWebAdTracker_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_createWebAdTracker_Landroid_webkit_WebView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='MoatFactory']/method[@name='createWebAdTracker' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/cha/WebAdTracker;", "GetCreateWebAdTracker_Landroid_webkit_WebView_Handler")]
		public unsafe override global::Com.Moat.Analytics.Mobile.Cha.IWebAdTracker CreateWebAdTracker (global::Android.Webkit.WebView p0)
		{
			// The parameter type selects this signature with WebView instead of ViewGroup, and
			// that choice picks which Java overload runs.
			if (id_createWebAdTracker_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_createWebAdTracker_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/cha/WebAdTracker;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.IWebAdTracker> (JNIEnv.CallObjectMethod  (Handle, id_createWebAdTracker_Landroid_webkit_WebView_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
