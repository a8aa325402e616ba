/*
 * Managed wrapper for a Java enum with no constants exposed. Values can only come from Java,
 * because the constructor is internal and only adopts an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Purchasing.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='Store']"
	[global::Android.Runtime.Register ("com/unity3d/services/purchasing/core/Store", DoNotGenerateAcw=true)]
	public sealed class Store : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/purchasing/core/Store", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Store); }
		}

		internal Store (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
