/*
 * Wraps a Java job creator so managed code can call create(String) and receive the resulting job
 * as a managed IJob. The handle is validated against the interface before the base constructor
 * keeps it. The object's runtime class is pinned for method lookup until Dispose, and the method
 * ID is fetched once and cached.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/JobCreator", DoNotGenerateAcw=true)]
	internal class IJobCreatorInvoker : global::Java.Lang.Object, IJobCreator {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/tasks/JobCreator");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJobCreatorInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.tasks.JobCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJobCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_create_Ljava_lang_String_;
		public unsafe global::Com.Zenteza.Warren.Tasks.IJob Create (string p0)
		{
			if (id_create_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/String;)Lcom/zenteza/warren/tasks/Job;");
			// The name string becomes a Java local reference, which is freed in finally whether
			// create returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned job's local reference is handed to GetObject, which gives back a
				// managed IJob for it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJob> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
