/*
 * Binds a Java callback with start, end and error notifications, each taking a string as its first
 * argument.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/PlayAdCallback", "", "Com.Zenteza.Warren.IPlayAdCallbackInvoker")]
	public interface IPlayAdCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Worked decode of (Ljava/lang/String;ZZ)V: L...; is one String object, each Z is a
		/// boolean, and V is the void return. So p0 is the string, and p1 and p2 are two booleans
		/// in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onAdEnd", "(Ljava/lang/String;ZZ)V", "GetOnAdEnd_Ljava_lang_String_ZZHandler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, prineFen")]
		void OnAdEnd (string p0, bool p1, bool p2);

		[global::Android.Runtime.RegisterAttribute ("onAdStart", "(Ljava/lang/String;)V", "GetOnAdStart_Ljava_lang_String_Handler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, prineFen")]
		void OnAdStart (string p0);

		[global::Android.Runtime.RegisterAttribute ("onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, prineFen")]
		void OnError (string p0, global::Java.Lang.Throwable p1);

	}
}
