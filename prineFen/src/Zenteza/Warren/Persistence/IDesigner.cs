/*
 * Binds a Java interface for file-based storage keyed by strings. It offers a read-only cache
 * directory, a whole-cache clear, and per-key delete, directory lookup and existence check.
 * Directory results come back as java.io.File objects, not as path strings.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Persistence {

	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Designer", "", "Com.Zenteza.Warren.Persistence.IDesignerInvoker")]
	public interface IDesigner : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Only getCacheDirectory is registered, so this property has no setter.
		/// </summary>
		global::Java.IO.File CacheDirectory {
			[global::Android.Runtime.Register ("getCacheDirectory", "()Ljava/io/File;", "GetGetCacheDirectoryHandler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, prineFen")] get;
		}

		[global::Android.Runtime.RegisterAttribute ("clearCache", "()V", "GetClearCacheHandler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, prineFen")]
		void ClearCache ();

		[global::Android.Runtime.RegisterAttribute ("deleteAssets", "(Ljava/lang/String;)V", "GetDeleteAssets_Ljava_lang_String_Handler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, prineFen")]
		void DeleteAssets (string p0);

		/// <summary>
		/// Returns a java.io.File wrapper, so a managed caller must read a path property from it to
		/// get a .NET path string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getAssetDirectory", "(Ljava/lang/String;)Ljava/io/File;", "GetGetAssetDirectory_Ljava_lang_String_Handler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, prineFen")]
		global::Java.IO.File GetAssetDirectory (string p0);

		/// <summary>
		/// (Ljava/lang/String;I)Z means a string and a 32-bit int in, with a Java boolean out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("hasAssetsFor", "(Ljava/lang/String;I)Z", "GetHasAssetsFor_Ljava_lang_String_IHandler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, prineFen")]

		bool HasAssetsFor (string p0, int p1);

	}
}
