/*
 * Wraps a Java object that manages a cache directory and per-key asset directories, exposing it to
 * managed code through JNI. The constructor validates the handle and keeps a global reference to
 * its class. Each member resolves its method ID against that class on first use and caches it in a
 * per-instance field. Members taking a string make a temporary Java string and delete it in
 * finally, and members returning a File wrap the returned local reference with TransferLocalRef so
 * the managed File owns it. Dispose drops the class reference, so members must not be called
 * afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Persistence {

	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Designer", DoNotGenerateAcw=true)]
	internal class IDesignerInvoker : global::Java.Lang.Object, IDesigner {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/persistence/Designer");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDesignerInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.persistence.Designer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDesignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getCacheDirectory;
		/// <summary>
		/// The property getter maps to the Java getter method, and each read makes a new Java call.
		/// </summary>
		public unsafe global::Java.IO.File CacheDirectory {
			get {
				if (id_getCacheDirectory == IntPtr.Zero)
					id_getCacheDirectory = JNIEnv.GetMethodID (class_ref, "getCacheDirectory", "()Ljava/io/File;");
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getCacheDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_clearCache;
		public unsafe void ClearCache ()
		{
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearCache);
		}

		IntPtr id_deleteAssets_Ljava_lang_String_;
		/// <summary>
		/// The string is freed in finally, so it is released even when the Java method throws.
		/// </summary>
		public unsafe void DeleteAssets (string p0)
		{
			if (id_deleteAssets_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAssets_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAssets", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_deleteAssets_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getAssetDirectory_Ljava_lang_String_;
		public unsafe global::Java.IO.File GetAssetDirectory (string p0)
		{
			if (id_getAssetDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_getAssetDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAssetDirectory", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The return expression runs the call and wraps its result before finally frees
				// the string, so the string stays valid for the whole Java call.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getAssetDirectory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_hasAssetsFor_Ljava_lang_String_I;
		/// <summary>
		/// Returns the Java boolean for the given string and int pair.
		/// </summary>
		public unsafe bool HasAssetsFor (string p0, int p1)
		{
			if (id_hasAssetsFor_Ljava_lang_String_I == IntPtr.Zero)
				id_hasAssetsFor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "hasAssetsFor", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes into slot 1 after the string, matching the (String, int) signature.
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_hasAssetsFor_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
