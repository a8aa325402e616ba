/*
 * Binds the Java type that IPersistor saves, deletes and finds: an object with a string id that
 * can also produce a byte array.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Persistence {

	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Memorable", "", "Com.Zenteza.Warren.Persistence.IMemorableInvoker")]
	public interface IMemorable : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Zenteza.Warren.Persistence.IMemorableInvoker, prineFen")] get;
		}

		/// <summary>
		/// The JNI return type [B is a Java byte array, surfaced here as byte[].
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toByteArray", "()[B", "GetToByteArrayHandler:Com.Zenteza.Warren.Persistence.IMemorableInvoker, prineFen")]
		byte[] ToByteArray ();

	}
}
