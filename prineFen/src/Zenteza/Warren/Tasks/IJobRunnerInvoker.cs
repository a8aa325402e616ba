/*
 * Wraps a Java job runner so managed code can hand it a JobInfo through execute. The handle is
 * checked against the runner interface during construction. The object's own class is kept as a
 * global reference for method lookup and released in Dispose. The execute method ID is fetched on
 * first use and cached.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/JobRunner", DoNotGenerateAcw=true)]
	internal class IJobRunnerInvoker : global::Java.Lang.Object, IJobRunner {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/tasks/JobRunner");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJobRunnerInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.tasks.JobRunner"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deletion keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJobRunnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_execute_Lcom_zenteza_warren_tasks_JobInfo_;
		public unsafe void Execute (global::Com.Zenteza.Warren.Tasks.JobInfo p0)
		{
			if (id_execute_Lcom_zenteza_warren_tasks_JobInfo_ == IntPtr.Zero)
				id_execute_Lcom_zenteza_warren_tasks_JobInfo_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/zenteza/warren/tasks/JobInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// JobInfo is a bound class, so its handle is passed directly without creating a new
			// local reference.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_execute_Lcom_zenteza_warren_tasks_JobInfo_, __args);
		}
	}
}
