/*
 * Binds the Java class com.renratec.sdk.Libraries.CBLogging and its nested enum Level. Each caches
 * its Java class in a static handle on first use. Each exposes only a constructor that takes a
 * handle, so C# gets instances by wrapping Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk.Libraries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Libraries']/class[@name='CBLogging']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Libraries/CBLogging", DoNotGenerateAcw=true)]
	public class CBLogging : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renratec/sdk/Libraries/CBLogging", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CBLogging); }
		}

		protected CBLogging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Libraries']/class[@name='CBLogging.Level']"
		[global::Android.Runtime.Register ("com/renratec/sdk/Libraries/CBLogging$Level", DoNotGenerateAcw=true)]
		public sealed class Level : global::Java.Lang.Enum {
			/// <summary>
			/// Level has its own handle field, separate from the outer class's, because it names a
			/// different Java class, CBLogging$Level.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Libraries/CBLogging$Level", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Renratec.Sdk.Libraries.CBLogging.Level); }
			}

			/// <summary>
			/// Internal: enum values come only from Java, wrapped by the runtime.
			/// </summary>
			internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
