/*
 * Binds the nested Java callback passed to IPersistor.Init, with upgrade and downgrade
 * notifications.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Persistence {

	/// <summary>
	/// <para>Callback used to track migration cycles and respond to new database changes</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor$MigrationCallback", "", "Com.Zenteza.Warren.Persistence.IPersistorMigrationCallbackInvoker")]
	public interface IPersistorMigrationCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Both methods share the (II)V signature, two 32-bit ints and no result, so only the Java
		/// name separates onDowngrade from onUpgrade.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDowngrade", "(II)V", "GetOnDowngrade_IIHandler:Com.Zenteza.Warren.Persistence.IPersistorMigrationCallbackInvoker, prineFen")]

		void OnDowngrade (int p0, int p1);

		[global::Android.Runtime.RegisterAttribute ("onUpgrade", "(II)V", "GetOnUpgrade_IIHandler:Com.Zenteza.Warren.Persistence.IPersistorMigrationCallbackInvoker, prineFen")]

		void OnUpgrade (int p0, int p1);

	}
}
