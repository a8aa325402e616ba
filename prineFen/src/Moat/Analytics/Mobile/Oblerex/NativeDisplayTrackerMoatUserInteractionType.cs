/*
 * Wraps the Java enum NativeDisplayTracker$MoatUserInteractionType and exposes its CLICK constant
 * as Click, which INativeDisplayTrackerInvoker.ReportUserInteractionEvent sends to Java.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	// The Java enum nested in NativeDisplayTracker: the kind of user interaction that a display tracker reports.
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType", DoNotGenerateAcw=true)]
	public sealed class NativeDisplayTrackerMoatUserInteractionType : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeDisplayTrackerMoatUserInteractionType); }
		}

		/// <summary>
		/// The constructor is internal, so C# code cannot make new values, only wrap ones read from
		/// Java.
		/// </summary>
		internal NativeDisplayTrackerMoatUserInteractionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr CLICK_jfieldId;

		[Register ("CLICK")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.NativeDisplayTrackerMoatUserInteractionType Click {
			get {
				// The static field ID is looked up once; the field itself is read on every get.
				if (CLICK_jfieldId == IntPtr.Zero)
					CLICK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLICK", "Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands it to
				// the returned wrapper to own.
				return GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.NativeDisplayTrackerMoatUserInteractionType> (JNIEnv.GetStaticObjectField (class_ref, CLICK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
