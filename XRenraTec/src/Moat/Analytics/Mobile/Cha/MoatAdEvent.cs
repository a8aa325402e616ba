/*
 * Exposes the Java class com.moat.analytics.mobile.cha.MoatAdEvent to C#. Its only constructor
 * takes an existing Java handle, so instances come from Java objects that the runtime wraps, not
 * from new Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='MoatAdEvent']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/cha/MoatAdEvent", DoNotGenerateAcw=true)]
	public class MoatAdEvent : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument stores the found class in java_class_handle for later reads.
				return JNIEnv.FindClass ("com/moat/analytics/mobile/cha/MoatAdEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatAdEvent); }
		}

		protected MoatAdEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
