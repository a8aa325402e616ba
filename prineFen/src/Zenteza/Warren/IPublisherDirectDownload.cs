/*
 * Binds a Java interface that exchanges support-library ResultReceiver objects: one is read from
 * the implementation, and one is handed to it.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/PublisherDirectDownload", "", "Com.Zenteza.Warren.IPublisherDirectDownloadInvoker")]
	public interface IPublisherDirectDownload : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Only a getter is registered, mapped to the Java method getPublisherReceiver, so the
		/// property is read-only.
		/// </summary>
		global::Android.Support.V4.OS.ResultReceiver PublisherReceiver {
			[global::Android.Runtime.Register ("getPublisherReceiver", "()Landroid/support/v4/os/ResultReceiver;", "GetGetPublisherReceiverHandler:Com.Zenteza.Warren.IPublisherDirectDownloadInvoker, prineFen")] get;
		}

		/// <summary>
		/// The ResultReceiver type comes from the Android Support Library v4 binding, which must be
		/// referenced for this to compile.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setSDKCallbackReceiver", "(Landroid/support/v4/os/ResultReceiver;)V", "GetSetSDKCallbackReceiver_Landroid_support_v4_os_ResultReceiver_Handler:Com.Zenteza.Warren.IPublisherDirectDownloadInvoker, prineFen")]
		void SetSDKCallbackReceiver (global::Android.Support.V4.OS.ResultReceiver p0);

	}
}
