/*
 * Binds a Java callback with three notifications: one carries a string, one carries a Throwable,
 * and one carries no data. A managed class can implement it so that Java code calls back into .NET
 * through the handlers named in each attribute.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

[global::Android.Runtime.Register ("com/zenteza/warren/InitCallback", "", "Com.Zenteza.Warren.IInitCallbackInvoker")]
public interface IInitCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
{

	[global::Android.Runtime.RegisterAttribute ("onAutoCacheAdAvailable", "(Ljava/lang/String;)V", "GetOnAutoCacheAdAvailable_Ljava_lang_String_Handler:Com.Zenteza.Warren.IInitCallbackInvoker, prineFen")]
	void OnAutoCacheAdAvailable (string p0);

	/// <summary>
	/// The error arrives as a bound Java.Lang.Throwable, not as a .NET Exception.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Zenteza.Warren.IInitCallbackInvoker, prineFen")]
	void OnError (global::Java.Lang.Throwable p0);

	[global::Android.Runtime.RegisterAttribute ("onSuccess", "()V", "GetOnSuccessHandler:Com.Zenteza.Warren.IInitCallbackInvoker, prineFen")]
	void OnSuccess ();

}
}
