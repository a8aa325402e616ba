/*
 * Binds the Java JobInfo class to a managed type whose only constructor is protected and wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/JobInfo", DoNotGenerateAcw=true)]
	public class JobInfo : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class handle is looked up on first access and cached in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zenteza/warren/tasks/JobInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JobInfo); }
		}

		protected JobInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
