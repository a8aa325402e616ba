/*
 * Managed wrapper for a Java class with no members exposed. It only lets Java instances of that
 * class be typed in C#. The protected constructor adopts an existing Java reference under the
 * given ownership mode.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Monetization.Placementcontent.Purchasing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.purchasing']/class[@name='Item']"
	[global::Android.Runtime.Register ("com/unity3d/services/monetization/placementcontent/purchasing/Item", DoNotGenerateAcw=true)]
	public class Item : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/monetization/placementcontent/purchasing/Item", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Item); }
		}

		protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
