/*
 * Wraps a Java enum type for managed code. The shown class defines no constants or methods, only
 * the class lookup and the handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdPlacementType']"
	[global::Android.Runtime.Register("com/facebook/ads/internal/protocol/AdPlacementType", DoNotGenerateAcw = true)]
	public sealed class AdPlacementType : global::Java.Lang.Enum
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/internal/protocol/AdPlacementType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdPlacementType); }
		}

		/// <summary>
		/// Internal, so managed callers cannot construct values; instances come from existing Java
		/// references.
		/// </summary>
		internal AdPlacementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
