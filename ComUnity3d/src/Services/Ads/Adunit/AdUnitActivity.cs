/*
 * Binds a Java Activity subclass for managed code. It only wraps existing Java instances, because
 * its one constructor takes a JNI reference and an ownership value. It adds nothing beyond the
 * cached class lookup and the threshold pair.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Ads.Adunit {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.ads.adunit']/class[@name='AdUnitActivity']"
	[global::Android.Runtime.Register ("com/unity3d/services/ads/adunit/AdUnitActivity", DoNotGenerateAcw=true)]
	public class AdUnitActivity : global::Android.App.Activity {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/ads/adunit/AdUnitActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdUnitActivity); }
		}

		protected AdUnitActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
