/*
 * Wraps a Java class so C# can read and write two of its instance fields, call its getters and
 * instance methods, and call three static methods that take a location string. Each member looks
 * up its JNI field or method ID on first use, stores it in a static field, and reuses it
 * afterwards; the class handle is cached the same way through class_ref. String and object
 * arguments become JNI local references that are deleted in finally blocks, while returned
 * references are given to the wrapper with TransferLocalRef so it releases them. There is no
 * public constructor; instances wrap existing Java objects, such as the one GetInPlay returns.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk.InPlay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.InPlay']/class[@name='CBInPlay']"
	[global::Android.Runtime.Register ("com/renratec/sdk/InPlay/CBInPlay", DoNotGenerateAcw=true)]
	public sealed class CBInPlay : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for largeAppIconFile; it is zero until the first get or set looks it up, and
		/// both accessors share it.
		/// </summary>
		static IntPtr largeAppIconFile_jfieldId;
		[global::Android.Runtime.Register ("largeAppIconFile")]
		public global::Java.IO.File LargeAppIconFile {
			get {
                if (largeAppIconFile_jfieldId == IntPtr.Zero)
                    largeAppIconFile_jfieldId = JNIEnv.GetFieldID (class_ref, "largeAppIconFile", "Ljava/io/File;");
                // GetObjectField yields a local reference; TransferLocalRef gives it to the
                // managed wrapper, which takes ownership, so no DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.GetObjectField (Handle, largeAppIconFile_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
                if (largeAppIconFile_jfieldId == IntPtr.Zero)
                    largeAppIconFile_jfieldId = JNIEnv.GetFieldID (class_ref, "largeAppIconFile", "Ljava/io/File;");

                // ToLocalJniHandle makes a new local reference for the value; the finally block
                // deletes it even if SetField throws, so repeated sets do not build up local
                // references.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, largeAppIconFile_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
		}

		/// <summary>
		/// Cached field ID for largeAppIconUrl, a Java String field, filled on first access by
		/// either accessor.
		/// </summary>
		static IntPtr largeAppIconUrl_jfieldId;
		[global::Android.Runtime.Register ("largeAppIconUrl")]
		public string LargeAppIconUrl {
			get {
                if (largeAppIconUrl_jfieldId == IntPtr.Zero)
                    largeAppIconUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "largeAppIconUrl", "Ljava/lang/String;");
                // GetString converts the Java string to a C# string and, through TransferLocalRef,
                // releases the local reference it was given.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, largeAppIconUrl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
                if (largeAppIconUrl_jfieldId == IntPtr.Zero)
                    largeAppIconUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "largeAppIconUrl", "Ljava/lang/String;");

                // NewString creates a Java string from value as a local reference, which the
                // finally block deletes after SetField.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, largeAppIconUrl_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
		}

		/// <summary>
		/// Class handle that JNIEnv.FindClass fills in on the first class_ref read and reuses after
		/// that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call goes through this property, so the Java class is
		/// resolved once and shared by all members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renratec/sdk/InPlay/CBInPlay", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CBInPlay); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper takes over a local
		/// reference. GetObject uses this constructor to build instances from handles that Java
		/// returns.
		/// </summary>
		internal CBInPlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID for getAppIcon, looked up on the first read of AppIcon and cached.
		/// </summary>
		static IntPtr id_getAppIcon;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.InPlay']/class[@name='CBInPlay']/method[@name='getAppIcon' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Bitmap AppIcon {
			[global::Android.Runtime.Register ("getAppIcon", "()Landroid/graphics/Bitmap;", "GetGetAppIconHandler")]
			get {
				if (id_getAppIcon == IntPtr.Zero)
					id_getAppIcon = JNIEnv.GetMethodID (class_ref, "getAppIcon", "()Landroid/graphics/Bitmap;");
				// Calls the Java getter on this object's Handle; the returned Bitmap local
				// reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getAppIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAppName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.InPlay']/class[@name='CBInPlay']/method[@name='getAppName' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public unsafe string AppName {
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				// AppName and Location read Java strings the same way; both are marked Obsolete,
				// so callers get a compiler warning.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.InPlay']/class[@name='CBInPlay']/method[@name='getLocation' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public unsafe string Location {
			[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looked up with GetStaticMethodID because cacheInPlay is called on the class rather than
		/// on an instance.
		/// </summary>
		static IntPtr id_cacheInPlay_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.InPlay']/class[@name='CBInPlay']/method[@name='cacheInPlay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cacheInPlay", "(Ljava/lang/String;)V", "")]
		public static unsafe void CacheInPlay (string location)
		{
			if (id_cacheInPlay_Ljava_lang_String_ == IntPtr.Zero)
				id_cacheInPlay_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "cacheInPlay", "(Ljava/lang/String;)V");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				// A one-slot JValue array on the stack holds the single string argument for the
				// duration of this call, with no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_cacheInPlay_Ljava_lang_String_, __args);
			} finally {
				// Deleted in finally, so the argument's local reference is freed whether the call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_click;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.InPlay']/class[@name='CBInPlay']/method[@name='click' and count(parameter)=0]"
		[global::Android.Runtime.Register ("click", "()V", "")]
		public unsafe void Click ()
		{
			// An instance call on Handle, so the Java object this wrapper holds must still exist.
			if (id_click == IntPtr.Zero)
				id_click = JNIEnv.GetMethodID (class_ref, "click", "()V");
			JNIEnv.CallVoidMethod (Handle, id_click);
		}

		static IntPtr id_getInPlay_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.InPlay']/class[@name='CBInPlay']/method[@name='getInPlay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInPlay", "(Ljava/lang/String;)Lcom/renratec/sdk/InPlay/CBInPlay;", "")]
		public static unsafe global::Com.Renratec.Sdk.InPlay.CBInPlay GetInPlay (string location)
		{
			if (id_getInPlay_Ljava_lang_String_ == IntPtr.Zero)
				id_getInPlay_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInPlay", "(Ljava/lang/String;)Lcom/renratec/sdk/InPlay/CBInPlay;");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				// The static call returns a Java CBInPlay reference, which GetObject wraps through
				// the internal handle constructor, taking ownership of that local reference.
				global::Com.Renratec.Sdk.InPlay.CBInPlay __ret = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.InPlay.CBInPlay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInPlay_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after the result is captured, so only the argument string's reference is
				// deleted, not the returned object's.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_hasInPlay_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.InPlay']/class[@name='CBInPlay']/method[@name='hasInPlay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasInPlay", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasInPlay (string location)
		{
			if (id_hasInPlay_Ljava_lang_String_ == IntPtr.Zero)
				id_hasInPlay_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hasInPlay", "(Ljava/lang/String;)Z");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				// CallStaticBooleanMethod matches the "Z" return type in the signature and yields
				// a C# bool.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasInPlay_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_show;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.InPlay']/class[@name='CBInPlay']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "")]
		public unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			// Like Click, this is a no-argument, no-result call ("()V") on this instance's Java
			// object.
			JNIEnv.CallVoidMethod (Handle, id_show);
		}

	}
}
