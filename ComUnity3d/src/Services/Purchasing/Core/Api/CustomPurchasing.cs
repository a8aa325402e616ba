/*
 * Lets managed code create this Java class and call three of its static methods through JNI. Each
 * call finds the Java class through class_ref and stores each method ID in a static field on first
 * use. Available and RefreshCatalog pass a single callback object straight through. PurchaseItem
 * copies its managed string into a new Java string, sends it with the JSON object and the
 * callback, and then deletes that string reference. The only managed state is the cached class
 * handle and method IDs, so the wrapper itself needs no particular order of calls.
 */
using Android.Runtime;
using System;


namespace Com.Unity3d.Services.Purchasing.Core.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.purchasing.core.api']/class[@name='CustomPurchasing']"
	[global::Android.Runtime.Register ("com/unity3d/services/purchasing/core/api/CustomPurchasing", DoNotGenerateAcw=true)]
	public class CustomPurchasing : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once it has been found; FindClass receives it by ref, so
		/// the lookup fills it on first access and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every constructor and static call below goes through this property, so the class lookup
		/// happens once and is shared by all of them.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/purchasing/core/api/CustomPurchasing", ref java_class_handle);
			}
		}

		/// <summary>
		/// The constructor path and the runtime compare against these two values to tell this exact
		/// type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type? ThresholdType {
			get { return typeof (CustomPurchasing); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected CustomPurchasing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.unity3d.services.purchasing.core.api']/class[@name='CustomPurchasing']/constructor[@name='CustomPurchasing' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomPurchasing () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer type, so the object is built from
				// GetType() with the "()V" signature instead of this class's cached constructor
				// ID.
				if (GetType () != typeof (CustomPurchasing)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only on the first construction of this exact
				// type and reused afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor; the handle is set between the two calls so the wrapper owns the new
				// local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_available_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.api']/class[@name='CustomPurchasing']/method[@name='available' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.core.webview.bridge.WebViewCallback']]"
		[global::Android.Runtime.Register ("available", "(Lcom/unity3d/services/core/webview/bridge/WebViewCallback;)V", "")]
		public unsafe static void Available (global::Com.Unity3d.Services.Core.Webview.Bridge.WebViewCallback? p0)
		{
			// The method ID is resolved once with the full JNI signature; a signature that does
			// not match the Java method makes this lookup fail.
			if (id_available_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_ == IntPtr.Zero)
				id_available_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_ = JNIEnv.GetStaticMethodID (class_ref, "available", "(Lcom/unity3d/services/core/webview/bridge/WebViewCallback;)V");
			try {
				// One stack-allocated JValue slot for each Java parameter, so nothing needs to be
				// freed after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_available_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_, __args);
			} finally {
			}
		}

		static IntPtr id_purchaseItem_Ljava_lang_String_Lorg_json_JSONObject_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.api']/class[@name='CustomPurchasing']/method[@name='purchaseItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='com.unity3d.services.core.webview.bridge.WebViewCallback']]"
		[global::Android.Runtime.Register ("purchaseItem", "(Ljava/lang/String;Lorg/json/JSONObject;Lcom/unity3d/services/core/webview/bridge/WebViewCallback;)V", "")]
		public unsafe static void PurchaseItem (string? p0, global::Org.Json.JSONObject? p1, global::Com.Unity3d.Services.Core.Webview.Bridge.WebViewCallback? p2)
		{
			if (id_purchaseItem_Ljava_lang_String_Lorg_json_JSONObject_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_ == IntPtr.Zero)
				id_purchaseItem_Ljava_lang_String_Lorg_json_JSONObject_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_ = JNIEnv.GetStaticMethodID (class_ref, "purchaseItem", "(Ljava/lang/String;Lorg/json/JSONObject;Lcom/unity3d/services/core/webview/bridge/WebViewCallback;)V");
			// NewString makes a local reference that this method owns, so it is created before the
			// try block and deleted in finally, even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The JSON object and the callback are already Java objects and go in as they are;
				// only the string needs converting.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_purchaseItem_Ljava_lang_String_Lorg_json_JSONObject_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_refreshCatalog_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.api']/class[@name='CustomPurchasing']/method[@name='refreshCatalog' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.core.webview.bridge.WebViewCallback']]"
		[global::Android.Runtime.Register ("refreshCatalog", "(Lcom/unity3d/services/core/webview/bridge/WebViewCallback;)V", "")]
		public unsafe static void RefreshCatalog (global::Com.Unity3d.Services.Core.Webview.Bridge.WebViewCallback? p0)
		{
			if (id_refreshCatalog_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_ == IntPtr.Zero)
				id_refreshCatalog_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_ = JNIEnv.GetStaticMethodID (class_ref, "refreshCatalog", "(Lcom/unity3d/services/core/webview/bridge/WebViewCallback;)V");
			try {
				// Same one-argument pattern as Available, against a different cached method ID.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_refreshCatalog_Lcom_unity3d_services_core_webview_bridge_WebViewCallback_, __args);
			} finally {
			}
		}

	}
}
