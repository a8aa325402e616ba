using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Core.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.core.configuration']/class[@name='Configuration']"
	[global::Android.Runtime.Register ("com/unity3d/services/core/configuration/Configuration", DoNotGenerateAcw=true)]
	public class Configuration : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/core/configuration/Configuration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Configuration); }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether the wrapper takes over the
		/// caller's reference.
		/// </summary>
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
