/*
 * Wraps the Java MoatAdEvent class and lets C# code create one from a MoatAdEventType. The
 * constructor creates the Java object through JNI in two steps and binds its handle to this
 * wrapper. A managed subclass gets an instance of its own Java peer class instead.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	// The event that the video trackers' DispatchEvent takes, made from its MoatAdEventType.
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/MoatAdEvent", DoNotGenerateAcw=true)]
	public class MoatAdEvent : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with the ref field looks the class up once and returns the stored
				// handle afterwards.
				return JNIEnv.FindClass ("com/moat/analytics/mobile/oblerex/MoatAdEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatAdEvent); }
		}

		protected MoatAdEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_moat_analytics_mobile_oblerex_MoatAdEventType_;
		[Register (".ctor", "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;)V", "")]
		public unsafe MoatAdEvent (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass is created from its own Java class, found through GetType(), with the
			// same constructor signature.
			if (GetType () != typeof (MoatAdEvent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;)V", __args);
				return;
			}

			if (id_ctor_Lcom_moat_analytics_mobile_oblerex_MoatAdEventType_ == IntPtr.Zero)
				id_ctor_Lcom_moat_analytics_mobile_oblerex_MoatAdEventType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;)V");
			// SetHandle takes ownership of the local reference before FinishCreateInstance runs
			// the Java constructor with the same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_moat_analytics_mobile_oblerex_MoatAdEventType_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_moat_analytics_mobile_oblerex_MoatAdEventType_, __args);
		}
	}
}
