/*
 * Wraps the Java ZentezaException throwable so that C# code can read its integer exception code.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Error {

	// What the SDK hands to the callbacks' OnError as a Throwable; ExceptionCode tells the failures apart.
	[global::Android.Runtime.Register ("com/zenteza/warren/error/ZentezaException", DoNotGenerateAcw=true)]
	public class ZentezaException : global::Java.Lang.Throwable {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zenteza/warren/error/ZentezaException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZentezaException); }
		}

		/// <summary>
		/// This protected constructor is the only one, so C# code cannot create an instance, only
		/// wrap a Java handle.
		/// </summary>
		protected ZentezaException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getExceptionCode;
		public unsafe int ExceptionCode {
			[Register ("getExceptionCode", "()I", "")]
			get {
				// The getter's method ID is found on the first read and reused after; each read
				// calls into Java.
				if (id_getExceptionCode == IntPtr.Zero)
					id_getExceptionCode = JNIEnv.GetMethodID (class_ref, "getExceptionCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getExceptionCode);
			}
		}
	}
}
