/*
 * Binds the Java class com.renratec.sdk.RenratecDelegate as a non-abstract wrapper whose only
 * constructor takes an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecDelegate']"
	[global::Android.Runtime.Register ("com/renratec/sdk/RenratecDelegate", DoNotGenerateAcw=true)]
	public class RenratecDelegate : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renratec/sdk/RenratecDelegate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenratecDelegate); }
		}

		/// <summary>
		/// RenratecMediation.Run uses this path: GetObject&lt;RenratecDelegate&gt; wraps a delegate
		/// object created in Java and passes it to SetDelegate.
		/// </summary>
		protected RenratecDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
