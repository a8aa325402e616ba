/*
 * Binds a Java factory interface that turns a string into an IJob.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/JobCreator", "", "Com.Zenteza.Warren.Tasks.IJobCreatorInvoker")]
	public interface IJobCreator : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Returns the managed IJob view of the Java object; it is null when the Java method
		/// returns null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljava/lang/String;)Lcom/zenteza/warren/tasks/Job;", "GetCreate_Ljava_lang_String_Handler:Com.Zenteza.Warren.Tasks.IJobCreatorInvoker, prineFen")]

		global::Com.Zenteza.Warren.Tasks.IJob Create (string p0);

	}
}
