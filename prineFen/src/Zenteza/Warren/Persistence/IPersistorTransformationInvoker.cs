/*
 * Wraps a Java object that implements the persistence transformation interface and forwards
 * Transform to its transform(int, int, byte[]) method. Construction validates the handle and pins
 * the object's runtime class, and the method ID is found on first use and cached per instance. The
 * byte buffer goes to Java as a fresh array and is copied back afterwards, so writes made on the
 * Java side reach the caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Persistence {

	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor$Transformation", DoNotGenerateAcw=true)]
	internal class IPersistorTransformationInvoker : global::Java.Lang.Object, IPersistorTransformation {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/persistence/Persistor$Transformation");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPersistorTransformationInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.persistence.Persistor.Transformation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPersistorTransformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_transform_IIarrayB;
		public unsafe global::Java.Lang.Object Transform (int p0, int p1, byte[] p2)
		{
			if (id_transform_IIarrayB == IntPtr.Zero)
				id_transform_IIarrayB = JNIEnv.GetMethodID (class_ref, "transform", "(II[B)Ljava/lang/Object;");
			// The managed bytes are copied into a new Java array, and this method owns that
			// array's local reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// TransferLocalRef hands ownership of the returned local reference to the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_transform_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws. A null buffer skips both the copy-back and the
				// deletion.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
	}
}
