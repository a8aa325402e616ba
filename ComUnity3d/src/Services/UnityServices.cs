/*
 * Managed wrapper for a Java class with no members exposed. It also nests UnityServicesError, the
 * wrapper for the Java nested enum that IUnityMonetizationListener.OnUnityServicesError receives
 * as its first argument. Both classes cache their Java class handle after the first lookup. Both
 * have internal constructors that only adopt existing Java references, so neither can be created
 * from managed code.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services']/class[@name='UnityServices']"
	[global::Android.Runtime.Register ("com/unity3d/services/UnityServices", DoNotGenerateAcw=true)]
	public sealed class UnityServices : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/UnityServices", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnityServices); }
		}

		internal UnityServices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services']/class[@name='UnityServices.UnityServicesError']"
		[Register ("com/unity3d/services/UnityServices$UnityServicesError", DoNotGenerateAcw=true)]
		public sealed class UnityServicesError : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the name addresses the nested enum class; its handle is cached
					// separately from the outer class's handle.
					return JNIEnv.FindClass ("com/unity3d/services/UnityServices$UnityServicesError", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UnityServicesError); }
			}

			/// <summary>
			/// Enum values are never created here, only wrapped when Java hands one over.
			/// </summary>
			internal UnityServicesError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
