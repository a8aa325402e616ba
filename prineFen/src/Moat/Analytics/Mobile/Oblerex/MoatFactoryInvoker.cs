/*
 * Wraps a Java factory object that reaches managed code with no managed subclass behind it. It
 * implements each abstract create method by calling the Java method of the same name on the
 * wrapped Handle. Each override resolves and caches its JNI method ID on first call and puts the
 * arguments into a stack-allocated JValue array. It then calls the method virtually, so the Java
 * object's own implementation runs, and wraps the returned tracker with TransferLocalRef.
 * Temporary Java copies of arguments, the Map and the String, are deleted in finally blocks
 * whether or not the call throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/MoatFactory", DoNotGenerateAcw=true)]
	internal class MoatFactoryInvoker : MoatFactory {

		/// <summary>
		/// Only wraps an existing Java object, never creates one. transfer decides whether the
		/// reference is taken over.
		/// </summary>
		public MoatFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A JNI method ID belongs to the class, not the instance, so one static cache per overload
		/// serves every wrapped factory.
		/// </summary>
		static IntPtr id_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']/method[@name='createNativeDisplayTracker' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("createNativeDisplayTracker", "(Landroid/view/View;Ljava/util/Map;)Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker;", "GetCreateNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_Handler")]
		public override unsafe global::Com.Moat.Analytics.Mobile.Oblerex.INativeDisplayTracker CreateNativeDisplayTracker (global::Android.Views.View p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_ == IntPtr.Zero)
				id_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createNativeDisplayTracker", "(Landroid/view/View;Ljava/util/Map;)Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker;");
			// The managed dictionary is copied into a new Java Map local reference, which this
			// method owns and must delete. p0 is passed as its existing handle, or zero when it is
			// null.
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A null Java result gives a null tracker.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.INativeDisplayTracker> (JNIEnv.CallObjectMethod (Handle, id_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting the Map in finally releases its local reference even when the Java call
				// throws. Otherwise repeated calls within one native frame would fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_createNativeVideoTracker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']/method[@name='createNativeVideoTracker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/NativeVideoTracker;", "GetCreateNativeVideoTracker_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Moat.Analytics.Mobile.Oblerex.INativeVideoTracker CreateNativeVideoTracker (string p0)
		{
			if (id_createNativeVideoTracker_Ljava_lang_String_ == IntPtr.Zero)
				id_createNativeVideoTracker_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/NativeVideoTracker;");
			// NewString makes a Java copy of p0 as a local reference owned here. It is released in
			// the finally below, also when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.INativeVideoTracker> (JNIEnv.CallObjectMethod (Handle, id_createNativeVideoTracker_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_createWebAdTracker_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']/method[@name='createWebAdTracker' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/oblerex/WebAdTracker;", "GetCreateWebAdTracker_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker CreateWebAdTracker (global::Android.Views.ViewGroup p0)
		{
			if (id_createWebAdTracker_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_createWebAdTracker_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/oblerex/WebAdTracker;");
			// No temporary reference is created for p0, so there is nothing to release and no
			// try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker> (JNIEnv.CallObjectMethod (Handle, id_createWebAdTracker_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_createWebAdTracker_Landroid_webkit_WebView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']/method[@name='createWebAdTracker' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/oblerex/WebAdTracker;", "GetCreateWebAdTracker_Landroid_webkit_WebView_Handler")]
		public override unsafe global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker CreateWebAdTracker (global::Android.Webkit.WebView p0)
		{
			if (id_createWebAdTracker_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_createWebAdTracker_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/oblerex/WebAdTracker;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker> (JNIEnv.CallObjectMethod (Handle, id_createWebAdTracker_Landroid_webkit_WebView_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reporting MoatFactoryInvoker as ThresholdType marks the invoker itself as the binding
		/// level for this wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MoatFactoryInvoker); }
		}
	}

}
