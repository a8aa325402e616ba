/*
 * Wraps the Java enum MoatUserInteractionType, which is nested inside NativeDisplayTracker. The C#
 * name joins the outer and inner names into one top-level type.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='NativeDisplayTracker.MoatUserInteractionType']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/cha/NativeDisplayTracker$MoatUserInteractionType", DoNotGenerateAcw=true)]
	public sealed class NativeDisplayTrackerMoatUserInteractionType : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The $ in the JNI name is how a nested Java class is addressed.
				return JNIEnv.FindClass ("com/moat/analytics/mobile/cha/NativeDisplayTracker$MoatUserInteractionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeDisplayTrackerMoatUserInteractionType); }
		}

		/// <summary>
		/// Instances are built only when the runtime wraps an existing Java enum constant.
		/// </summary>
		internal NativeDisplayTrackerMoatUserInteractionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
