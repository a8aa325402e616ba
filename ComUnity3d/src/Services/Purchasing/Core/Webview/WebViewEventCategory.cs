/*
 * Wraps a Java enum for managed code. The CustomPurchasing property reads the enum's static
 * constant field, ValueOf looks a constant up by name, and Values returns all constants as a
 * managed array. All three share class_ref and store their field or method IDs in static fields on
 * first use.
 */
using Android.Runtime;
using System;


namespace Com.Unity3d.Services.Purchasing.Core.Webview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.purchasing.core.webview']/class[@name='WebViewEventCategory']"
	[global::Android.Runtime.Register ("com/unity3d/services/purchasing/core/webview/WebViewEventCategory", DoNotGenerateAcw=true)]
	public sealed class WebViewEventCategory : global::Java.Lang.Enum {


		[global::Android.Runtime.Register ("CUSTOM_PURCHASING")]
		public static global::Com.Unity3d.Services.Purchasing.Core.Webview.WebViewEventCategory CustomPurchasing {
			get {
				// The field ID is looked up once; the field itself is read again on every access.
				if (CUSTOM_PURCHASING_jfieldId == IntPtr.Zero)
					CUSTOM_PURCHASING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM_PURCHASING", "Lcom/unity3d/services/purchasing/core/webview/WebViewEventCategory;");
				// Each read returns a wrapper for the local reference from GetStaticObjectField,
				// owned through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Webview.WebViewEventCategory> (JNIEnv.GetStaticObjectField (class_ref, CUSTOM_PURCHASING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CUSTOM_PURCHASING_jfieldId;

		/// <summary>
		/// Filled by FindClass the first time class_ref is read, then reused by every member.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/purchasing/core/webview/WebViewEventCategory", ref java_class_handle);
			}
		}



		/// <summary>
		/// Used by the runtime to match this wrapper to the Java enum class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type? ThresholdType {
			get { return typeof (WebViewEventCategory); }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets instances only from the static members,
		/// never by constructing them.
		/// </summary>
		internal WebViewEventCategory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.webview']/class[@name='WebViewEventCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/unity3d/services/purchasing/core/webview/WebViewEventCategory;", "")]
		public static unsafe global::Com.Unity3d.Services.Purchasing.Core.Webview.WebViewEventCategory? ValueOf (string? p0)
		{
			// Resolved once with the full signature, whose return type is this enum.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/unity3d/services/purchasing/core/webview/WebViewEventCategory;");
			// The name is copied into a Java string that this method owns and deletes in finally,
			// after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf throws for a name that matches no constant instead of
				// returning null.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Webview.WebViewEventCategory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.webview']/class[@name='WebViewEventCategory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/unity3d/services/purchasing/core/webview/WebViewEventCategory;", "")]
		public static global::Com.Unity3d.Services.Purchasing.Core.Webview.WebViewEventCategory[] Values ()
		{
			// Values cannot be null because it calls the static values method directly and has no
			// null check of its own.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/unity3d/services/purchasing/core/webview/WebViewEventCategory;");
			// GetArray converts the Java array into a managed array of wrappers and, through
			// TransferLocalRef, takes over releasing the array reference.
			return (global::Com.Unity3d.Services.Purchasing.Core.Webview.WebViewEventCategory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Unity3d.Services.Purchasing.Core.Webview.WebViewEventCategory));
		}

	}
}
