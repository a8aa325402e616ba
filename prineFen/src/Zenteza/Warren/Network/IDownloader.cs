/*
 * Binds a Java download interface. Download takes a source string, a target java.io.File and an
 * IDownloaderListener, and returns a Java boolean. Pause and Resume take nothing, and Retry takes
 * a Java long. All three return void, so any further results can only reach the caller through the
 * listener passed to Download.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Network {

	/// <summary>
	/// Retry's (J)V signature makes its argument a 64-bit Java long, so a C# int passed there
	/// widens implicitly without overflow. Download's listener is bound to the nested
	/// Downloader$Listener type, so it must implement IDownloaderListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/network/Downloader", "", "Com.Zenteza.Warren.Network.IDownloaderInvoker")]
	public interface IDownloader : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>download</para>
		/// </summary>
		/// <java-name>
		/// download
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("download", "(Ljava/lang/String;Ljava/io/File;Lcom/zenteza/warren/network/Downloader$Listener;)Z", "GetDownload_Ljava_lang_String_Ljava_io_File_Lcom_zenteza_warren_network_Downloader_Listener_Handler:Com.Zenteza.Warren.Network.IDownloaderInvoker, prineFen")]

		bool Download (string p0, global::Java.IO.File p1, global::Com.Zenteza.Warren.Network.IDownloaderListener p2);
		/// <summary>
		/// <para>pause the Download if it's proceeding.</para>
		/// </summary>
		/// <java-name>
		/// pause
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("pause", "()V", "GetPauseHandler:Com.Zenteza.Warren.Network.IDownloaderInvoker, prineFen")]

		void Pause ();
		/// <summary>
		/// <para>resume</para>
		/// </summary>
		/// <java-name>
		/// resume
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("resume", "()V", "GetResumeHandler:Com.Zenteza.Warren.Network.IDownloaderInvoker, prineFen")]

		void Resume ();
		/// <summary>
		/// <para>retry</para>
		/// </summary>
		/// <java-name>
		/// retry
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("retry", "(J)V", "GetRetry_JHandler:Com.Zenteza.Warren.Network.IDownloaderInvoker, prineFen")]

		void Retry (long p0);

	}
}
