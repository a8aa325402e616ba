/*
 * Wraps the Java enum PurchasingError so managed code can read its one constant,
 * PURCHASE_INTERFACE_NULL, and call its valueOf and values methods through JNI. Each member looks
 * up its field or method ID once, keeps it in a static field, and then reads or calls through
 * JNIEnv against this enum's class reference.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Ads.Purchasing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='PurchasingError']"
	[global::Android.Runtime.Register ("com/unity3d/ads/purchasing/PurchasingError", DoNotGenerateAcw=true)]
	public sealed class PurchasingError : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for the constant, looked up on its first read.
		/// </summary>
		static IntPtr PURCHASE_INTERFACE_NULL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='PurchasingError']/field[@name='PURCHASE_INTERFACE_NULL']"
		[Register ("PURCHASE_INTERFACE_NULL")]
		public static global::Com.Unity3d.Ads.Purchasing.PurchasingError PurchaseInterfaceNull {
			get {
				if (PURCHASE_INTERFACE_NULL_jfieldId == IntPtr.Zero)
					PURCHASE_INTERFACE_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PURCHASE_INTERFACE_NULL", "Lcom/unity3d/ads/purchasing/PurchasingError;");
				// The static field is read again on every access, and the returned local reference
				// is handed to GetObject to wrap.
				return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.Purchasing.PurchasingError> (JNIEnv.GetStaticObjectField (class_ref, PURCHASE_INTERFACE_NULL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The "new" modifier hides the base class's class_ref, so lookups in this class resolve
		/// against PurchasingError's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/ads/purchasing/PurchasingError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PurchasingError); }
		}

		/// <summary>
		/// Internal, so instances only wrap Java references obtained inside this assembly.
		/// </summary>
		internal PurchasingError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='PurchasingError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/unity3d/ads/purchasing/PurchasingError;", "")]
		public static unsafe global::Com.Unity3d.Ads.Purchasing.PurchasingError ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/unity3d/ads/purchasing/PurchasingError;");
			// The name becomes a Java string local reference, released in the finally block
			// whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name that matches no constant makes Java's enum valueOf throw, and that throw
				// surfaces through this call.
				global::Com.Unity3d.Ads.Purchasing.PurchasingError __ret = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.Purchasing.PurchasingError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='PurchasingError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/unity3d/ads/purchasing/PurchasingError;", "")]
		public static global::Com.Unity3d.Ads.Purchasing.PurchasingError[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/unity3d/ads/purchasing/PurchasingError;");
			// GetArray takes over the returned Java array and converts each element into a managed
			// PurchasingError wrapper.
			return (global::Com.Unity3d.Ads.Purchasing.PurchasingError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Unity3d.Ads.Purchasing.PurchasingError));
		}

	}
}
