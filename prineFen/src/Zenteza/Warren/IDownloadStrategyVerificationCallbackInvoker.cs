/*
 * Forwards IDownloadStrategyVerificationCallback calls to a Java object that implements
 * DownloadStrategy$VerificationCallback; OnResult passes a boolean on to the Java onResult method.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/DownloadStrategy$VerificationCallback", DoNotGenerateAcw=true)]
	internal class IDownloadStrategyVerificationCallbackInvoker : global::Java.Lang.Object, IDownloadStrategyVerificationCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/DownloadStrategy$VerificationCallback");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDownloadStrategyVerificationCallbackInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.DownloadStrategy.VerificationCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after the delete so that a repeated Dispose does not free it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadStrategyVerificationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global copy of the object's class is kept for the onResult lookup, and the local
			// reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onResult_Z;
		public unsafe void OnResult (bool p0)
		{
			// The (Z)V signature takes a Java boolean; the ID is found on the first call and
			// cached per instance.
			if (id_onResult_Z == IntPtr.Zero)
				id_onResult_Z = JNIEnv.GetMethodID (class_ref, "onResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Z, __args);
		}
	}
}
