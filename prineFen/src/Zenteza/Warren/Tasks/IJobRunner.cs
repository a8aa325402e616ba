/*
 * Binds a Java runner interface with a single Execute that takes a JobInfo and returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/JobRunner", "", "Com.Zenteza.Warren.Tasks.IJobRunnerInvoker")]
	public interface IJobRunner : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// JobInfo is a bound class rather than an interface. This runner type is the one passed
		/// into IJob.OnRunJob.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("execute", "(Lcom/zenteza/warren/tasks/JobInfo;)V", "GetExecute_Lcom_zenteza_warren_tasks_JobInfo_Handler:Com.Zenteza.Warren.Tasks.IJobRunnerInvoker, prineFen")]
		void Execute (global::Com.Zenteza.Warren.Tasks.JobInfo p0);

	}
}
