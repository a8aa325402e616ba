/*
 * Exposes the static methods and getter/setter pairs of one Java class to C# by forwarding each
 * call through JNI. Every member follows the same path. class_ref supplies the cached Java class,
 * and the member resolves its method ID on first use and keeps it in its own static field.
 * Arguments are packed into a stack-allocated JValue array in JNI signature order, the static call
 * is made, and any returned Java reference is converted back to a managed value. Managed strings
 * become JNI local references that the method frees in a finally block, while Activity, Context
 * and other Java-bound arguments pass the handle their wrapper already holds. The only state kept
 * is the class handle and the method IDs, and no order among the calls is enforced here.
 */
using System;
using Android.Runtime;
using Android.App;

namespace Com.Renratec.Sdk {
	[Register ("com/renratec/sdk/Renratec", DoNotGenerateAcw=true)]
	public partial class Renratec : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the Java class reference. It starts as IntPtr.Zero; JNIEnv.FindClass
		/// fills it on the first read of class_ref and returns the stored value after that, so the
		/// class is looked up once rather than on every call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passed by ref so FindClass can store its result. The name is the JNI form of the class,
		/// with slashes in place of dots, and has to name the same class as the Register attribute
		/// above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renratec/sdk/Renratec", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper represents; both must stay in step with the Register
		/// attribute.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Renratec); }
		}

		/// <summary>
		/// Called by the binding runtime to wrap a Java reference that already exists; transfer
		/// says how that handle is treated, for example TransferLocalRef hands ownership of a local
		/// reference to the wrapper. Because it is protected and the only constructor, managed
		/// callers are left with the static members alone.
		/// </summary>
		protected Renratec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs remain valid while the class is loaded, so each member caches its ID in a
		/// field like this one. IntPtr.Zero means the ID is not yet resolved, and every method
		/// below repeats this check-then-resolve step.
		/// </summary>
		static IntPtr id_cacheInterstitial_Ljava_lang_String_;
		[Register ("cacheInterstitial", "(Ljava/lang/String;)V", "")]
		public static unsafe void CacheInterstitial (string location)
		{
			// The signature (Ljava/lang/String;)V means one java.lang.String argument and a void
			// result. If it stops matching the Java method, nothing fails at build time; the
			// lookup fails at run time on the first call.
			if (id_cacheInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_cacheInterstitial_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "cacheInterstitial", "(Ljava/lang/String;)V");
			// NewString copies the managed string into a new JNI local reference that this method
			// owns, hence the try/finally that follows.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				// stackalloc places the one-element argument array on this method's stack, which
				// is why the method is marked unsafe. The array is gone on return and needs no
				// freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				JNIEnv.CallStaticVoidMethod (class_ref, id_cacheInterstitial_Ljava_lang_String_, __args);
			} finally {
				// Runs whether or not the Java call throws. JNI holds local references in a table
				// of limited size until they are deleted or control returns to Java, so skipping
				// this would let repeated calls from managed code fill that table.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_cacheMoreApps_Ljava_lang_String_;
		[Register ("cacheMoreApps", "(Ljava/lang/String;)V", "")]
		[System.Obsolete ("deprecated")]
		public static unsafe void CacheMoreApps (string location)
		{
			// Obsolete only produces a compiler warning for callers; the method still forwards to
			// its Java method exactly like CacheInterstitial.
			if (id_cacheMoreApps_Ljava_lang_String_ == IntPtr.Zero)
				id_cacheMoreApps_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "cacheMoreApps", "(Ljava/lang/String;)V");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				JNIEnv.CallStaticVoidMethod (class_ref, id_cacheMoreApps_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_cacheRewardedVideo_Ljava_lang_String_;
		[Register ("cacheRewardedVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void CacheRewardedVideo (string location)
		{
			// Same string-argument pattern as CacheInterstitial, with its own method ID field
			// because each Java method has a distinct ID even when the signatures match.
			if (id_cacheRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_cacheRewardedVideo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "cacheRewardedVideo", "(Ljava/lang/String;)V");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				JNIEnv.CallStaticVoidMethod (class_ref, id_cacheRewardedVideo_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_closeImpression;
		[Register ("closeImpression", "()V", "")]
		[System.Obsolete ("deprecated")]
		public static void CloseImpression ()
		{
			// The ()V signature takes no arguments, so the call passes no JValue array and the
			// method needs no unsafe modifier.
			if (id_closeImpression == IntPtr.Zero)
				id_closeImpression = JNIEnv.GetStaticMethodID (class_ref, "closeImpression", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_closeImpression);
		}

		static IntPtr id_hasInterstitial_Ljava_lang_String_;
		[Register ("hasInterstitial", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasInterstitial (string location)
		{
			if (id_hasInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_hasInterstitial_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hasInterstitial", "(Ljava/lang/String;)Z");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				// The Z result arrives as a C# bool. Returning from inside try still runs the
				// finally, so the location reference is deleted after the Java call has produced
				// its value.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_hasInterstitial_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_hasMoreApps_Ljava_lang_String_;
		[Register ("hasMoreApps", "(Ljava/lang/String;)Z", "")]
		[System.Obsolete ("deprecated")]
		public static unsafe bool HasMoreApps (string location)
		{
			// Obsolete but still live: it queries its Java method the same way HasInterstitial
			// does.
			if (id_hasMoreApps_Ljava_lang_String_ == IntPtr.Zero)
				id_hasMoreApps_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hasMoreApps", "(Ljava/lang/String;)Z");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_hasMoreApps_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_hasRewardedVideo_Ljava_lang_String_;
		[Register ("hasRewardedVideo", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasRewardedVideo (string location)
		{
			// Same boolean-query pattern as HasInterstitial, resolved against a different Java
			// method name.
			if (id_hasRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_hasRewardedVideo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hasRewardedVideo", "(Ljava/lang/String;)Z");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_hasRewardedVideo_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_onBackPressed;
		[Register ("onBackPressed", "()Z", "")]
		public static bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetStaticMethodID (class_ref, "onBackPressed", "()Z");
			// The boolean comes straight from the Java method; no managed state takes part in it.
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_onBackPressed);
		}

		static IntPtr id_onCreate_Landroid_app_Activity_;
		[Register ("onCreate", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnCreate (Activity activity)
		{
			if (id_onCreate_Landroid_app_Activity_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onCreate", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			// new JValue(activity) takes the handle the managed Activity wrapper already holds. No
			// local reference is created here, so unlike the string methods there is no
			// try/finally.
			__args [0] = new JValue (activity);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onCreate_Landroid_app_Activity_, __args);
		}

		static IntPtr id_onDestroy_Landroid_app_Activity_;
		[Register ("onDestroy", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnDestroy (Activity activity)
		{
			if (id_onDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onDestroy", "(Landroid/app/Activity;)V");
			// Same shape as OnCreate. The lifecycle forwarders share a signature, but each keeps
			// its own ID field because every Java method resolves to a different ID.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onDestroy_Landroid_app_Activity_, __args);
		}

		static IntPtr id_onPause_Landroid_app_Activity_;
		[Register ("onPause", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnPause (Activity activity)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			// Passes the Activity handle to the Java onPause method; as with the other forwarders,
			// a null Activity is not checked before the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onPause_Landroid_app_Activity_, __args);
		}

		static IntPtr id_onResume_Landroid_app_Activity_;
		[Register ("onResume", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnResume (Activity activity)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			// Forwards the Activity unchanged; nothing here checks that calls arrive in lifecycle
			// order or that the same Activity is passed each time.
			JNIEnv.CallStaticVoidMethod (class_ref, id_onResume_Landroid_app_Activity_, __args);
		}

		static IntPtr id_onStart_Landroid_app_Activity_;
		[Register ("onStart", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnStart (Activity activity)
		{
			if (id_onStart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStart_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onStart", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onStart_Landroid_app_Activity_, __args);
		}

		static IntPtr id_onStop_Landroid_app_Activity_;
		[Register ("onStop", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnStop (Activity activity)
		{
			if (id_onStop_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStop_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onStop", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			JNIEnv.CallStaticVoidMethod (class_ref, id_onStop_Landroid_app_Activity_, __args);
		}

		static IntPtr id_restrictDataCollection_Landroid_content_Context_Z;
		[Register ("restrictDataCollection", "(Landroid/content/Context;Z)V", "")]
		[System.Obsolete ("deprecated")]
		public static unsafe void RestrictDataCollection (global::Android.Content.Context context, bool restrict)
		{
			if (id_restrictDataCollection_Landroid_content_Context_Z == IntPtr.Zero)
				id_restrictDataCollection_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "restrictDataCollection", "(Landroid/content/Context;Z)V");
			// Values go into the array in the order the signature lists them: Context first, then
			// the Z flag. Swapping them would pass arguments of the wrong JNI types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			// The bool is stored in the JValue as a JNI jboolean.
			__args [1] = new JValue (restrict);
			JNIEnv.CallStaticVoidMethod (class_ref, id_restrictDataCollection_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_setActivityAttrs_Landroid_app_Activity_;
		[Register ("setActivityAttrs", "(Landroid/app/Activity;)V", "")]
		public static unsafe void SetActivityAttrs (Activity activity)
		{
			if (id_setActivityAttrs_Landroid_app_Activity_ == IntPtr.Zero)
				id_setActivityAttrs_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "setActivityAttrs", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setActivityAttrs_Landroid_app_Activity_, __args);
		}

		static IntPtr id_setActivityCallbacks_Z;
		[Register ("setActivityCallbacks", "(Z)V", "")]
		public static unsafe void SetActivityCallbacks (bool enabled)
		{
			if (id_setActivityCallbacks_Z == IntPtr.Zero)
				id_setActivityCallbacks_Z = JNIEnv.GetStaticMethodID (class_ref, "setActivityCallbacks", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			// enabled travels as a primitive jboolean, so no reference is created or freed.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setActivityCallbacks_Z, __args);
		}

		static IntPtr id_setRenratecWrapperVersion_Ljava_lang_String_;
		[Register ("setRenratecWrapperVersion", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetRenratecWrapperVersion (string version)
		{
			if (id_setRenratecWrapperVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setRenratecWrapperVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setRenratecWrapperVersion", "(Ljava/lang/String;)V");
			// version is sent as a local string reference and freed in the finally, as in the
			// location-taking methods.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_version);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setRenratecWrapperVersion_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		static IntPtr id_setDelegate_Lcom_renratec_sdk_RenratecDelegate_;
		[Register ("setDelegate", "(Lcom/renratec/sdk/RenratecDelegate;)V", "")]
		public static unsafe void SetDelegate (global::Com.Renratec.Sdk.RenratecDelegate @delegate)
		{
			if (id_setDelegate_Lcom_renratec_sdk_RenratecDelegate_ == IntPtr.Zero)
				id_setDelegate_Lcom_renratec_sdk_RenratecDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "setDelegate", "(Lcom/renratec/sdk/RenratecDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			// @delegate is the C# keyword delegate used as a parameter name. The object is passed
			// by its existing Java handle, which requires RenratecDelegate to be a Java-bound
			// type.
			__args [0] = new JValue (@delegate);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setDelegate_Lcom_renratec_sdk_RenratecDelegate_, __args);
		}

		static IntPtr id_setFramework_Lcom_renratec_sdk_Renratec_CBFramework_Ljava_lang_String_;
		[Register ("setFramework", "(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)V", "")]
		public static unsafe void SetFramework (global::Com.Renratec.Sdk.Renratec.CBFramework framework, string version)
		{
			if (id_setFramework_Lcom_renratec_sdk_Renratec_CBFramework_Ljava_lang_String_ == IntPtr.Zero)
				id_setFramework_Lcom_renratec_sdk_Renratec_CBFramework_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setFramework", "(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)V");
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JValue* __args = stackalloc JValue [2];
				// The enum goes in by the handle its CBFramework wrapper owns, so the finally
				// deletes only the version string, which is created here.
				__args [0] = new JValue (framework);
				__args [1] = new JValue (native_version);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setFramework_Lcom_renratec_sdk_Renratec_CBFramework_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		static IntPtr id_setFrameworkVersion_Ljava_lang_String_;
		[Register ("setFrameworkVersion", "(Ljava/lang/String;)V", "")]
		[System.Obsolete ("deprecated")]
		public static unsafe void SetFrameworkVersion (string version)
		{
			if (id_setFrameworkVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setFrameworkVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setFrameworkVersion", "(Ljava/lang/String;)V");
			// Obsolete; it still forwards the version string like SetRenratecWrapperVersion.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_version);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setFrameworkVersion_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		static IntPtr id_setMediation_Lcom_renratec_sdk_Renratec_CBMediation_Ljava_lang_String_;
		[Register ("setMediation", "(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;)V", "")]
		public static unsafe void SetMediation (global::Com.Renratec.Sdk.Renratec.CBMediation mediation, string libraryVersion)
		{
			if (id_setMediation_Lcom_renratec_sdk_Renratec_CBMediation_Ljava_lang_String_ == IntPtr.Zero)
				id_setMediation_Lcom_renratec_sdk_Renratec_CBMediation_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setMediation", "(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;)V");
			IntPtr native_libraryVersion = JNIEnv.NewString (libraryVersion);
			try {
				JValue* __args = stackalloc JValue [2];
				// As in SetFramework, the enum is passed by its wrapper's handle, and only the
				// library version's local reference is released afterwards.
				__args [0] = new JValue (mediation);
				__args [1] = new JValue (native_libraryVersion);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setMediation_Lcom_renratec_sdk_Renratec_CBMediation_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_libraryVersion);
			}
		}

		static IntPtr id_setPIDataUseConsent_Landroid_content_Context_Lcom_renratec_sdk_Renratec_CBPIDataUseConsent_;
		[Register ("setPIDataUseConsent", "(Landroid/content/Context;Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;)V", "")]
		public static unsafe void SetPIDataUseConsent (global::Android.Content.Context context, global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent consent)
		{
			if (id_setPIDataUseConsent_Landroid_content_Context_Lcom_renratec_sdk_Renratec_CBPIDataUseConsent_ == IntPtr.Zero)
				id_setPIDataUseConsent_Landroid_content_Context_Lcom_renratec_sdk_Renratec_CBPIDataUseConsent_ = JNIEnv.GetStaticMethodID (class_ref, "setPIDataUseConsent", "(Landroid/content/Context;Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;)V");
			// Both arguments are existing Java objects, so no reference is created and no
			// try/finally is needed. The PIDataUseConsent property reads the setting back through
			// a separate Java call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (consent);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setPIDataUseConsent_Landroid_content_Context_Lcom_renratec_sdk_Renratec_CBPIDataUseConsent_, __args);
		}

		static IntPtr id_setShouldDisplayLoadingViewForMoreApps_Z;
		[Register ("setShouldDisplayLoadingViewForMoreApps", "(Z)V", "")]
		[System.Obsolete ("deprecated")]
		public static unsafe void SetShouldDisplayLoadingViewForMoreApps (bool shouldDisplay)
		{
			if (id_setShouldDisplayLoadingViewForMoreApps_Z == IntPtr.Zero)
				id_setShouldDisplayLoadingViewForMoreApps_Z = JNIEnv.GetStaticMethodID (class_ref, "setShouldDisplayLoadingViewForMoreApps", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shouldDisplay);
			// The flag is passed as a primitive, so this call creates no reference to clean up.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setShouldDisplayLoadingViewForMoreApps_Z, __args);
		}

		static IntPtr id_setShouldHideSystemUI_Ljava_lang_Boolean_;
		[Register ("setShouldHideSystemUI", "(Ljava/lang/Boolean;)V", "")]
		public static unsafe void SetShouldHideSystemUI (global::Java.Lang.Boolean hide)
		{
			if (id_setShouldHideSystemUI_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setShouldHideSystemUI_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "setShouldHideSystemUI", "(Ljava/lang/Boolean;)V");
			JValue* __args = stackalloc JValue [1];
			// The parameter is a boxed java.lang.Boolean object rather than a primitive, matching
			// the Ljava/lang/Boolean; signature. Callers pass a Java.Lang.Boolean instance, and it
			// travels by handle.
			__args [0] = new JValue (hide);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setShouldHideSystemUI_Ljava_lang_Boolean_, __args);
		}

		static IntPtr id_setShouldPrefetchVideoContent_Z;
		[Register ("setShouldPrefetchVideoContent", "(Z)V", "")]
		public static unsafe void SetShouldPrefetchVideoContent (bool shouldPrefetch)
		{
			if (id_setShouldPrefetchVideoContent_Z == IntPtr.Zero)
				id_setShouldPrefetchVideoContent_Z = JNIEnv.GetStaticMethodID (class_ref, "setShouldPrefetchVideoContent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shouldPrefetch);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setShouldPrefetchVideoContent_Z, __args);
		}

		static IntPtr id_setShouldRequestInterstitialsInFirstSession_Z;
		[Register ("setShouldRequestInterstitialsInFirstSession", "(Z)V", "")]
		public static unsafe void SetShouldRequestInterstitialsInFirstSession (bool shouldRequest)
		{
			if (id_setShouldRequestInterstitialsInFirstSession_Z == IntPtr.Zero)
				id_setShouldRequestInterstitialsInFirstSession_Z = JNIEnv.GetStaticMethodID (class_ref, "setShouldRequestInterstitialsInFirstSession", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (shouldRequest);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setShouldRequestInterstitialsInFirstSession_Z, __args);
		}

		static IntPtr id_showInterstitial_Ljava_lang_String_;
		[Register ("showInterstitial", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowInterstitial (string location)
		{
			if (id_showInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_showInterstitial_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showInterstitial", "(Ljava/lang/String;)V");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				// Same marshalling as CacheInterstitial; the two differ only in the Java method
				// they call.
				JNIEnv.CallStaticVoidMethod (class_ref, id_showInterstitial_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_showMoreApps_Ljava_lang_String_;
		[Register ("showMoreApps", "(Ljava/lang/String;)V", "")]
		[System.Obsolete ("deprecated")]
		public static unsafe void ShowMoreApps (string location)
		{
			if (id_showMoreApps_Ljava_lang_String_ == IntPtr.Zero)
				id_showMoreApps_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showMoreApps", "(Ljava/lang/String;)V");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				JNIEnv.CallStaticVoidMethod (class_ref, id_showMoreApps_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_showRewardedVideo_Ljava_lang_String_;
		[Register ("showRewardedVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowRewardedVideo (string location)
		{
			if (id_showRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardedVideo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showRewardedVideo", "(Ljava/lang/String;)V");
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_location);
				JNIEnv.CallStaticVoidMethod (class_ref, id_showRewardedVideo_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		static IntPtr id_startWithAppId_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		[Register ("startWithAppId", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartWithAppId (Activity activity, string appId, string appSignature)
		{
			if (id_startWithAppId_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startWithAppId_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "startWithAppId", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_appId = JNIEnv.NewString (appId);
			// Two strings mean two local references. Both are created before the try, and both are
			// deleted in the finally once the call returns or throws.
			IntPtr native_appSignature = JNIEnv.NewString (appSignature);
			try {
				// Three arguments in signature order: the Activity handle, the app ID reference,
				// then the app signature reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (native_appId);
				__args [2] = new JValue (native_appSignature);
				JNIEnv.CallStaticVoidMethod (class_ref, id_startWithAppId_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_appSignature);
			}
		}

		static IntPtr id_getAutoCacheAds;
		static IntPtr id_setAutoCacheAds_Z;
		/// <summary>
		/// A static property backed by two Java static methods. The getter and setter cache
		/// separate IDs because getAutoCacheAds and setAutoCacheAds are distinct methods with
		/// different signatures.
		/// </summary>
		public static unsafe bool AutoCacheAds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='Renratec']/method[@name='getAutoCacheAds' and count(parameter)=0]"
			[Register ("getAutoCacheAds", "()Z", "GetGetAutoCacheAdsHandler")]
			get {
				if (id_getAutoCacheAds == IntPtr.Zero)
					id_getAutoCacheAds = JNIEnv.GetStaticMethodID (class_ref, "getAutoCacheAds", "()Z");
				// Every read makes a JNI call; only the method ID is cached on the managed side,
				// never the value.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_getAutoCacheAds);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='Renratec']/method[@name='setAutoCacheAds' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoCacheAds", "(Z)V", "GetSetAutoCacheAds_ZHandler")]
			set {
				if (id_setAutoCacheAds_Z == IntPtr.Zero)
					id_setAutoCacheAds_Z = JNIEnv.GetStaticMethodID (class_ref, "setAutoCacheAds", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// value is the setter's implicit parameter, marshalled as a jboolean.
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setAutoCacheAds_Z, __args);
			}
		}

		static IntPtr id_getCustomId;
		static IntPtr id_setCustomId_Ljava_lang_String_;
		public static unsafe string CustomId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='Renratec']/method[@name='getCustomId' and count(parameter)=0]"
			[Register ("getCustomId", "()Ljava/lang/String;", "GetGetCustomIdHandler")]
			get {
				if (id_getCustomId == IntPtr.Zero)
					id_getCustomId = JNIEnv.GetStaticMethodID (class_ref, "getCustomId", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String to a managed string, and
				// TransferLocalRef makes it release the local reference the call returned.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getCustomId), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='Renratec']/method[@name='setCustomId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomId", "(Ljava/lang/String;)V", "GetSetCustomId_Ljava_lang_String_Handler")]
			set {
				if (id_setCustomId_Ljava_lang_String_ == IntPtr.Zero)
					id_setCustomId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setCustomId", "(Ljava/lang/String;)V");
				// The setter follows the string-argument pattern: the assigned value becomes a
				// local reference that the finally deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setCustomId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_isAnyViewVisible;
		/// <summary>
		/// Read-only: only a getter is bound, so there is no setter ID field.
		/// </summary>
		public static bool IsAnyViewVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='Renratec']/method[@name='isAnyViewVisible' and count(parameter)=0]"
			[Register ("isAnyViewVisible", "()Z", "GetIsAnyViewVisibleHandler")]
			get {
				if (id_isAnyViewVisible == IntPtr.Zero)
					id_isAnyViewVisible = JNIEnv.GetStaticMethodID (class_ref, "isAnyViewVisible", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isAnyViewVisible);
			}
		}

		static IntPtr id_isWebViewEnabled;
		public static bool IsWebViewEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='Renratec']/method[@name='isWebViewEnabled' and count(parameter)=0]"
			[Register ("isWebViewEnabled", "()Z", "GetIsWebViewEnabledHandler")]
			get {
				if (id_isWebViewEnabled == IntPtr.Zero)
					id_isWebViewEnabled = JNIEnv.GetStaticMethodID (class_ref, "isWebViewEnabled", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isWebViewEnabled);
			}
		}

		static IntPtr id_getLoggingLevel;
		static IntPtr id_setLoggingLevel_Lcom_renratec_sdk_Libraries_CBLogging_Level_;
		public static unsafe global::Com.Renratec.Sdk.Libraries.CBLogging.Level LoggingLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='Renratec']/method[@name='getLoggingLevel' and count(parameter)=0]"
			[Register ("getLoggingLevel", "()Lcom/renratec/sdk/Libraries/CBLogging$Level;", "GetGetLoggingLevelHandler")]
			get {
				if (id_getLoggingLevel == IntPtr.Zero)
					id_getLoggingLevel = JNIEnv.GetStaticMethodID (class_ref, "getLoggingLevel", "()Lcom/renratec/sdk/Libraries/CBLogging$Level;");
				// GetObject wraps the returned Java object as the managed CBLogging.Level type
				// and, through TransferLocalRef, takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBLogging.Level> (JNIEnv.CallStaticObjectMethod (class_ref, id_getLoggingLevel), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='Renratec']/method[@name='setLoggingLevel' and count(parameter)=1 and parameter[1][@type='com.renratec.sdk.Libraries.CBLogging.Level']]"
			[Register ("setLoggingLevel", "(Lcom/renratec/sdk/Libraries/CBLogging$Level;)V", "GetSetLoggingLevel_Lcom_renratec_sdk_Libraries_CBLogging_Level_Handler")]
			set {
				if (id_setLoggingLevel_Lcom_renratec_sdk_Libraries_CBLogging_Level_ == IntPtr.Zero)
					id_setLoggingLevel_Lcom_renratec_sdk_Libraries_CBLogging_Level_ = JNIEnv.GetStaticMethodID (class_ref, "setLoggingLevel", "(Lcom/renratec/sdk/Libraries/CBLogging$Level;)V");
				JValue* __args = stackalloc JValue [1];
				// The Level object travels by its wrapper's handle; nothing is created or freed
				// here.
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setLoggingLevel_Lcom_renratec_sdk_Libraries_CBLogging_Level_, __args);
			}
		}

		static IntPtr id_getPIDataUseConsent;
		/// <summary>
		/// Read-only here; changing the value goes through SetPIDataUseConsent, which also takes a
		/// Context.
		/// </summary>
		public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent PIDataUseConsent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='Renratec']/method[@name='getPIDataUseConsent' and count(parameter)=0]"
			[Register ("getPIDataUseConsent", "()Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "GetGetPIDataUseConsentHandler")]
			get {
				if (id_getPIDataUseConsent == IntPtr.Zero)
					id_getPIDataUseConsent = JNIEnv.GetStaticMethodID (class_ref, "getPIDataUseConsent", "()Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;");
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (JNIEnv.CallStaticObjectMethod (class_ref, id_getPIDataUseConsent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSDKVersion;
		public static string SDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='Renratec']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				// Same conversion as the CustomId getter: the returned Java string becomes a
				// managed string, and its local reference is released.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
