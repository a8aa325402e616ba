/*
 * Managed wrapper for a Java class with no members exposed. It exists so Java instances of that
 * class can be held and passed in C#. The class reference is resolved once and cached in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Core.Webview.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.core.webview.bridge']/class[@name='WebViewCallback']"
	[global::Android.Runtime.Register ("com/unity3d/services/core/webview/bridge/WebViewCallback", DoNotGenerateAcw=true)]
	public class WebViewCallback : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/core/webview/bridge/WebViewCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebViewCallback); }
		}

		/// <summary>
		/// Wraps an existing Java reference and takes ownership of it according to transfer.
		/// </summary>
		protected WebViewCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
