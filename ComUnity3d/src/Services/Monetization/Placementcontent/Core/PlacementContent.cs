/*
 * Managed wrapper for a Java class that has no members exposed. Instances arrive from Java, for
 * example as the second argument of the IUnityMonetizationListener callbacks. The protected
 * constructor wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Monetization.Placementcontent.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.core']/class[@name='PlacementContent']"
	[global::Android.Runtime.Register ("com/unity3d/services/monetization/placementcontent/core/PlacementContent", DoNotGenerateAcw=true)]
	public class PlacementContent : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up once, and later reads return the handle cached in
				// java_class_handle.
				return JNIEnv.FindClass ("com/unity3d/services/monetization/placementcontent/core/PlacementContent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlacementContent); }
		}

		protected PlacementContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
