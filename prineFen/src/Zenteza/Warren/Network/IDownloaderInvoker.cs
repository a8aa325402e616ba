/*
 * Wraps a Java downloader object so managed code can start, pause, resume and retry downloads
 * through JNI. Construction validates the handle and holds a global reference to its concrete
 * class for method-ID lookup. Each method resolves its ID on first use and caches it for the
 * instance. Download is the only method with a result, which it returns as the Java boolean. The
 * listener passed to Download is a managed wrapper whose handle Java receives.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Network {

	[global::Android.Runtime.Register ("com/zenteza/warren/network/Downloader", DoNotGenerateAcw=true)]
	internal class IDownloaderInvoker : global::Java.Lang.Object, IDownloader {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/network/Downloader");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDownloaderInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.network.Downloader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The signature names the nested Listener type with a dollar sign, which is how JNI spells
		/// inner classes.
		/// </summary>
		IntPtr id_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_;
		public unsafe bool Download (string p0, global::Java.IO.File p1, global::Com.Zenteza.Warren.Network.IDownloaderListener p2)
		{
			if (id_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_ == IntPtr.Zero)
				id_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_ = JNIEnv.GetMethodID (class_ref, "download", "(Ljava/lang/String;Ljava/io/File;Lcom/zenteza/warren/network/Downloader$Listener;)Z");
			// The string becomes a temporary Java string, while the File and the listener are
			// passed by their own handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The boolean comes straight back from Java. The finally block still frees the
				// string before the value reaches the caller.
				return JNIEnv.CallBooleanMethod (Handle, id_download_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_pause;
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			// No-argument calls need no JValue array.
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		IntPtr id_resume;
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resume);
		}

		IntPtr id_retry_J;
		public unsafe void Retry (long p0)
		{
			if (id_retry_J == IntPtr.Zero)
				id_retry_J = JNIEnv.GetMethodID (class_ref, "retry", "(J)V");
			// The long maps to the J argument in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_retry_J, __args);
		}
	}
}
