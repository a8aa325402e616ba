/*
 * Wraps a Java initialization callback object so managed callers can reach it through JNI.
 * Construction validates the handle and holds a global reference to its class. Each of the three
 * methods uses that reference to resolve and cache its method ID on the first call. The string
 * method makes and frees a temporary Java string, while the other two pass an existing handle or
 * nothing.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/InitCallback", DoNotGenerateAcw=true)]
	internal class IInitCallbackInvoker : global::Java.Lang.Object, IInitCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/InitCallback");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInitCallbackInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.InitCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base takes the handle under the given transfer mode. The class
		/// lookup in the body then uses Handle from the base.
		/// </summary>
		public IInitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onAutoCacheAdAvailable_Ljava_lang_String_;
		public unsafe void OnAutoCacheAdAvailable (string p0)
		{
			if (id_onAutoCacheAdAvailable_Ljava_lang_String_ == IntPtr.Zero)
				id_onAutoCacheAdAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAutoCacheAdAvailable", "(Ljava/lang/String;)V");
			// This temporary Java string is freed in the finally block whether or not the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onAutoCacheAdAvailable_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_onError_Ljava_lang_Throwable_;
		public unsafe void OnError (global::Java.Lang.Throwable p0)
		{
			if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// The Throwable already has a Java handle, so JValue wraps it directly and there is no
			// local reference to free afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Throwable_, __args);
		}

		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			// There are no arguments, so the argument-free CallVoidMethod overload is used and
			// nothing is allocated.
			JNIEnv.CallVoidMethod (Handle, id_onSuccess);
		}
	}
}
