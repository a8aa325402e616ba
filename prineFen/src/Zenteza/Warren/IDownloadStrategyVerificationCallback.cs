/*
 * Binds the nested Java callback that IDownloadStrategy.IsApplicationAvailable takes; its one
 * method carries a boolean back.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/DownloadStrategy$VerificationCallback", "", "Com.Zenteza.Warren.IDownloadStrategyVerificationCallbackInvoker")]
	public interface IDownloadStrategyVerificationCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Signature (Z)V means one Java boolean in and nothing returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onResult", "(Z)V", "GetOnResult_ZHandler:Com.Zenteza.Warren.IDownloadStrategyVerificationCallbackInvoker, prineFen")]
		void OnResult (bool p0);

	}
}
