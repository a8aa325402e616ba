/*
 * Binds a Java interface with one check that returns void, so any answer has to come back through
 * the callback argument it takes.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/DownloadStrategy", "", "Com.Zenteza.Warren.IDownloadStrategyInvoker")]
	public interface IDownloadStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The $ in the second parameter type marks a nested Java interface, which is bound on the
		/// managed side as IDownloadStrategyVerificationCallback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isApplicationAvailable", "(Ljava/lang/String;Lcom/zenteza/warren/DownloadStrategy$VerificationCallback;)V", "GetIsApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_Handler:Com.Zenteza.Warren.IDownloadStrategyInvoker, prineFen")]
		void IsApplicationAvailable (string p0, global::Com.Zenteza.Warren.IDownloadStrategyVerificationCallback p1);

	}
}
