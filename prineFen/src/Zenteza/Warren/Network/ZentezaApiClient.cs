/*
 * Exposes a Java networking client to C# through JNI: static calls that initialize it with a
 * context, app ID, cache directory and storage object, read a boolean flag, record which wrapper
 * framework is in use, ping a URL and update an IMEI value, plus a nested enum wrapper for the
 * framework choices. Every member follows the same path: resolve the Java class lazily through
 * class_ref, cache the method or field ID in a static IntPtr on first use, turn string arguments
 * into JNI local references, pack the arguments into a stack-allocated JValue array, make the
 * call, and delete the string references in a finally block. Nothing on the managed side checks
 * that Init ran before the other calls.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient']"
	[global::Android.Runtime.Register ("com/zenteza/warren/network/ZentezaApiClient", DoNotGenerateAcw=true)]
	public class ZentezaApiClient : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle filled in by JNIEnv.FindClass on first lookup; it stays
		/// IntPtr.Zero until class_ref is first read. It is shared by every static member of this
		/// class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method and property below resolves its IDs against this class reference, so the
		/// first access of any of them triggers the class lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so the first call stores the found class in
				// java_class_handle and later calls can reuse it instead of searching again.
				return JNIEnv.FindClass ("com/zenteza/warren/network/ZentezaApiClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to, which the Java.Lang.Object base uses for
		/// its member lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ZentezaApiClient); }
		}

		/// <summary>
		/// Wraps an existing Java object reference rather than creating a new Java object; transfer
		/// tells the base class whether it takes over the given reference.
		/// </summary>
		protected ZentezaApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient']/field[@name='MANUFACTURER_AMAZON']"
		[Register ("MANUFACTURER_AMAZON")]
		public const string ManufacturerAmazon = @"Amazon";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient']/method[@name='getMoatEnabled' and count(parameter)=0]"
		public static bool MoatEnabled {
			// The JNI signature "()Z" means no parameters and a Java boolean result, which is why
			// the call below is CallStaticBooleanMethod.
			[Register ("getMoatEnabled", "()Z", "GetGetMoatEnabledHandler")]
			get {
				// A zero ID means the method has not been resolved yet; the first read looks it up
				// once, and later reads reuse the cached ID.
				if (id_getMoatEnabled == IntPtr.Zero)
					id_getMoatEnabled = JNIEnv.GetStaticMethodID (class_ref, "getMoatEnabled", "()Z");
				// Each read of MoatEnabled calls into Java again, so the value is never cached on
				// the managed side and can change between reads.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getMoatEnabled);
			}
		}

		/// <summary>
		/// Cached JNI method ID for getMoatEnabled, written on the first read of MoatEnabled.
		/// </summary>
		static IntPtr id_getMoatEnabled;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient']/method[@name='addWrapperInfo' and count(parameter)=2 and parameter[1][@type='com.zenteza.warren.network.ZentezaApiClient.WrapperFramework'] and parameter[2][@type='java.lang.String']]"
		[Register ("addWrapperInfo", "(Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;Ljava/lang/String;)V", "")]
		public static unsafe void AddWrapperInfo (global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework wrapperFramework, string wrapperFrameworkVersion)
		{
			// The signature names the nested WrapperFramework enum type and a String, so the
			// lookup succeeds only against the Java method with exactly those two parameter types.
			if (id_addWrapperInfo_Lcom_zenteza_warren_network_ZentezaApiClient_WrapperFramework_Ljava_lang_String_ == IntPtr.Zero)
				id_addWrapperInfo_Lcom_zenteza_warren_network_ZentezaApiClient_WrapperFramework_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "addWrapperInfo", "(Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;Ljava/lang/String;)V");
			// A managed string cannot be passed to JNI directly, so it is copied into a Java
			// string local reference first.
			IntPtr native_wrapperFrameworkVersion = JNIEnv.NewString (wrapperFrameworkVersion);
			try {
				// The array has two slots matching the two parameters of the signature, and the
				// slots must be filled in the same order as the Java parameters.
				JValue* __args = stackalloc JValue [2];
				// The enum is passed as its Java object handle, so the value must be a
				// WrapperFramework obtained from the Java side, such as one of the static
				// properties of the nested enum.
				__args [0] = new JValue (wrapperFramework);
				__args [1] = new JValue (native_wrapperFrameworkVersion);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_addWrapperInfo_Lcom_zenteza_warren_network_ZentezaApiClient_WrapperFramework_Ljava_lang_String_, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference created above is
				// released on both paths and repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_wrapperFrameworkVersion);
			}
		}

		/// <summary>
		/// Cached method ID for addWrapperInfo, resolved on its first call.
		/// </summary>
		static IntPtr id_addWrapperInfo_Lcom_zenteza_warren_network_ZentezaApiClient_WrapperFramework_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient']/method[@name='init' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.zenteza.warren.Storage']]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/zenteza/warren/Storage;)V", "")]
		public static unsafe void Init (global::Android.Content.Context context, string appID, string cacheDir, global::Com.Zenteza.Warren.Storage storage)
		{
			// Init takes four arguments: a Context, two Strings and a Storage object, matching the
			// signature in this lookup.
			if (id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_zenteza_warren_Storage_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_zenteza_warren_Storage_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/zenteza/warren/Storage;)V");
			// Both string arguments are converted before the try block, and each local reference
			// is deleted in the finally block below.
			IntPtr native_appID = JNIEnv.NewString (appID);
			IntPtr native_cacheDir = JNIEnv.NewString (cacheDir);
			try {
				// Slot order follows the Java parameter order: context, appID, cacheDir, then
				// storage; swapping the two strings would pass the cache directory as the app ID
				// without any error.
				JValue* __args = stackalloc JValue [4];
				// Context and storage are Java-backed objects, so their existing handles are
				// passed as they are and need no cleanup here.
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_appID);
				__args [2] = new JValue (native_cacheDir);
				__args [3] = new JValue (storage);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_zenteza_warren_Storage_, __args);
			} finally {
				// Only the two references created in this method are deleted; the handles of
				// context and storage belong to their wrapper objects.
				JNIEnv.DeleteLocalRef (native_appID);
				JNIEnv.DeleteLocalRef (native_cacheDir);
			}
		}

		/// <summary>
		/// Cached method ID for init, resolved on the first call to Init.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_zenteza_warren_Storage_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient']/method[@name='pingTPAT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pingTPAT", "(Ljava/lang/String;)V", "")]
		public static unsafe void PingTPAT (string url)
		{
			// Same lazy-lookup pattern: the first call resolves pingTPAT by its one-String
			// signature and stores the ID for later calls.
			if (id_pingTPAT_Ljava_lang_String_ == IntPtr.Zero)
				id_pingTPAT_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "pingTPAT", "(Ljava/lang/String;)V");
			// The URL string is copied into a Java local reference that lives only until the
			// finally block below.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_url);
				// pingTPAT returns void in Java, so nothing comes back to the caller; whatever the
				// Java method does with the URL is not visible here.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pingTPAT_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached method ID for pingTPAT.
		/// </summary>
		static IntPtr id_pingTPAT_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient']/method[@name='updateIMEI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("updateIMEI", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void UpdateIMEI (string imei, bool shouldTransmit)
		{
			// The signature "(Ljava/lang/String;Z)V" takes a String and a Java boolean and returns
			// nothing.
			if (id_updateIMEI_Ljava_lang_String_Z == IntPtr.Zero)
				id_updateIMEI_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "updateIMEI", "(Ljava/lang/String;Z)V");
			IntPtr native_imei = JNIEnv.NewString (imei);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_imei);
				// The managed bool is wrapped in a JValue as the boolean parameter; only the
				// string slot needed a separate local reference.
				__args [1] = new JValue (shouldTransmit);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_updateIMEI_Ljava_lang_String_Z, __args);
			} finally {
				// Only the string reference is released, since the boolean was passed by value.
				JNIEnv.DeleteLocalRef (native_imei);
			}
		}

		/// <summary>
		/// Cached method ID for updateIMEI.
		/// </summary>
		static IntPtr id_updateIMEI_Ljava_lang_String_Z;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']"
		[global::Android.Runtime.Register ("com/zenteza/warren/network/ZentezaApiClient$WrapperFramework", DoNotGenerateAcw=true)]
		public sealed class WrapperFramework : global::Java.Lang.Enum {

			/// <summary>
			/// Each enum constant has its own cached field ID, resolved the first time that
			/// constant's property is read.
			/// </summary>
			static IntPtr admob_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='admob']"
			[Register ("admob")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Admob {
				// Each constant is read from the Java static field on every access, so the managed
				// side keeps no table of enum instances.
				get {
					// The field signature names the enum type itself, because each constant is a
					// static field of that type.
					if (admob_jfieldId == IntPtr.Zero)
						admob_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "admob", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					// GetStaticObjectField returns a local reference, and TransferLocalRef hands
					// it to GetObject, which wraps it as a WrapperFramework and takes over that
					// reference.
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, admob_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr adtoapp_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='adtoapp']"
			[Register ("adtoapp")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Adtoapp {
				get {
					if (adtoapp_jfieldId == IntPtr.Zero)
						adtoapp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adtoapp", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					// Same read path as Admob: cached field ID, static field read, and a wrapper
					// created from the transferred local reference.
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, adtoapp_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr aerserv_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='aerserv']"
			[Register ("aerserv")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Aerserv {
				get {
					if (aerserv_jfieldId == IntPtr.Zero)
						aerserv_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aerserv", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, aerserv_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr air_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='air']"
			[Register ("air")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Air {
				get {
					if (air_jfieldId == IntPtr.Zero)
						air_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "air", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, air_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr appodeal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='appodeal']"
			[Register ("appodeal")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Appodeal {
				get {
					if (appodeal_jfieldId == IntPtr.Zero)
						appodeal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appodeal", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					// The remaining constant properties repeat this pattern, and only the Java
					// field name passed to GetStaticFieldID differs.
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, appodeal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr cocos2dx_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='cocos2dx']"
			[Register ("cocos2dx")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Cocos2dx {
				get {
					if (cocos2dx_jfieldId == IntPtr.Zero)
						cocos2dx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cocos2dx", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, cocos2dx_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr corona_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='corona']"
			[Register ("corona")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Corona {
				get {
					if (corona_jfieldId == IntPtr.Zero)
						corona_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "corona", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, corona_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr dfp_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='dfp']"
			[Register ("dfp")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Dfp {
				get {
					if (dfp_jfieldId == IntPtr.Zero)
						dfp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dfp", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, dfp_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr fyber_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='fyber']"
			[Register ("fyber")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Fyber {
				get {
					if (fyber_jfieldId == IntPtr.Zero)
						fyber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fyber", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, fyber_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr heyzap_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='heyzap']"
			[Register ("heyzap")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Heyzap {
				get {
					if (heyzap_jfieldId == IntPtr.Zero)
						heyzap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "heyzap", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, heyzap_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ironsource_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='ironsource']"
			[Register ("ironsource")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Ironsource {
				get {
					if (ironsource_jfieldId == IntPtr.Zero)
						ironsource_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ironsource", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, ironsource_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr marmalade_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='marmalade']"
			[Register ("marmalade")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Marmalade {
				get {
					if (marmalade_jfieldId == IntPtr.Zero)
						marmalade_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "marmalade", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, marmalade_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr mopub_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='mopub']"
			[Register ("mopub")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Mopub {
				get {
					if (mopub_jfieldId == IntPtr.Zero)
						mopub_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mopub", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, mopub_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr none_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='none']"
			[Register ("none")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework None {
				get {
					if (none_jfieldId == IntPtr.Zero)
						none_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "none", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					// None is read like every other constant; the managed side gives it no special
					// meaning, and any handling of it happens in Java.
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, none_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr tapdaq_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='tapdaq']"
			[Register ("tapdaq")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Tapdaq {
				get {
					if (tapdaq_jfieldId == IntPtr.Zero)
						tapdaq_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tapdaq", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, tapdaq_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr unity_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='unity']"
			[Register ("unity")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Unity {
				get {
					if (unity_jfieldId == IntPtr.Zero)
						unity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unity", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					// As with every other constant, a misspelled field name would cause the field
					// lookup to fail on first access rather than at startup.
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, unity_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr upsight_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/field[@name='upsight']"
			[Register ("upsight")]
			public static global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Upsight {
				get {
					if (upsight_jfieldId == IntPtr.Zero)
						upsight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "upsight", "Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
					return GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.GetStaticObjectField (class_ref, upsight_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The new modifier hides the outer class's handle, so the nested enum caches its own
			/// Java class and does not reuse ZentezaApiClient's.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Inside this nested class, class_ref refers to this property, so every field and
			/// method lookup above and below runs against the $WrapperFramework class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// The dollar sign is the JNI spelling for a nested Java class inside
					// ZentezaApiClient.
					return JNIEnv.FindClass ("com/zenteza/warren/network/ZentezaApiClient$WrapperFramework", ref java_class_handle);
				}
			}

			/// <summary>
			/// Like the outer class, the enum reports its own Java class and managed type to the
			/// Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WrapperFramework); }
			}

			/// <summary>
			/// Internal rather than protected, because the enum is sealed and instances are only
			/// created when Java references are wrapped.
			/// </summary>
			internal WrapperFramework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;", "")]
			public static unsafe global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework ValueOf (string name)
			{
				// Resolves the standard Java enum valueOf method, which takes a constant's name
				// and returns that constant.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
				// The name is converted to a Java string that must stay alive until the call
				// returns, which the try/finally ensures.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The result is wrapped before the finally block deletes the name reference;
					// Java's enum valueOf throws when no constant has the given name, and that
					// exception surfaces from this call.
					global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework __ret = GetObject<global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached method ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='ZentezaApiClient.WrapperFramework']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;", "")]
			public static unsafe global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework[] Values ()
			{
				// Resolves the standard Java enum values method, which takes no arguments and
				// returns an array of all constants.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;");
				// GetArray converts the returned Java array into a managed WrapperFramework array,
				// taking over the array's local reference through TransferLocalRef; each call
				// returns a new array.
				return (global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework));
			}

			/// <summary>
			/// Cached method ID for values.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
