/*
 * Binds a Java class to .NET. It maps the Java type by its JNI name and keeps the class handle in
 * a static field. It declares a nested Java interface that has no members.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.UI {

	/// <summary>
	/// DoNotGenerateAcw means no Android callable wrapper is generated, so this type only wraps the
	/// existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/ui/JavascriptBridge", DoNotGenerateAcw=true)]
	public class JavascriptBridge : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref field looks the class up once and then returns the handle
				// kept in java_class_handle.
				return JNIEnv.FindClass ("com/zenteza/warren/ui/JavascriptBridge", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JavascriptBridge); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java reference. The transfer
		/// argument tells whether the wrapper takes ownership of that handle.
		/// </summary>
		protected JavascriptBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Base of IAdvertisementPresenter; none of its members is called here.
		[Register ("com/zenteza/warren/ui/JavascriptBridge$ActionHandler", "", "")]
		public interface IActionHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		}
	}
}
