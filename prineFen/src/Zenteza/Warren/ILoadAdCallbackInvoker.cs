/*
 * Wraps a Java ad-loading callback object so managed callers can reach it through JNI. The
 * constructor checks the handle's type and keeps a global reference to its class. OnAdLoad and
 * OnError each resolve their method ID once from that class, convert the string argument into a
 * temporary Java string and invoke the void method. Each then deletes the string in a finally
 * block, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/LoadAdCallback", DoNotGenerateAcw=true)]
	internal class ILoadAdCallbackInvoker : global::Java.Lang.Object, ILoadAdCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/LoadAdCallback");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoadAdCallbackInvoker); }
		}

		/// <summary>
		/// Called from the constructor initializer, so a mismatched handle fails with
		/// InvalidCastException before any base state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.LoadAdCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoadAdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onAdLoad_Ljava_lang_String_;
		public unsafe void OnAdLoad (string p0)
		{
			if (id_onAdLoad_Ljava_lang_String_ == IntPtr.Zero)
				id_onAdLoad_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAdLoad", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onAdLoad_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The signature lists the String before the Throwable, so the argument slots must stay in
		/// that order.
		/// </summary>
		IntPtr id_onError_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void OnError (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_onError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Throwable is passed by its own handle; only the string in slot 0 needs
				// freeing.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
