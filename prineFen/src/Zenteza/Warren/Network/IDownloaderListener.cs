/*
 * Binds the nested Java listener that IDownloader.Download takes. It has one notification carrying
 * a java.io.File, one carrying a long and a Throwable, and one carrying two ints.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Network {

	[global::Android.Runtime.Register ("com/zenteza/warren/network/Downloader$Listener", "", "Com.Zenteza.Warren.Network.IDownloaderListenerInvoker")]
	public interface IDownloaderListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[global::Android.Runtime.RegisterAttribute ("onComplete", "(Ljava/io/File;)V", "GetOnComplete_Ljava_io_File_Handler:Com.Zenteza.Warren.Network.IDownloaderListenerInvoker, prineFen")]
		void OnComplete (global::Java.IO.File p0);

		/// <summary>
		/// (JLjava/lang/Throwable;)V means a Java long first and then the Throwable. The long has
		/// the same type as IDownloader.Retry's argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onError", "(JLjava/lang/Throwable;)V", "GetOnError_JLjava_lang_Throwable_Handler:Com.Zenteza.Warren.Network.IDownloaderListenerInvoker, prineFen")]
		void OnError (long p0, global::Java.Lang.Throwable p1);

		/// <summary>
		/// (II)V means two 32-bit ints in, p0 then p1, with nothing returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onProgress", "(II)V", "GetOnProgress_IIHandler:Com.Zenteza.Warren.Network.IDownloaderListenerInvoker, prineFen")]
		void OnProgress (int p0, int p1);

	}
}
