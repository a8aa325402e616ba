/*
 * Wraps a Java object that implements the persistence migration callback, so managed code can call
 * its onUpgrade and onDowngrade methods through JNI. The constructor first checks the handle
 * against the interface class, then pins the object's own runtime class as a global reference.
 * Each call method looks up its method ID lazily against that class, packs its two ints into a
 * stack array and calls through. Dispose releases the pinned class.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Persistence {

	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor$MigrationCallback", DoNotGenerateAcw=true)]
	internal class IPersistorMigrationCallbackInvoker : global::Java.Lang.Object, IPersistorMigrationCallback {

		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate to test incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/persistence/Persistor$MigrationCallback");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPersistorMigrationCallbackInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.persistence.Persistor.MigrationCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-call argument, so a handle of the wrong type throws before
		/// the base constructor takes ownership of it.
		/// </summary>
		public IPersistorMigrationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onDowngrade_II;
		public unsafe void OnDowngrade (int p0, int p1)
		{
			if (id_onDowngrade_II == IntPtr.Zero)
				id_onDowngrade_II = JNIEnv.GetMethodID (class_ref, "onDowngrade", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onDowngrade_II, __args);
		}

		IntPtr id_onUpgrade_II;
		public unsafe void OnUpgrade (int p0, int p1)
		{
			if (id_onUpgrade_II == IntPtr.Zero)
				id_onUpgrade_II = JNIEnv.GetMethodID (class_ref, "onUpgrade", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onUpgrade_II, __args);
		}
	}
}
