/*
 * Declares a managed view of a Java interface with no members, plus an invoker class that wraps
 * any Java object implementing it. The invoker's constructor first checks the handle against the
 * interface. It then keeps a global reference to the object's actual runtime class, which
 * ThresholdClass returns. Dispose releases that global reference before the base object is
 * disposed.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Purchasing.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/interface[@name='IPurchasingAdapter']"
	[Register ("com/unity3d/services/purchasing/core/IPurchasingAdapter", "", "Com.Unity3d.Services.Purchasing.Core.IPurchasingAdapterInvoker")]
	public interface IPurchasingAdapter : global::System.IDisposable, global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("com/unity3d/services/purchasing/core/IPurchasingAdapter", DoNotGenerateAcw=true)]
	internal class IPurchasingAdapterInvoker : global::Java.Lang.Object, IPurchasingAdapter {

		/// <summary>
		/// The interface class is resolved once, when the type is initialised, and is used only for
		/// the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/unity3d/services/purchasing/core/IPurchasingAdapter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPurchasingAdapterInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor. A handle whose object does not implement the
			// interface throws InvalidCastException naming its real Java class, instead of being
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.unity3d.services.purchasing.core.IPurchasingAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when present and then zeroed, so a second Dispose does
			// not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPurchasingAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this JNI frame, then the local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
