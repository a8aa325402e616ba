/*
 * Forwards three static Java calls to the ad network class: initialize with a context and a
 * string, and set or read a boolean consent flag for a context. Each wrapper looks up its JNI
 * method ID on first use and caches it in a static field. It then packs its arguments into a
 * stack-allocated JValue array in the order the JNI signature gives and makes a static call on the
 * class. The cached class handle and method IDs are the only state, and they are shared by all
 * callers.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD {

	[Register ("com/duapps/ad/DuAdNetwork", DoNotGenerateAcw = true)]
	public class DuAdNetwork : Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each ID stays zero until its wrapper first runs. The check and assignment are not
		/// synchronized.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_setConsentStatus_Landroid_content_Context_Z;
		static IntPtr id_getConsentStatus_Landroid_content_Context_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/duapps/ad/DuAdNetwork", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DuAdNetwork); }
		}

		protected DuAdNetwork (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Init (Android.Content.Context p0, string p1)
		{
			// The ID is fetched by name and signature, so the signature string must match the Java
			// method exactly or the lookup fails.
			if (id_init_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The managed string is copied into a Java string local reference. The finally block
			// deletes that reference even when the Java call throws, so repeated calls do not
			// accumulate local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots match (Context, String). Slot 0 must hold the context and slot 1 the
				// string, following the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((IJavaObject) p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_init_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("setConsentStatus", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SetConsentStatus (Android.Content.Context p0, bool p1)
		{
			if (id_setConsentStatus_Landroid_content_Context_Z == IntPtr.Zero)
				id_setConsentStatus_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "setConsentStatus", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((IJavaObject) p0);
			// The managed bool fills the JNI boolean (Z) argument.
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setConsentStatus_Landroid_content_Context_Z, __args);
		}

		[Register ("getConsentStatus", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetConsentStatus (Android.Content.Context p0)
		{
			if (id_getConsentStatus_Landroid_content_Context_ == IntPtr.Zero)
				id_getConsentStatus_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getConsentStatus", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((IJavaObject) p0);
			// The Java boolean result is returned directly as a managed bool.
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_getConsentStatus_Landroid_content_Context_, __args);
		}
	}
}
