/*
 * Abstract wrapper for a Java base class that exposes only the class lookup and the type
 * information the runtime needs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']"
	[global::Android.Runtime.Register ("com/facebook/ads/NativeAdBase", DoNotGenerateAcw=true)]
	public abstract class NativeAdBase : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/NativeAdBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAdBase); }
		}

		/// <summary>
		/// The only constructor takes an existing Java reference, so instances come from subclasses
		/// or from Java.
		/// </summary>
		protected NativeAdBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
