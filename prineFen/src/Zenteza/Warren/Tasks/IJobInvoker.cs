/*
 * Wraps a Java job so managed code can run it: OnRunJob passes a Bundle and a job runner to the
 * Java onRunJob method and returns its int result. As in the other invokers, the handle is
 * validated first and the runtime class is held globally for lookup until Dispose. The method ID
 * is cached after the first call.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/Job", DoNotGenerateAcw=true)]
	internal class IJobInvoker : global::Java.Lang.Object, IJob {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/tasks/Job");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJobInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.tasks.Job"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated before the base constructor runs, so no wrapper is built around a
		/// handle of another type.
		/// </summary>
		public IJobInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_;
		public unsafe int OnRunJob (global::Android.OS.Bundle p0, global::Com.Zenteza.Warren.Tasks.IJobRunner p1)
		{
			if (id_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ == IntPtr.Zero)
				id_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ = JNIEnv.GetMethodID (class_ref, "onRunJob", "(Landroid/os/Bundle;Lcom/zenteza/warren/tasks/JobRunner;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int comes back from JNI unchanged; its meaning is defined by the Java job.
			return JNIEnv.CallIntMethod (Handle, id_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_, __args);
		}
	}
}
