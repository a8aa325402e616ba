/*
 * Forwards IDownloadStrategy calls to a Java object that implements DownloadStrategy. The handle
 * is type-checked and the object's class is held as a global reference. IsApplicationAvailable
 * converts its string to a Java string, passes it along with a VerificationCallback, and frees the
 * string afterwards. It returns nothing itself.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/DownloadStrategy", DoNotGenerateAcw=true)]
	internal class IDownloadStrategyInvoker : global::Java.Lang.Object, IDownloadStrategy {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/DownloadStrategy");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDownloadStrategyInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that is not a
			// DownloadStrategy throws InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.DownloadStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference is freed once a global copy is held for method lookups.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_;
		public unsafe void IsApplicationAvailable (string p0, global::Com.Zenteza.Warren.IDownloadStrategyVerificationCallback p1)
		{
			if (id_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_ == IntPtr.Zero)
				id_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_ = JNIEnv.GetMethodID (class_ref, "isApplicationAvailable", "(Ljava/lang/String;Lcom/zenteza/warren/DownloadStrategy$VerificationCallback;)V");
			// NewString creates a local java.lang.String reference that this method must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_isApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_, __args);
			} finally {
				// Placed in finally so the string reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
