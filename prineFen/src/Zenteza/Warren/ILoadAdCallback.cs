/*
 * Binds a Java callback with two notifications: one carries a string, and one pairs a string with
 * a Throwable.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/LoadAdCallback", "", "Com.Zenteza.Warren.ILoadAdCallbackInvoker")]
	public interface ILoadAdCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[global::Android.Runtime.RegisterAttribute ("onAdLoad", "(Ljava/lang/String;)V", "GetOnAdLoad_Ljava_lang_String_Handler:Com.Zenteza.Warren.ILoadAdCallbackInvoker, prineFen")]
		void OnAdLoad (string p0);

		/// <summary>
		/// This shares the Java name onError with IInitCallback.OnError but has a different
		/// signature, (String, Throwable), so the two cannot stand in for each other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Zenteza.Warren.ILoadAdCallbackInvoker, prineFen")]
		void OnError (string p0, global::Java.Lang.Throwable p1);

	}
}
