/*
 * Exposes the Java ad-error class com.facebook.ads.AdError to C# over JNI: static properties,
 * integer constants, a constructor, two instance getters and a static factory. All JNI lookups go
 * through class_ref, which finds the Java class once and caches it in java_class_handle. Each
 * field, method and constructor ID is likewise fetched on first use and kept in a static IntPtr,
 * so later calls skip the lookup. The two getters send Java calls into managed code through
 * n_GetErrorCode and n_GetErrorMessage, so a C# subclass can override them. ThresholdClass and
 * ThresholdType decide whether a call is dispatched virtually or pinned to AdError's own Java
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Facebook.Ads {
    /// <summary>
    /// DoNotGenerateAcw=true ties this type to the existing Java class named in the attribute, so
    /// no new Java wrapper class is produced for AdError itself.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/ads/AdError", DoNotGenerateAcw=true)]
    public class AdError : global::Java.Lang.Object {
        /// <summary>
        /// Holds the JNI field ID for the Java static field. It stays IntPtr.Zero until the
        /// property is first read.
        /// </summary>
        static IntPtr AD_ASSETS_UNSUPPORTED_TYPE_ERROR_jfieldId;
        [Register ("AD_ASSETS_UNSUPPORTED_TYPE_ERROR")]
        public static global::Com.Facebook.Ads.AdError AdAssetsUnsupportedTypeError {
            get {
                // The ID is looked up once and cached. Each static AdError property below uses the
                // same pattern with its own cached ID.
                if (AD_ASSETS_UNSUPPORTED_TYPE_ERROR_jfieldId == IntPtr.Zero)
                    AD_ASSETS_UNSUPPORTED_TYPE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_ASSETS_UNSUPPORTED_TYPE_ERROR", "Lcom/facebook/ads/AdError;");
                // TransferLocalRef lets the returned wrapper take over the local reference from
                // GetStaticObjectField, so the reference is not leaked across repeated reads.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.GetStaticObjectField (class_ref, AD_ASSETS_UNSUPPORTED_TYPE_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

        }

        /// <summary>
        /// A C# const is baked into every caller at compile time, so reading it makes no JNI call.
        /// The value has to match the Java field named in Register.
        /// </summary>
        [Register ("AD_ASSETS_UNSUPPORTED_TYPE_ERROR_CODE")]
        public const int AdAssetsUnsupportedTypeErrorCode = (int) 6003;

        /// <summary>
        /// Same lazy field-ID cache as AD_ASSETS_UNSUPPORTED_TYPE_ERROR_jfieldId, for a different
        /// Java static field.
        /// </summary>
        static IntPtr BROKEN_MEDIA_ERROR_jfieldId;
        [Register ("BROKEN_MEDIA_ERROR")]
        public static global::Com.Facebook.Ads.AdError BrokenMediaError {
            get {
                if (BROKEN_MEDIA_ERROR_jfieldId == IntPtr.Zero)
                    BROKEN_MEDIA_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BROKEN_MEDIA_ERROR", "Lcom/facebook/ads/AdError;");
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.GetStaticObjectField (class_ref, BROKEN_MEDIA_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

        }

        [Register ("BROKEN_MEDIA_ERROR_CODE")]
        public const int BrokenMediaErrorCode = (int) 2100;

        static IntPtr CACHE_ERROR_jfieldId;
        [Register ("CACHE_ERROR")]
        public static global::Com.Facebook.Ads.AdError CacheError {
            get {
                if (CACHE_ERROR_jfieldId == IntPtr.Zero)
                    CACHE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CACHE_ERROR", "Lcom/facebook/ads/AdError;");
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.GetStaticObjectField (class_ref, CACHE_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

        }

        [Register ("CACHE_ERROR_CODE")]
        public const int CacheErrorCode = (int) 2002;

        [Register ("CLEAR_TEXT_SUPPORT_NOT_ALLOWED")]
        public const int ClearTextSupportNotAllowed = (int) 7003;

        [Register ("ICONVIEW_MISSING_ERROR_CODE")]
        public const int IconviewMissingErrorCode = (int) 6002;

        [Register ("INCORRECT_STATE_ERROR")]
        public const int IncorrectStateError = (int) 7004;

        [Register ("INTERNAL_ERROR_2003")]
        public const int InternalError2003 = (int) 2003;

        [Register ("INTERNAL_ERROR_2004")]
        public const int InternalError2004 = (int) 2004;

        [Register ("INTERNAL_ERROR_2006")]
        public const int InternalError2006 = (int) 2006;

        [Register ("INTERNAL_ERROR_CODE")]
        public const int InternalErrorCode = (int) 2001;

        [Register ("INTERSTITIAL_AD_TIMEOUT")]
        public const int InterstitialAdTimeout = (int) 2009;

        [Register ("LOAD_CALLED_WHILE_SHOWING_AD")]
        public const int LoadCalledWhileShowingAd = (int) 7002;

        /// <summary>
        /// Same cache-then-read pattern: the ID is looked up once, then every read fetches the
        /// current Java field value and wraps it.
        /// </summary>
        static IntPtr LOAD_TOO_FREQUENTLY_jfieldId;
        [Register ("LOAD_TOO_FREQUENTLY")]
        public static global::Com.Facebook.Ads.AdError LoadTooFrequently {
            get {
                if (LOAD_TOO_FREQUENTLY_jfieldId == IntPtr.Zero)
                    LOAD_TOO_FREQUENTLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_TOO_FREQUENTLY", "Lcom/facebook/ads/AdError;");
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.GetStaticObjectField (class_ref, LOAD_TOO_FREQUENTLY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

        }

        [Register ("LOAD_TOO_FREQUENTLY_ERROR_CODE")]
        public const int LoadTooFrequentlyErrorCode = (int) 1002;

        static IntPtr MEDIATION_ERROR_jfieldId;
        [Register ("MEDIATION_ERROR")]
        public static global::Com.Facebook.Ads.AdError MediationError {
            get {
                if (MEDIATION_ERROR_jfieldId == IntPtr.Zero)
                    MEDIATION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIATION_ERROR", "Lcom/facebook/ads/AdError;");
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.GetStaticObjectField (class_ref, MEDIATION_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

        }

        [Register ("MEDIATION_ERROR_CODE")]
        public const int MediationErrorCode = (int) 3001;

        [Register ("MEDIAVIEW_MISSING_ERROR_CODE")]
        public const int MediaviewMissingErrorCode = (int) 6001;

        [Register ("MISSING_DEPENDENCIES_ERROR")]
        public const int MissingDependenciesError = (int) 7005;

        static IntPtr MISSING_PROPERTIES_jfieldId;
        [Register ("MISSING_PROPERTIES")]
        public static global::Com.Facebook.Ads.AdError MissingProperties {
            get {
                if (MISSING_PROPERTIES_jfieldId == IntPtr.Zero)
                    MISSING_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_PROPERTIES", "Lcom/facebook/ads/AdError;");
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.GetStaticObjectField (class_ref, MISSING_PROPERTIES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

        }

        static IntPtr NETWORK_ERROR_jfieldId;
        [Register ("NETWORK_ERROR")]
        public static global::Com.Facebook.Ads.AdError NetworkError {
            get {
                if (NETWORK_ERROR_jfieldId == IntPtr.Zero)
                    NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR", "Lcom/facebook/ads/AdError;");
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

        }

        [Register ("NETWORK_ERROR_CODE")]
        public const int NetworkErrorCode = (int) 1000;

        static IntPtr NO_FILL_jfieldId;
        [Register ("NO_FILL")]
        public static global::Com.Facebook.Ads.AdError NoFill {
            get {
                if (NO_FILL_jfieldId == IntPtr.Zero)
                    NO_FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_FILL", "Lcom/facebook/ads/AdError;");
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.GetStaticObjectField (class_ref, NO_FILL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

        }

        [Register ("NO_FILL_ERROR_CODE")]
        public const int NoFillErrorCode = (int) 1001;

        [Register ("REMOTE_ADS_SERVICE_ERROR")]
        public const int RemoteAdsServiceError = (int) 2008;

        static IntPtr SERVER_ERROR_jfieldId;
        [Register ("SERVER_ERROR")]
        public static global::Com.Facebook.Ads.AdError ServerError {
            get {
                if (SERVER_ERROR_jfieldId == IntPtr.Zero)
                    SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_ERROR", "Lcom/facebook/ads/AdError;");
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.GetStaticObjectField (class_ref, SERVER_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

        }

        [Register ("SERVER_ERROR_CODE")]
        public const int ServerErrorCode = (int) 2000;

        static IntPtr SHOW_CALLED_BEFORE_LOAD_ERROR_jfieldId;
        [Register ("SHOW_CALLED_BEFORE_LOAD_ERROR")]
        public static global::Com.Facebook.Ads.AdError ShowCalledBeforeLoadError {
            get {
                if (SHOW_CALLED_BEFORE_LOAD_ERROR_jfieldId == IntPtr.Zero)
                    SHOW_CALLED_BEFORE_LOAD_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW_CALLED_BEFORE_LOAD_ERROR", "Lcom/facebook/ads/AdError;");
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.GetStaticObjectField (class_ref, SHOW_CALLED_BEFORE_LOAD_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }

        }

        [Register ("SHOW_CALLED_BEFORE_LOAD_ERROR_CODE")]
        public const int ShowCalledBeforeLoadErrorCode = (int) 7001;

        /// <summary>
        /// Filled in by JNIEnv.FindClass through the ref argument the first time class_ref is read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every JNI lookup in this class passes through here. The first read resolves the Java
        /// class by its JNI name and stores the handle; later reads return the stored handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/ads/AdError", ref java_class_handle);
            }
        }

        /// <summary>
        /// Compared with the runtime type in ErrorCode and ErrorMessage to choose between a virtual
        /// and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Equals GetType() only for a plain AdError. For any C# subclass they differ, which sends
        /// the getters down the nonvirtual branch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (AdError); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected AdError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached JNI method ID of the Java (int, String) constructor. It is used only on the
        /// exact-type path below.
        /// </summary>
        static IntPtr id_ctor_ILjava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdError']/constructor[@name='AdError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe AdError (int p0, string p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor gets IntPtr.Zero, so normally Handle is still zero here. If a
            // handle is already set, this instance already has a Java object and a second one must
            // not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is created before the try block so that the finally block can always
            // release it, whether construction succeeds or throws.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // The two JValues are passed in the order the JNI signature gives: the int first,
                // then the String reference.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // A C# subclass needs the Java class registered for that subclass, not AdError
                // itself. It is created by managed type so that Java calls to overridden methods
                // reach the subclass.
                if (GetType () != typeof (AdError)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Allocation and the constructor call are split around SetHandle, so the
                    // managed peer is already linked while the Java constructor runs. Returning
                    // here skips the exact-type path.
                    JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;)V", __args);
                    return;
                }

                // Exact-type path: the constructor ID is cached on first use and reused for every
                // later new AdError.
                if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
                    id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_, __args);
            } finally {
                // Deletes the temporary Java string's local reference. The Java object keeps its
                // own reference if it stored the string.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getErrorCode callback, created once by
        /// GetGetErrorCodeHandler.
        /// </summary>
        static Delegate cb_getErrorCode;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name in the Register attribute on ErrorCode rather than called from C#.
        /// The runtime uses it to bind Java's getErrorCode to n_GetErrorCode when a subclass
        /// overrides ErrorCode.
        /// </summary>
        static Delegate GetGetErrorCodeHandler ()
        {
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
            return cb_getErrorCode;
        }

        /// <summary>
        /// Entry point when Java calls getErrorCode on a managed subclass instance. DoNotTransfer
        /// is used because JNI still owns native__this. Reading the virtual ErrorCode then reaches
        /// the C# override.
        /// </summary>
        static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID for getErrorCode, used on the exact-type path.
        /// </summary>
        static IntPtr id_getErrorCode;
        public unsafe virtual int ErrorCode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdError']/method[@name='getErrorCode' and count(parameter)=0]"
            [Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get {
                if (id_getErrorCode == IntPtr.Zero)
                    id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
                // For a plain AdError a normal virtual call is made. For a subclass the call is
                // pinned to AdError's Java method, so base.ErrorCode in an override does not
                // bounce back through n_GetErrorCode and loop.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getErrorCode);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()I"));
            }
        }

        /// <summary>
        /// Cached delegate for the getErrorMessage callback, built on first request like
        /// cb_getErrorCode.
        /// </summary>
        static Delegate cb_getErrorMessage;
#pragma warning disable 0169
        static Delegate GetGetErrorMessageHandler ()
        {
            if (cb_getErrorMessage == null)
                cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
            return cb_getErrorMessage;
        }

        /// <summary>
        /// Converts the managed ErrorMessage, which may come from a C# override, into a new Java
        /// string that is handed back to the Java caller.
        /// </summary>
        static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID for getErrorMessage, looked up on first read of ErrorMessage.
        /// </summary>
        static IntPtr id_getErrorMessage;
        public unsafe virtual string ErrorMessage {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdError']/method[@name='getErrorMessage' and count(parameter)=0]"
            [Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
            get {
                if (id_getErrorMessage == IntPtr.Zero)
                    id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");
                // Same dispatch choice as ErrorCode. GetString with TransferLocalRef turns the
                // returned Java string into a C# string and releases its local reference.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached JNI ID of the static factory internalError(int).
        /// </summary>
        static IntPtr id_internalError_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdError']/method[@name='internalError' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("internalError", "(I)Lcom/facebook/ads/AdError;", "")]
        public static unsafe global::Com.Facebook.Ads.AdError InternalError (int p0)
        {
            // Static Java methods need no virtual or nonvirtual choice, so only the cached static
            // method ID is used.
            if (id_internalError_I == IntPtr.Zero)
                id_internalError_I = JNIEnv.GetStaticMethodID (class_ref, "internalError", "(I)Lcom/facebook/ads/AdError;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef gives the returned local reference to the wrapper that GetObject
            // produces for the Java result.
            global::Com.Facebook.Ads.AdError __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_internalError_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

    }
}
