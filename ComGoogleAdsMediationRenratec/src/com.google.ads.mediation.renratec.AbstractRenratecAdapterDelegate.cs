/*
 * Binds an abstract Java class so that managed code can subclass it. The class handle is looked up
 * once and cached. The two threshold members name the Java class and the managed type of the
 * binding. The public constructor creates the Java peer in two steps: allocate the object, then
 * run the Java constructor.
 */
using System;
using Android.Runtime;

namespace Com.Google.Ads.Mediation.Renratec
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.mediation.renratec']/class[@name='AbstractRenratecAdapterDelegate']"
	[global::Android.Runtime.Register ("com/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate", DoNotGenerateAcw=true)]
	public abstract class AbstractRenratecAdapterDelegate : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractRenratecAdapterDelegate); }
		}

		protected AbstractRenratecAdapterDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public AbstractRenratecAdapterDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime activates this object for a Java instance that already exists, the
			// handle is set before this body runs; building another peer would leave two Java
			// objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The class is abstract, so every instance is a managed subclass with a Java peer of its own type.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		}
	}
}
