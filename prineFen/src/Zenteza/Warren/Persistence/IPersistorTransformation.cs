/*
 * Binds the nested generic Java interface passed to IPersistor.MigrateData; its type parameter T
 * survives only in the JavaTypeParameters attribute.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Persistence {

	/// <summary>
	/// <para>Callback used to transform data structure in-between database versions (for migration)</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor$Transformation", "", "Com.Zenteza.Warren.Persistence.IPersistorTransformationInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IPersistorTransformation : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// (II[B)Ljava/lang/Object; means two ints and a byte array in, with an object out. Because
		// T is erased, a managed implementation returns a Java-bound Java.Lang.Object, not a plain
		// .NET object.
		[global::Android.Runtime.RegisterAttribute ("transform", "(II[B)Ljava/lang/Object;", "GetTransform_IIarrayBHandler:Com.Zenteza.Warren.Persistence.IPersistorTransformationInvoker, prineFen")]

		global::Java.Lang.Object Transform (int p0, int p1, byte[] p2);

	}
}
