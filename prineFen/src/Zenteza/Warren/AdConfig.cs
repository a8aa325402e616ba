/*
 * Wraps the Java AdConfig class with a no-argument constructor that creates the Java object over
 * JNI, and with SetAutoRotate, which calls setAutoRotate on that object with a Java boolean.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/AdConfig", DoNotGenerateAcw=true)]
	public class AdConfig : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zenteza/warren/AdConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdConfig); }
		}

		protected AdConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public AdConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its object from its own Java class, looked up from
			// GetType().
			if (GetType () != typeof (AdConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and the constructor call are split so that the handle is bound to this
			// wrapper before the Java constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_setAutoRotate_Z;
		[Register ("setAutoRotate", "(Z)V", "")]
		public unsafe void SetAutoRotate (bool autoRotate)
		{
			// The method ID is static since class_ref is always AdConfig, and it is resolved on
			// the first call.
			if (id_setAutoRotate_Z == IntPtr.Zero)
				id_setAutoRotate_Z = JNIEnv.GetMethodID (class_ref, "setAutoRotate", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (autoRotate);
			JNIEnv.CallVoidMethod (Handle, id_setAutoRotate_Z, __args);
		}
	}
}
