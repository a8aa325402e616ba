/*
 * Binds a Java job interface whose one method takes a Bundle and an IJobRunner and returns a
 * 32-bit int.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/Job", "", "Com.Zenteza.Warren.Tasks.IJobInvoker")]
	public interface IJob : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The signature decodes as a Bundle, then the runner, with an int (I) return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRunJob", "(Landroid/os/Bundle;Lcom/zenteza/warren/tasks/JobRunner;)I", "GetOnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_Handler:Com.Zenteza.Warren.Tasks.IJobInvoker, prineFen")]

		int OnRunJob (global::Android.OS.Bundle p0, global::Com.Zenteza.Warren.Tasks.IJobRunner p1);

	}
}
