/*
 * Wraps a Java storage object that saves, finds, lists, deletes and migrates stored records,
 * giving managed code access through JNI. The constructor checks the handle against the interface
 * class and keeps a global reference to the object's concrete class. Every member uses that
 * reference to resolve its method ID on the first call and caches it for the instance. Record and
 * Class arguments are passed by their existing handles, while strings and managed collections
 * become temporary Java objects that finally blocks delete. Object results are wrapped with
 * TransferLocalRef, and list results come back as managed IList wrappers over the Java list;
 * Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Persistence {

	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor", DoNotGenerateAcw=true)]
	internal class IPersistorInvoker : global::Java.Lang.Object, IPersistor {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/persistence/Persistor");

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every method ID below is looked
		/// up against it rather than against the interface class.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPersistorInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.persistence.Persistor"));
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
		/// Validate runs in the initializer, so a handle that does not implement the expected
		/// interface throws before the base object takes it over.
		/// </summary>
		public IPersistorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getStorageDirectory;
		public unsafe global::Java.IO.File StorageDirectory {
			get {
				if (id_getStorageDirectory == IntPtr.Zero)
					id_getStorageDirectory = JNIEnv.GetMethodID (class_ref, "getStorageDirectory", "()Ljava/io/File;");
				// The File wrapper takes over the local reference, so no explicit delete follows.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getStorageDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_clearCache;
		public unsafe void ClearCache ()
		{
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearCache);
		}

		IntPtr id_delete_Lcom_zenteza_warren_persistence_Memorable_;
		public unsafe bool Delete (global::Com.Zenteza.Warren.Persistence.IMemorable p0)
		{
			if (id_delete_Lcom_zenteza_warren_persistence_Memorable_ == IntPtr.Zero)
				id_delete_Lcom_zenteza_warren_persistence_Memorable_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/zenteza/warren/persistence/Memorable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java boolean unchanged. The record is passed by its handle, so nothing
			// needs freeing.
			return JNIEnv.CallBooleanMethod (Handle, id_delete_Lcom_zenteza_warren_persistence_Memorable_, __args);
		}

		IntPtr id_extractAll_Ljava_lang_Class_;
		public unsafe global::System.Collections.IList ExtractAll (global::Java.Lang.Class p0)
		{
			if (id_extractAll_Ljava_lang_Class_ == IntPtr.Zero)
				id_extractAll_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "extractAll", "(Ljava/lang/Class;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// JavaList wraps the returned java.util.List with TransferLocalRef and is cast to the
			// non-generic IList. Its items are Java.Lang.Object, so callers must cast them to
			// their record type.
			return (global::System.Collections.IList) global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_extractAll_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_extractFrom_Ljava_io_File_Ljava_lang_Class_;
		/// <summary>
		/// The Java method returns the record interface type, but this managed signature returns
		/// Java.Lang.Object, so callers cast the result.
		/// </summary>
		public unsafe global::Java.Lang.Object ExtractFrom (global::Java.IO.File p0, global::Java.Lang.Class p1)
		{
			if (id_extractFrom_Ljava_io_File_Ljava_lang_Class_ == IntPtr.Zero)
				id_extractFrom_Ljava_io_File_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "extractFrom", "(Ljava/io/File;Ljava/lang/Class;)Lcom/zenteza/warren/persistence/Memorable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The File in slot 0 and the Class in slot 1 follow the signature order.
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_extractFrom_Ljava_io_File_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_find_Ljava_lang_String_Ljava_lang_Class_;
		public unsafe global::Java.Lang.Object Find (string p0, global::Java.Lang.Class p1)
		{
			if (id_find_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_find_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "find", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/zenteza/warren/persistence/Memorable;");
			// Only the string key becomes a temporary Java string; the Class goes by its handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The call runs and its result is wrapped before the finally block deletes the key
				// string.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_find_Ljava_lang_String_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_findAll_Ljava_util_Set_Ljava_lang_Class_;
		/// <summary>
		/// The Java method takes a Set and a Class and returns a List.
		/// </summary>
		public unsafe global::System.Collections.IList FindAll (global::System.Collections.Generic.ICollection<string> p0, global::Java.Lang.Class p1)
		{
			if (id_findAll_Ljava_util_Set_Ljava_lang_Class_ == IntPtr.Zero)
				id_findAll_Ljava_util_Set_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "findAll", "(Ljava/util/Set;Ljava/lang/Class;)Ljava/util/List;");
			// The managed string collection is converted into a new local Java collection handle,
			// which the finally block deletes after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Handles the result as ExtractAll does: a JavaList over the returned list, cast
				// to IList.
				return (global::System.Collections.IList) global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_findAll_Ljava_util_Set_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_;
		/// <summary>
		/// The int and the callback go in that order, and Java receives the callback wrapper's
		/// handle.
		/// </summary>
		public unsafe void Init (int p0, global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback p1)
		{
			if (id_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_ == IntPtr.Zero)
				id_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_ = JNIEnv.GetMethodID (class_ref, "init", "(ILcom/zenteza/warren/persistence/Persistor$MigrationCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_init_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_, __args);
		}

		IntPtr id_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_;
		public unsafe void MigrateData (int p0, int p1, global::Java.Lang.Class p2, global::Com.Zenteza.Warren.Persistence.IPersistorTransformation p3)
		{
			if (id_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_ == IntPtr.Zero)
				id_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_ = JNIEnv.GetMethodID (class_ref, "migrateData", "(IILjava/lang/Class;Lcom/zenteza/warren/persistence/Persistor$Transformation;)V");
			// Four slots hold two ints, then the Class, then the transformation object, in
			// signature order. MigrateData(1, 2, c, t) fills slots 0 to 3 with 1, 2, c and t.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_migrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_, __args);
		}

		/// <summary>
		/// This is one of two Save overloads. JNI tells them apart by signature, so each keeps its
		/// own ID field.
		/// </summary>
		IntPtr id_save_Lcom_zenteza_warren_persistence_Memorable_;
		public unsafe bool Save (global::Com.Zenteza.Warren.Persistence.IMemorable p0)
		{
			if (id_save_Lcom_zenteza_warren_persistence_Memorable_ == IntPtr.Zero)
				id_save_Lcom_zenteza_warren_persistence_Memorable_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/zenteza/warren/persistence/Memorable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_save_Lcom_zenteza_warren_persistence_Memorable_, __args);
		}

		IntPtr id_save_Ljava_util_List_;
		/// <summary>
		/// The list overload resolves its List-taking signature separately from the single-record
		/// overload above.
		/// </summary>
		public unsafe bool Save (global::System.Collections.Generic.IList<global::Com.Zenteza.Warren.Persistence.IMemorable> p0)
		{
			if (id_save_Ljava_util_List_ == IntPtr.Zero)
				id_save_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "save", "(Ljava/util/List;)Z");
			// The managed list of records becomes a local Java list handle, which is deleted in
			// finally once the call has returned.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Zenteza.Warren.Persistence.IMemorable>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns the Java boolean. The finally block frees the list handle before the
				// value reaches the caller.
				return JNIEnv.CallBooleanMethod (Handle, id_save_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
