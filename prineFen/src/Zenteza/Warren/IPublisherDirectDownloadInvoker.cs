/*
 * Wraps a Java object that exposes one result receiver and accepts another, letting managed code
 * reach both through JNI. The constructor checks the handle against the interface class. A global
 * reference to the object's class backs the lazy method-ID lookups. The getter wraps the returned
 * object in a managed ResultReceiver, and the setter passes the managed receiver's handle to Java.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/PublisherDirectDownload", DoNotGenerateAcw=true)]
	internal class IPublisherDirectDownloadInvoker : global::Java.Lang.Object, IPublisherDirectDownload {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/PublisherDirectDownload");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPublisherDirectDownloadInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.PublisherDirectDownload"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPublisherDirectDownloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getPublisherReceiver;
		/// <summary>
		/// Each read calls into Java again; only the method ID is cached, not the value.
		/// </summary>
		public unsafe global::Android.Support.V4.OS.ResultReceiver PublisherReceiver {
			get {
				if (id_getPublisherReceiver == IntPtr.Zero)
					id_getPublisherReceiver = JNIEnv.GetMethodID (class_ref, "getPublisherReceiver", "()Landroid/support/v4/os/ResultReceiver;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// managed wrapper, which releases it, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.OS.ResultReceiver> (JNIEnv.CallObjectMethod (Handle, id_getPublisherReceiver), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_setSDKCallbackReceiver_Landroid_support_v4_os_ResultReceiver_;
		public unsafe void SetSDKCallbackReceiver (global::Android.Support.V4.OS.ResultReceiver p0)
		{
			if (id_setSDKCallbackReceiver_Landroid_support_v4_os_ResultReceiver_ == IntPtr.Zero)
				id_setSDKCallbackReceiver_Landroid_support_v4_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "setSDKCallbackReceiver", "(Landroid/support/v4/os/ResultReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			// The receiver is passed by its existing handle, so no temporary reference is created
			// and none is freed.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSDKCallbackReceiver_Landroid_support_v4_os_ResultReceiver_, __args);
		}
	}
}
