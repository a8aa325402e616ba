/*
 * Wraps the Java DirectDownloadAdapter class and its nested CONTRACT_TYPE enum. Neither has a
 * public constructor, so instances come only from Java handles passed to the protected or internal
 * constructors. Neither exposes any method or enum constant here.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/DirectDownloadAdapter", DoNotGenerateAcw=true)]
	public class DirectDownloadAdapter : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks the class up on first use and keeps the handle in java_class_handle for
				// later gets.
				return JNIEnv.FindClass ("com/zenteza/warren/DirectDownloadAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DirectDownloadAdapter); }
		}

		protected DirectDownloadAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The Java enum nested in DirectDownloadAdapter, as SDKDownloadClient.SendADDisplayingNotify takes it.
		[global::Android.Runtime.Register ("com/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE", DoNotGenerateAcw=true)]
		public sealed class CONTRACT_TYPE : global::Java.Lang.Enum {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The nested class has its own cached handle, separate from the outer class's.
					return JNIEnv.FindClass ("com/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CONTRACT_TYPE); }
			}

			internal CONTRACT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
