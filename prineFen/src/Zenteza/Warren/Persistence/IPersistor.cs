/*
 * Binds a Java storage interface built around IMemorable. Save and Delete take a single item, and
 * Save also takes a list. Find, FindAll, ExtractFrom and ExtractAll read items back by id, id
 * collection, file or type. Init takes an int and an IPersistorMigrationCallback, and MigrateData
 * takes two ints, a class and an IPersistorTransformation. Java generics are erased, so each read
 * method takes a Java.Lang.Class naming the Memorable type to build and returns an untyped object
 * or IList for the caller to cast.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenteza.Warren.Persistence {

	/// <summary>
	/// <para>POJO API exposed as middle component with support for synchronous and asynchronous operations. Encapsulates all database operations. Provides single point of access/responsibility.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor", "", "Com.Zenteza.Warren.Persistence.IPersistorInvoker")]
	public interface IPersistor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Only getStorageDirectory is registered, so this property is read-only.
		/// </summary>
		global::Java.IO.File StorageDirectory {
			[global::Android.Runtime.Register ("getStorageDirectory", "()Ljava/io/File;", "GetGetStorageDirectoryHandler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")] get;
		}

		[global::Android.Runtime.RegisterAttribute ("clearCache", "()V", "GetClearCacheHandler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")]
		void ClearCache ();

		/// <summary>
		/// The Z return surfaces as a bool that the caller should check.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete", "(Lcom/zenteza/warren/persistence/Memorable;)Z", "GetDelete_Lcom_zenteza_warren_persistence_Memorable_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")]
		bool Delete (global::Com.Zenteza.Warren.Persistence.IMemorable p0);

		/// <summary>
		/// JavaTypeParameters records the erased Java parameter T, bounded by Memorable, but the
		/// managed signature keeps only a plain IList. So p0 must be the Class of the wanted type,
		/// for example Java.Lang.Class.FromType(typeof(SomeMemorable)), and the caller casts each
		/// element.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("extractAll", "(Ljava/lang/Class;)Ljava/util/List;", "GetExtractAll_Ljava_lang_Class_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenteza.warren.persistence.Memorable"})]

		global::System.Collections.IList ExtractAll (global::Java.Lang.Class p0);

		/// <summary>
		/// Reads one item from a java.io.File. The Java return type is Memorable, but the binding
		/// exposes a plain Java.Lang.Object, so a JavaCast to the expected interface is needed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("extractFrom", "(Ljava/io/File;Ljava/lang/Class;)Lcom/zenteza/warren/persistence/Memorable;", "GetExtractFrom_Ljava_io_File_Ljava_lang_Class_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenteza.warren.persistence.Memorable"})]

		global::Java.Lang.Object ExtractFrom (global::Java.IO.File p0, global::Java.Lang.Class p1);

		/// <summary>
		/// Looks up by string id, typed by the Class in p1, and returns the same untyped
		/// Java.Lang.Object as ExtractFrom.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("find", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/zenteza/warren/persistence/Memorable;", "GetFind_Ljava_lang_String_Ljava_lang_Class_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenteza.warren.persistence.Memorable"})]

		global::Java.Lang.Object Find (string p0, global::Java.Lang.Class p1);

		/// <summary>
		/// The Java side declares a java.util.Set, while the managed parameter accepts any
		/// ICollection&lt;string&gt;.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("findAll", "(Ljava/util/Set;Ljava/lang/Class;)Ljava/util/List;", "GetFindAll_Ljava_util_Set_Ljava_lang_Class_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenteza.warren.persistence.Memorable"})]

		global::System.Collections.IList FindAll (global::System.Collections.Generic.ICollection<string> p0, global::Java.Lang.Class p1);

		/// <summary>
		/// The signature decodes as one int followed by the nested migration callback, which is the
		/// managed IPersistorMigrationCallback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("init", "(ILcom/zenteza/warren/persistence/Persistor$MigrationCallback;)V", "GetInit_ILcom_zenteza_warren_persistence_Persistor_MigrationCallback_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")]

		void Init (int p0, global::Com.Zenteza.Warren.Persistence.IPersistorMigrationCallback p1);

		/// <summary>
		/// The signature decodes as two ints, the Class of the stored type, and then the
		/// transformation, whose Transform receives two ints and a byte array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("migrateData", "(IILjava/lang/Class;Lcom/zenteza/warren/persistence/Persistor$Transformation;)V", "GetMigrateData_IILjava_lang_Class_Lcom_zenteza_warren_persistence_Persistor_Transformation_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zenteza.warren.persistence.Memorable"})]

		void MigrateData (int p0, int p1, global::Java.Lang.Class p2, global::Com.Zenteza.Warren.Persistence.IPersistorTransformation p3);

		/// <summary>
		/// Two Save overloads share the Java name save and differ only in signature, Memorable
		/// versus java.util.List. The C# compiler picks one by the argument's static type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("save", "(Lcom/zenteza/warren/persistence/Memorable;)Z", "GetSave_Lcom_zenteza_warren_persistence_Memorable_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")]
		bool Save (global::Com.Zenteza.Warren.Persistence.IMemorable p0);

		/// <summary>
		/// Takes a managed IList of IMemorable, which Java sees as a java.util.List, and returns
		/// one boolean for the whole list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("save", "(Ljava/util/List;)Z", "GetSave_Ljava_util_List_Handler:Com.Zenteza.Warren.Persistence.IPersistorInvoker, prineFen")]

		bool Save (global::System.Collections.Generic.IList<global::Com.Zenteza.Warren.Persistence.IMemorable> p0);

	}
}
