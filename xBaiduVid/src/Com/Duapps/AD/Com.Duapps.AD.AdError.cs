/*
 * Wraps a Java AdError object for managed code; the Java class handle is looked up by name on
 * first use and cached in java_class_handle, and no Java members are bound.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD {

	[Register ("com/duapps/ad/AdError", DoNotGenerateAcw = true)]
	public class AdError : Java.Lang.Object {

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/duapps/ad/AdError", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdError); }
		}

		protected AdError (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
