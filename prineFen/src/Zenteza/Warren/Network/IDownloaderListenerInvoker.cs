/*
 * Wraps a Java download listener so managed code can report completion, errors and progress to it
 * through JNI. The constructor validates that the handle implements the nested listener interface
 * and takes a global reference to its class. Each method caches its method ID on the first call
 * and passes its arguments as a stack-allocated JValue array in signature order. No temporary Java
 * strings are created here, so no method has anything to free.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Network {

	[global::Android.Runtime.Register ("com/zenteza/warren/network/Downloader$Listener", DoNotGenerateAcw=true)]
	internal class IDownloaderListenerInvoker : global::Java.Lang.Object, IDownloaderListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/network/Downloader$Listener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDownloaderListenerInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.network.Downloader.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onComplete_Ljava_io_File_;
		public unsafe void OnComplete (global::Java.IO.File p0)
		{
			if (id_onComplete_Ljava_io_File_ == IntPtr.Zero)
				id_onComplete_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onComplete_Ljava_io_File_, __args);
		}

		IntPtr id_onError_JLjava_lang_Throwable_;
		public unsafe void OnError (long p0, global::Java.Lang.Throwable p1)
		{
			if (id_onError_JLjava_lang_Throwable_ == IntPtr.Zero)
				id_onError_JLjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(JLjava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [2];
			// The long in slot 0 and the Throwable in slot 1 match the order of the J and
			// Throwable arguments in the signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_JLjava_lang_Throwable_, __args);
		}

		IntPtr id_onProgress_II;
		public unsafe void OnProgress (int p0, int p1)
		{
			if (id_onProgress_II == IntPtr.Zero)
				id_onProgress_II = JNIEnv.GetMethodID (class_ref, "onProgress", "(II)V");
			JValue* __args = stackalloc JValue [2];
			// Both ints are passed in order. For OnProgress(3, 10), Java receives 3 as the first
			// argument and 10 as the second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onProgress_II, __args);
		}
	}
}
