/*
 * Exposes static Java ad-settings calls to C# through JNI. Each property or method gets the Java
 * class from class_ref, looks up a JNI method or field ID on first use and keeps it in a static
 * field, puts its arguments in a stack-allocated JValue array, and calls into Java. Strings and
 * collections become Java local references, which are deleted in finally blocks. Returned objects,
 * strings and arrays are converted with TransferLocalRef, so the conversion takes over the local
 * reference. Three nested Java enum wrappers follow the same pattern; the settings themselves live
 * on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads
{

	/// <summary>
	/// <para>AdSettings class for setting parameters that will apply to all Facebook ads. For example, you can turn on test mode and specify test devices. </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/ads/AdSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/AdSettings", DoNotGenerateAcw=true)]
	public class AdSettings : global::Java.Lang.Object {
		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;


		/// <summary>
		/// Holds the Java class reference for this type once class_ref has looked it up. It stays
		/// zero until the first lookup and is shared by every member of AdSettings.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class through JNIEnv.FindClass, whose ref overload fills
		/// java_class_handle on first use and reuses it afterwards, so each call site can read this
		/// property without repeating the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/AdSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class the Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdSettings); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected AdSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <summary>
		/// JNI ID of the Java no-argument constructor, resolved on the first direct construction
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Starts from an empty handle, then creates the Java object in one of two ways depending
		/// on whether the instance is exactly AdSettings or a managed subclass.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was already attached while the base constructor
			// ran, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type,
			// taken from GetType, so the Java side matches the managed class rather than plain
			// AdSettings.
			if (GetType () != typeof (AdSettings)) {
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the object allocated just above, finishing its
				// initialization.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct construction of AdSettings looks up the constructor ID once and reuses it for
			// later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the cached constructor on the allocated object; until this returns, the Java
			// object is not initialized.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// JNI ID for the static getter behind IsChildDirected, looked up on its first use only.
		/// </summary>
		static IntPtr id_isChildDirected;
		/// <summary>
		/// JNI ID for the matching static setter; it is resolved independently of the getter, so
		/// setting first does not look up the getter.
		/// </summary>
		static IntPtr id_setIsChildDirected_Z;
		/// <summary>
		/// <para>When enabled, indicates that you would like the ad to be loaded as child-directed.</para>
		/// </summary>
		/// <java-name>
		/// setIsChildDirected
		/// </java-name>
		public static unsafe bool IsChildDirected {
			// The getter reads the flag from Java on every access; managed code keeps only the
			// method ID.
			[global::Android.Runtime.Register ("isChildDirected", "()Z", "GetIsChildDirectedHandler")]
			get {
				if (id_isChildDirected == IntPtr.Zero)
					id_isChildDirected = JNIEnv.GetStaticMethodID (class_ref, "isChildDirected", "()Z");
				// This is a static call, so the class reference is the target and no instance
				// handle is involved.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isChildDirected);
			}
			// The setter passes the value unchanged to the Java static setter.
			[global::Android.Runtime.Register ("setIsChildDirected", "(Z)V", "GetSetIsChildDirected_ZHandler")]
			set {
				if (id_setIsChildDirected_Z == IntPtr.Zero)
					id_setIsChildDirected_Z = JNIEnv.GetStaticMethodID (class_ref, "setIsChildDirected", "(Z)V");
				// Holds one JValue slot per Java parameter on the stack; it only has to live until
				// the call below returns.
				JValue* __args = stackalloc JValue [1];
				// Wraps the bool as a JNI boolean argument, matching the "(Z)V" signature.
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setIsChildDirected_Z, __args);

			}
		}


		/// <summary>
		/// Cached ID for the string getter of MediationService.
		/// </summary>
		static IntPtr id_getMediationService;
		/// <summary>
		/// Cached ID for the string setter of MediationService.
		/// </summary>
		static IntPtr id_setMediationService_Ljava_lang_String_;
		/// <summary>
		/// <para>Sets the value of Facebook's mediation service integration string.</para>
		/// </summary>
		/// <java-name>
		/// setMediationService
		/// </java-name>
		public static unsafe string MediationService {
			[global::Android.Runtime.Register ("getMediationService", "()Ljava/lang/String;", "GetGetMediationServiceHandler")]
			get {
				if (id_getMediationService == IntPtr.Zero)
					id_getMediationService = JNIEnv.GetStaticMethodID (class_ref, "getMediationService", "()Ljava/lang/String;");
				// The Java method returns a local string reference. GetString turns it into a
				// managed string and, because of TransferLocalRef, releases that reference
				// afterwards.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMediationService), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMediationService", "(Ljava/lang/String;)V", "GetSetMediationService_Ljava_lang_String_Handler")]
			set {
				if (id_setMediationService_Ljava_lang_String_ == IntPtr.Zero)
					id_setMediationService_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setMediationService", "(Ljava/lang/String;)V");
				// Creates a Java string local reference from the managed value; the finally block
				// below frees it after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument is the raw JNI handle of the Java string, not the managed
					// string itself.
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setMediationService_Ljava_lang_String_, __args);
				} finally {
					// Runs even if the Java call throws, so repeated sets do not accumulate local
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Cached IDs for UrlPrefix, which uses the same get and set pattern as MediationService.
		/// </summary>
		static IntPtr id_getUrlPrefix;
		static IntPtr id_setUrlPrefix_Ljava_lang_String_;
		/// <summary>
		/// <para>Changes the URL prefix used to send ad impression and click signals.</para>
		/// </summary>
		/// <java-name>
		/// setUrlPrefix
		/// </java-name>
		public static unsafe string UrlPrefix {
			[global::Android.Runtime.Register ("getUrlPrefix", "()Ljava/lang/String;", "GetGetUrlPrefixHandler")]
			get {
				if (id_getUrlPrefix == IntPtr.Zero)
					id_getUrlPrefix = JNIEnv.GetStaticMethodID (class_ref, "getUrlPrefix", "()Ljava/lang/String;");
				// Converts the returned Java string and releases its local reference in a single
				// step.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUrlPrefix), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUrlPrefix", "(Ljava/lang/String;)V", "GetSetUrlPrefix_Ljava_lang_String_Handler")]
			set {
				if (id_setUrlPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_setUrlPrefix_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setUrlPrefix", "(Ljava/lang/String;)V");
				// The managed prefix becomes a Java string local reference for the length of the
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setUrlPrefix_Ljava_lang_String_, __args);
				} finally {
					// Frees the Java string whether or not setUrlPrefix threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Cached IDs for VideoAutoplay's boolean getter and setter.
		/// </summary>
		static IntPtr id_isVideoAutoplay;
		static IntPtr id_setVideoAutoplay_Z;
		/// <summary>
		/// <para>Enables or disables auto play on video ads</para>
		/// </summary>
		/// <java-name>
		/// setVideoAutoplay
		/// </java-name>
		public static unsafe bool VideoAutoplay {
			[global::Android.Runtime.Register ("isVideoAutoplay", "()Z", "GetIsVideoAutoplayHandler")]
			get {
				if (id_isVideoAutoplay == IntPtr.Zero)
					id_isVideoAutoplay = JNIEnv.GetStaticMethodID (class_ref, "isVideoAutoplay", "()Z");
				// Each read goes to the Java side, so a change made there is seen at once.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isVideoAutoplay);
			}
			[global::Android.Runtime.Register ("setVideoAutoplay", "(Z)V", "GetSetVideoAutoplay_ZHandler")]
			set {
				if (id_setVideoAutoplay_Z == IntPtr.Zero)
					id_setVideoAutoplay_Z = JNIEnv.GetStaticMethodID (class_ref, "setVideoAutoplay", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The single bool argument fills the one slot required by "(Z)V".
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setVideoAutoplay_Z, __args);

			}
		}


		/// <summary>
		/// Cached IDs for VideoAutoplayOnMobile. They are separate from VideoAutoplay's IDs because
		/// they name different Java methods.
		/// </summary>
		static IntPtr id_isVideoAutoplayOnMobile;
		static IntPtr id_setVideoAutoplayOnMobile_Z;
		/// <summary>
		/// <para>Enables or disables auto play on mobile data connections</para>
		/// </summary>
		/// <java-name>
		/// setVideoAutoplayOnMobile
		/// </java-name>
		public static unsafe bool VideoAutoplayOnMobile {
			[global::Android.Runtime.Register ("isVideoAutoplayOnMobile", "()Z", "GetIsVideoAutoplayOnMobileHandler")]
			get {
				if (id_isVideoAutoplayOnMobile == IntPtr.Zero)
					id_isVideoAutoplayOnMobile = JNIEnv.GetStaticMethodID (class_ref, "isVideoAutoplayOnMobile", "()Z");
				// Returns the Java-side value directly as a bool.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isVideoAutoplayOnMobile);
			}
			[global::Android.Runtime.Register ("setVideoAutoplayOnMobile", "(Z)V", "GetSetVideoAutoplayOnMobile_ZHandler")]
			set {
				if (id_setVideoAutoplayOnMobile_Z == IntPtr.Zero)
					id_setVideoAutoplayOnMobile_Z = JNIEnv.GetStaticMethodID (class_ref, "setVideoAutoplayOnMobile", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Forwards the new value; there is no managed-side check or stored copy.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setVideoAutoplayOnMobile_Z, __args);

			}
		}


		/// <summary>
		/// Cached ID for addTestDevice, resolved on the first call.
		/// </summary>
		static IntPtr id_addTestDevice_Ljava_lang_String_;
		/// <summary>
		/// <para>Adds a Test device to enable Test ads for that device.</para>
		/// </summary>
		/// <java-name>
		/// addTestDevice
		/// </java-name>
		[global::Android.Runtime.Register ("addTestDevice", "(Ljava/lang/String;)V", "")]
		public static unsafe void AddTestDevice (string p0)
		{
			if (id_addTestDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_addTestDevice_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "addTestDevice", "(Ljava/lang/String;)V");
			// p0 becomes a Java local reference that lives only until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Passes the device string's handle to the Java static method.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_addTestDevice_Ljava_lang_String_, __args);
			} finally {
				// Deletes the local reference even if addTestDevice threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached ID for addTestDevices, which takes a Java collection.
		/// </summary>
		static IntPtr id_addTestDevices_Ljava_util_Collection_;
		/// <summary>
		/// <para>Adds test devices by Collection to enable Test ads for those devices.</para>
		/// </summary>
		/// <java-name>
		/// addTestDevices
		/// </java-name>
		[global::Android.Runtime.Register ("addTestDevices", "(Ljava/util/Collection;)V", "")]
		public static unsafe void AddTestDevices (global::System.Collections.Generic.ICollection<string> p0)
		{
			if (id_addTestDevices_Ljava_util_Collection_ == IntPtr.Zero)
				id_addTestDevices_Ljava_util_Collection_ = JNIEnv.GetStaticMethodID (class_ref, "addTestDevices", "(Ljava/util/Collection;)V");
			// Converts the managed ICollection into a local JNI reference to a Java collection
			// that the Java method can accept.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_addTestDevices_Ljava_util_Collection_, __args);
			} finally {
				// Frees that collection reference whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached ID for clearTestDevices.
		/// </summary>
		static IntPtr id_clearTestDevices;
		/// <summary>
		/// <para>Clear the list of test devices</para>
		/// </summary>
		/// <java-name>
		/// clearTestDevices
		/// </java-name>
		[global::Android.Runtime.Register ("clearTestDevices", "()V", "")]
		public static void ClearTestDevices ()
		{
			if (id_clearTestDevices == IntPtr.Zero)
				id_clearTestDevices = JNIEnv.GetStaticMethodID (class_ref, "clearTestDevices", "()V");
			// With no arguments, the overload without a JValue array is used; that is why this
			// method needs no unsafe modifier.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearTestDevices);
		}


		/// <summary>
		/// Cached ID for getTestAdType, whose return type is the nested TestAdType enum.
		/// </summary>
		static IntPtr id_getTestAdType;
		/// <summary>
		/// <para>Gets the current TestAdType.</para>
		/// </summary>
		/// <java-name>
		/// getTestAdType
		/// </java-name>
		[global::Android.Runtime.Register ("getTestAdType", "()Lcom/facebook/ads/AdSettings$TestAdType;", "")]
		public static AdSettings.TestAdType GetTestAdType ()
		{
			if (id_getTestAdType == IntPtr.Zero)
				id_getTestAdType = JNIEnv.GetStaticMethodID (class_ref, "getTestAdType", "()Lcom/facebook/ads/AdSettings$TestAdType;");
			// Wraps the returned enum constant in a TestAdType wrapper and takes over its local
			// reference; the result is whatever constant the Java side currently holds.
			return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.CallStaticObjectMethod (class_ref, id_getTestAdType), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cached ID for isTestMode, which takes a Context.
		/// </summary>
		static IntPtr id_isTestMode_Landroid_content_Context_;
		/// <summary>
		/// <para>Query whether test mode is enabled.</para>
		/// </summary>
		/// <java-name>
		/// isTestMode
		/// </java-name>
		[global::Android.Runtime.Register ("isTestMode", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsTestMode (global::Android.Content.Context p0)
		{
			if (id_isTestMode_Landroid_content_Context_ == IntPtr.Zero)
				id_isTestMode_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isTestMode", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// The Context is passed by its Java handle.
			__args [0] = new JValue (p0);
			// The boolean result is stored in __rm and returned unchanged.
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTestMode_Landroid_content_Context_, __args);
			return __rm;
		}


		/// <summary>
		/// Cached ID for setDebugBuild.
		/// </summary>
		static IntPtr id_setDebugBuild_Z;
		/// <summary>
		/// <para>Enables or disables a debug build.</para>
		/// </summary>
		/// <java-name>
		/// setDebugBuild
		/// </java-name>
		[global::Android.Runtime.Register ("setDebugBuild", "(Z)V", "")]
		public static unsafe void SetDebugBuild (bool p0)
		{
			if (id_setDebugBuild_Z == IntPtr.Zero)
				id_setDebugBuild_Z = JNIEnv.GetStaticMethodID (class_ref, "setDebugBuild", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Packs the flag as the single JNI boolean argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDebugBuild_Z, __args);
		}


		/// <summary>
		/// Cached ID for setIntegrationErrorMode, keyed by the enum's Java signature.
		/// </summary>
		static IntPtr id_setIntegrationErrorMode_Lcom_facebook_ads_AdSettings_IntegrationErrorMode_;
		/// <summary>
		/// <para>Sets Integration Error Mode</para>
		/// </summary>
		/// <java-name>
		/// setIntegrationErrorMode
		/// </java-name>
		[global::Android.Runtime.Register ("setIntegrationErrorMode", "(Lcom/facebook/ads/AdSettings$IntegrationErrorMode;)V", "")]
		public static unsafe void SetIntegrationErrorMode (AdSettings.IntegrationErrorMode p0)
		{
			if (id_setIntegrationErrorMode_Lcom_facebook_ads_AdSettings_IntegrationErrorMode_ == IntPtr.Zero)
				id_setIntegrationErrorMode_Lcom_facebook_ads_AdSettings_IntegrationErrorMode_ = JNIEnv.GetStaticMethodID (class_ref, "setIntegrationErrorMode", "(Lcom/facebook/ads/AdSettings$IntegrationErrorMode;)V");
			JValue* __args = stackalloc JValue [1];
			// The enum wrapper is passed by its Java handle. Instances come from its static
			// properties, ValueOf or Values, because its constructor is internal.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setIntegrationErrorMode_Lcom_facebook_ads_AdSettings_IntegrationErrorMode_, __args);
		}


		/// <summary>
		/// Cached ID for setMultiprocessSupportMode.
		/// </summary>
		static IntPtr id_setMultiprocessSupportMode_Lcom_facebook_ads_AdSettings_MultiprocessSupportMode_;
		/// <summary>
		/// <para>Sets multiprocess support mode</para>
		/// </summary>
		/// <java-name>
		/// setMultiprocessSupportMode
		/// </java-name>
		[global::Android.Runtime.Register ("setMultiprocessSupportMode", "(Lcom/facebook/ads/AdSettings$MultiprocessSupportMode;)V", "")]
		public static unsafe void SetMultiprocessSupportMode (AdSettings.MultiprocessSupportMode p0)
		{
			if (id_setMultiprocessSupportMode_Lcom_facebook_ads_AdSettings_MultiprocessSupportMode_ == IntPtr.Zero)
				id_setMultiprocessSupportMode_Lcom_facebook_ads_AdSettings_MultiprocessSupportMode_ = JNIEnv.GetStaticMethodID (class_ref, "setMultiprocessSupportMode", "(Lcom/facebook/ads/AdSettings$MultiprocessSupportMode;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the chosen MultiprocessSupportMode constant by its Java handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setMultiprocessSupportMode_Lcom_facebook_ads_AdSettings_MultiprocessSupportMode_, __args);
		}


		/// <summary>
		/// Cached ID for setTestAdType; GetTestAdType reads back what this sets.
		/// </summary>
		static IntPtr id_setTestAdType_Lcom_facebook_ads_AdSettings_TestAdType_;
		/// <summary>
		/// <para>Sets TestAdType to determine the kind of test ad to be returned.</para>
		/// </summary>
		/// <java-name>
		/// setTestAdType
		/// </java-name>
		[global::Android.Runtime.Register ("setTestAdType", "(Lcom/facebook/ads/AdSettings$TestAdType;)V", "")]
		public static unsafe void SetTestAdType (AdSettings.TestAdType p0)
		{
			if (id_setTestAdType_Lcom_facebook_ads_AdSettings_TestAdType_ == IntPtr.Zero)
				id_setTestAdType_Lcom_facebook_ads_AdSettings_TestAdType_ = JNIEnv.GetStaticMethodID (class_ref, "setTestAdType", "(Lcom/facebook/ads/AdSettings$TestAdType;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the TestAdType constant's handle as the one argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTestAdType_Lcom_facebook_ads_AdSettings_TestAdType_, __args);
		}


		/// <summary>
		/// Cached ID for setTestMode; IsTestMode queries the state from the Java side.
		/// </summary>
		static IntPtr id_setTestMode_Z;
		/// <summary>
		/// <para>Enables or disables Test ad mode.</para>
		/// </summary>
		/// <java-name>
		/// setTestMode
		/// </java-name>
		[global::Android.Runtime.Register ("setTestMode", "(Z)V", "")]
		public static unsafe void SetTestMode (bool p0)
		{
			if (id_setTestMode_Z == IntPtr.Zero)
				id_setTestMode_Z = JNIEnv.GetStaticMethodID (class_ref, "setTestMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the flag straight to the Java static setter.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTestMode_Z, __args);
		}


		/// <summary>
		/// Cached ID for setVisibleAnimation.
		/// </summary>
		static IntPtr id_setVisibleAnimation_Z;
		/// <summary>
		/// <para>Enables or disables visibility/invisibility animation.</para>
		/// </summary>
		/// <java-name>
		/// setVisibleAnimation
		/// </java-name>
		[global::Android.Runtime.Register ("setVisibleAnimation", "(Z)V", "")]
		public static unsafe void SetVisibleAnimation (bool p0)
		{
			if (id_setVisibleAnimation_Z == IntPtr.Zero)
				id_setVisibleAnimation_Z = JNIEnv.GetStaticMethodID (class_ref, "setVisibleAnimation", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Forwards the flag; nothing is recorded in managed code.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setVisibleAnimation_Z, __args);
		}

		/// <summary>
		/// <para>Enum to specify the Integration Error Mode </para>
		/// </summary>
		/// <java-name>
		/// com/facebook/ads/AdSettings$IntegrationErrorMode
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/ads/AdSettings$IntegrationErrorMode", DoNotGenerateAcw=true)]
		public sealed class IntegrationErrorMode : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field ID for the INTEGRATION_ERROR_CALLBACK_MODE constant.
			/// </summary>
			static IntPtr INTEGRATION_ERROR_CALLBACK_MODE_jfieldId;
			/// <summary>
			/// <para>Integration Error Mode - Integration errors will be reported as a callback </para>
			/// </summary>
			/// <java-name>
			/// INTEGRATION_ERROR_CALLBACK_MODE
			/// </java-name>
			[global::Android.Runtime.Register ("INTEGRATION_ERROR_CALLBACK_MODE")]
			public static global::Com.Facebook.Ads.AdSettings.IntegrationErrorMode IntegrationErrorCallbackMode {
				// Reads the static Java field on each access and wraps it; only the field ID is
				// cached.
				get {
					if (INTEGRATION_ERROR_CALLBACK_MODE_jfieldId == IntPtr.Zero)
						INTEGRATION_ERROR_CALLBACK_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGRATION_ERROR_CALLBACK_MODE", "Lcom/facebook/ads/AdSettings$IntegrationErrorMode;");
					// GetObject takes over the local reference to the enum constant and returns a
					// managed wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.IntegrationErrorMode> (JNIEnv.GetStaticObjectField (class_ref, INTEGRATION_ERROR_CALLBACK_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached JNI field ID for the INTEGRATION_ERROR_CRASH_DEBUG_MODE constant.
			/// </summary>
			static IntPtr INTEGRATION_ERROR_CRASH_DEBUG_MODE_jfieldId;

			/// <summary>
			/// <para>Integration Error Mode - Integration errors will cause a fatal crash </para>
			/// </summary>
			/// <java-name>
			/// INTEGRATION_ERROR_CRASH_DEBUG_MODE
			/// </java-name>
			[global::Android.Runtime.Register ("INTEGRATION_ERROR_CRASH_DEBUG_MODE")]
			public static global::Com.Facebook.Ads.AdSettings.IntegrationErrorMode IntegrationErrorCrashDebugMode {
				// Same pattern as the callback-mode property: look up the field once, then read
				// and wrap it on every get.
				get {
					if (INTEGRATION_ERROR_CRASH_DEBUG_MODE_jfieldId == IntPtr.Zero)
						INTEGRATION_ERROR_CRASH_DEBUG_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGRATION_ERROR_CRASH_DEBUG_MODE", "Lcom/facebook/ads/AdSettings$IntegrationErrorMode;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.IntegrationErrorMode> (JNIEnv.GetStaticObjectField (class_ref, INTEGRATION_ERROR_CRASH_DEBUG_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// serialVersionUID
			/// </java-name>
			[global::Android.Runtime.Register ("serialVersionUID")]
			public const long SerialVersionUID = (long) 1L;

			/// <summary>
			/// Class handle for this nested Java enum. It is kept apart from AdSettings' own
			/// java_class_handle because it names a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Inside this nested class, class_ref refers to this member and hides
			/// AdSettings.class_ref, so every lookup in this class targets the enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/ads/AdSettings$IntegrationErrorMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds the wrapper to the enum's Java class, not to AdSettings.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names IntegrationErrorMode as the managed counterpart of that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IntegrationErrorMode); }
			}

			/// <summary>
			/// This constructor is internal, so wrappers are made from Java handles by the runtime
			/// rather than by outside callers.
			/// </summary>
			internal IntegrationErrorMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for valueOf. It is distinct from the same-named fields in the other enum
			/// wrappers because each nested class has its own statics.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Cached ID for values, resolved on the first call to Values.
			/// </summary>
			static IntPtr id_values;

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/AdSettings$IntegrationErrorMode;", "")]
			public static unsafe global::Com.Facebook.Ads.AdSettings.IntegrationErrorMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/AdSettings$IntegrationErrorMode;");
				// The constant's name becomes a Java string local reference for the lookup.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java enum valueOf throws for a name that matches no constant; that exception
					// surfaces from this call, and the finally block still frees native_p0.
					var __rm = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.AdSettings.IntegrationErrorMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the name string after the lookup, on success or failure.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/ads/AdSettings$IntegrationErrorMode;", "")]
			public static unsafe global::Com.Facebook.Ads.AdSettings.IntegrationErrorMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/ads/AdSettings$IntegrationErrorMode;");
				// GetArray builds a managed array of wrappers from the returned Java array and
				// releases its local reference. The cast is needed because GetArray returns a
				// general Array.
				return (global::Com.Facebook.Ads.AdSettings.IntegrationErrorMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.AdSettings.IntegrationErrorMode));
			}

		}

		/// <summary>
		/// <para>Enum to specify the Multiprocess Support Mode </para>
		/// </summary>
		/// <java-name>
		/// com/facebook/ads/AdSettings$MultiprocessSupportMode
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/ads/AdSettings$MultiprocessSupportMode", DoNotGenerateAcw=true)]
		public sealed class MultiprocessSupportMode : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field ID for the MULTIPROCESS_SUPPORT_MODE_AUTO constant.
			/// </summary>
			static IntPtr MULTIPROCESS_SUPPORT_MODE_AUTO_jfieldId;

			/// <java-name>
			/// MULTIPROCESS_SUPPORT_MODE_AUTO
			/// </java-name>
			[global::Android.Runtime.Register ("MULTIPROCESS_SUPPORT_MODE_AUTO")]
			public static global::Com.Facebook.Ads.AdSettings.MultiprocessSupportMode MultiprocessSupportModeAuto {
				get {
					if (MULTIPROCESS_SUPPORT_MODE_AUTO_jfieldId == IntPtr.Zero)
						MULTIPROCESS_SUPPORT_MODE_AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTIPROCESS_SUPPORT_MODE_AUTO", "Lcom/facebook/ads/AdSettings$MultiprocessSupportMode;");
					// Reads and wraps the constant; repeated gets each read the Java field again.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.MultiprocessSupportMode> (JNIEnv.GetStaticObjectField (class_ref, MULTIPROCESS_SUPPORT_MODE_AUTO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached JNI field ID for the MULTIPROCESS_SUPPORT_MODE_OFF constant.
			/// </summary>
			static IntPtr MULTIPROCESS_SUPPORT_MODE_OFF_jfieldId;
			/// <java-name>
			/// MULTIPROCESS_SUPPORT_MODE_OFF
			/// </java-name>
			[global::Android.Runtime.Register ("MULTIPROCESS_SUPPORT_MODE_OFF")]
			public static global::Com.Facebook.Ads.AdSettings.MultiprocessSupportMode MultiprocessSupportModeOff {
				get {
					if (MULTIPROCESS_SUPPORT_MODE_OFF_jfieldId == IntPtr.Zero)
						MULTIPROCESS_SUPPORT_MODE_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTIPROCESS_SUPPORT_MODE_OFF", "Lcom/facebook/ads/AdSettings$MultiprocessSupportMode;");
					// Reads the OFF constant from the enum class and wraps it.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.MultiprocessSupportMode> (JNIEnv.GetStaticObjectField (class_ref, MULTIPROCESS_SUPPORT_MODE_OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// serialVersionUID
			/// </java-name>
			[global::Android.Runtime.Register ("serialVersionUID")]
			public const long SerialVersionUID = (long) 1L;

			/// <summary>
			/// Class handle for the MultiprocessSupportMode Java enum, filled on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref, so field and method lookups here target this enum's
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/ads/AdSettings$MultiprocessSupportMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MultiprocessSupportMode); }
			}

			/// <summary>
			/// Internal, so instances come only from Java handles returned through this wrapper's
			/// members.
			/// </summary>
			internal MultiprocessSupportMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached IDs for valueOf and values of this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/AdSettings$MultiprocessSupportMode;", "")]
			public static unsafe global::Com.Facebook.Ads.AdSettings.MultiprocessSupportMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/AdSettings$MultiprocessSupportMode;");
				// Creates a Java string local reference for the constant name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the constant named by p0; an unknown name raises the Java exception
					// through this call.
					var __rm = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.AdSettings.MultiprocessSupportMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deletes the name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/ads/AdSettings$MultiprocessSupportMode;", "")]
			public static unsafe global::Com.Facebook.Ads.AdSettings.MultiprocessSupportMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/ads/AdSettings$MultiprocessSupportMode;");
				// Converts the Java array of constants into a typed managed array.
				return (global::Com.Facebook.Ads.AdSettings.MultiprocessSupportMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.AdSettings.MultiprocessSupportMode));
			}

		}

		/// <summary>
		/// <para>Enum to specify the Test Ad Type to return</para>
		/// </summary>
		/// <java-name>
		/// com/facebook/ads/AdSettings$TestAdType
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/ads/AdSettings$TestAdType", DoNotGenerateAcw=true)]
		public sealed class TestAdType : global::Java.Lang.Enum, global::Java.IO.ISerializable {

			/// <summary>
			/// Cached JNI field ID for the CAROUSEL_IMG_SQUARE_APP_INSTALL constant. Each
			/// TestAdType constant below has its own cached field ID in the same way.
			/// </summary>
			static IntPtr CAROUSEL_IMG_SQUARE_APP_INSTALL_jfieldId;
			/// <summary>
			/// <para>Returns Image Carousel ads (Square 1:1) - App install</para>
			/// </summary>
			/// <java-name>
			/// CAROUSEL_IMG_SQUARE_APP_INSTALL
			/// </java-name>
			[global::Android.Runtime.Register ("CAROUSEL_IMG_SQUARE_APP_INSTALL")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType CarouselImgSquareAppInstall {
				get {
					if (CAROUSEL_IMG_SQUARE_APP_INSTALL_jfieldId == IntPtr.Zero)
						CAROUSEL_IMG_SQUARE_APP_INSTALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAROUSEL_IMG_SQUARE_APP_INSTALL", "Lcom/facebook/ads/AdSettings$TestAdType;");
					// Reads the static field from the TestAdType class and takes over the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, CAROUSEL_IMG_SQUARE_APP_INSTALL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAROUSEL_IMG_SQUARE_LINK_jfieldId;

			/// <summary>
			/// <para>Returns Image Carousel ads (Square 1:1) - Click to website</para>
			/// </summary>
			/// <java-name>
			/// CAROUSEL_IMG_SQUARE_LINK
			/// </java-name>
			[global::Android.Runtime.Register ("CAROUSEL_IMG_SQUARE_LINK")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType CarouselImgSquareLink {
				get {
					if (CAROUSEL_IMG_SQUARE_LINK_jfieldId == IntPtr.Zero)
						CAROUSEL_IMG_SQUARE_LINK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAROUSEL_IMG_SQUARE_LINK", "Lcom/facebook/ads/AdSettings$TestAdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, CAROUSEL_IMG_SQUARE_LINK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for DEFAULT, read from the same enum class as the other constants.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;
			/// <java-name>
			/// DEFAULT
			/// </java-name>
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType Default {
				get {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/facebook/ads/AdSettings$TestAdType;");
					// Returns the DEFAULT constant, which can be passed to SetTestAdType.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IMG_16_9_APP_INSTALL_jfieldId;
			/// <summary>
			/// <para>Returns Image ads (16:9) - App install</para>
			/// </summary>
			/// <java-name>
			/// IMG_16_9_APP_INSTALL
			/// </java-name>
			[global::Android.Runtime.Register ("IMG_16_9_APP_INSTALL")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType Img169AppInstall {
				get {
					if (IMG_16_9_APP_INSTALL_jfieldId == IntPtr.Zero)
						IMG_16_9_APP_INSTALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMG_16_9_APP_INSTALL", "Lcom/facebook/ads/AdSettings$TestAdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, IMG_16_9_APP_INSTALL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IMG_16_9_LINK_jfieldId;
			/// <summary>
			/// <para>Returns Image ads (16:9) - Click to Website</para>
			/// </summary>
			/// <java-name>
			/// IMG_16_9_LINK
			/// </java-name>
			[global::Android.Runtime.Register ("IMG_16_9_LINK")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType Img169Link {
				get {
					if (IMG_16_9_LINK_jfieldId == IntPtr.Zero)
						IMG_16_9_LINK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMG_16_9_LINK", "Lcom/facebook/ads/AdSettings$TestAdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, IMG_16_9_LINK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for one of the video constants; the naming pattern is kept as the
			/// Java field name states it.
			/// </summary>
			static IntPtr VIDEO_HD_16_9_15S_APP_INSTALL_jfieldId;
			/// <summary>
			/// <para>Returns horizontal video ads (16:9) of 15s - App install</para>
			/// </summary>
			/// <java-name>
			/// VIDEO_HD_16_9_15S_APP_INSTALL
			/// </java-name>
			[global::Android.Runtime.Register ("VIDEO_HD_16_9_15S_APP_INSTALL")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType VideoHd16915sAppInstall {
				get {
					if (VIDEO_HD_16_9_15S_APP_INSTALL_jfieldId == IntPtr.Zero)
						VIDEO_HD_16_9_15S_APP_INSTALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_HD_16_9_15S_APP_INSTALL", "Lcom/facebook/ads/AdSettings$TestAdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_HD_16_9_15S_APP_INSTALL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIDEO_HD_16_9_15S_LINK_jfieldId;
			/// <summary>
			/// <para>Returns horizontal video ads (16:9) of 15s - Click to Website</para>
			/// </summary>
			/// <java-name>
			/// VIDEO_HD_16_9_15S_LINK
			/// </java-name>
			[global::Android.Runtime.Register ("VIDEO_HD_16_9_15S_LINK")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType VideoHd16915sLink {
				get {
					if (VIDEO_HD_16_9_15S_LINK_jfieldId == IntPtr.Zero)
						VIDEO_HD_16_9_15S_LINK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_HD_16_9_15S_LINK", "Lcom/facebook/ads/AdSettings$TestAdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_HD_16_9_15S_LINK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIDEO_HD_16_9_46S_APP_INSTALL_jfieldId;
			/// <summary>
			/// <para>Returns horizontal video ads (16:9) of 46s - App install</para>
			/// </summary>
			/// <java-name>
			/// VIDEO_HD_16_9_46S_APP_INSTALL
			/// </java-name>
			[global::Android.Runtime.Register ("VIDEO_HD_16_9_46S_APP_INSTALL")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType VideoHd16946sAppInstall {
				get {
					if (VIDEO_HD_16_9_46S_APP_INSTALL_jfieldId == IntPtr.Zero)
						VIDEO_HD_16_9_46S_APP_INSTALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_HD_16_9_46S_APP_INSTALL", "Lcom/facebook/ads/AdSettings$TestAdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_HD_16_9_46S_APP_INSTALL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIDEO_HD_16_9_46S_LINK_jfieldId;
			/// <summary>
			/// <para>Returns horizontal video ads (16:9) of 46s - Click to Website</para>
			/// </summary>
			/// <java-name>
			/// VIDEO_HD_16_9_46S_LINK
			/// </java-name>
			[global::Android.Runtime.Register ("VIDEO_HD_16_9_46S_LINK")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType VideoHd16946sLink {
				get {
					if (VIDEO_HD_16_9_46S_LINK_jfieldId == IntPtr.Zero)
						VIDEO_HD_16_9_46S_LINK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_HD_16_9_46S_LINK", "Lcom/facebook/ads/AdSettings$TestAdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_HD_16_9_46S_LINK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIDEO_HD_9_16_39S_APP_INSTALL_jfieldId;
			/// <summary>
			/// <para>Returns vertical video ads (9:16) of 39s - App install</para>
			/// </summary>
			/// <java-name>
			/// VIDEO_HD_9_16_39S_APP_INSTALL
			/// </java-name>
			[global::Android.Runtime.Register ("VIDEO_HD_9_16_39S_APP_INSTALL")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType VideoHd91639sAppInstall {
				get {
					if (VIDEO_HD_9_16_39S_APP_INSTALL_jfieldId == IntPtr.Zero)
						VIDEO_HD_9_16_39S_APP_INSTALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_HD_9_16_39S_APP_INSTALL", "Lcom/facebook/ads/AdSettings$TestAdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_HD_9_16_39S_APP_INSTALL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIDEO_HD_9_16_39S_LINK_jfieldId;
			/// <summary>
			/// <para>Returns vertical video ads (9:16) of 39s - Click to Website</para>
			/// </summary>
			/// <java-name>
			/// VIDEO_HD_9_16_39S_LINK
			/// </java-name>
			[global::Android.Runtime.Register ("VIDEO_HD_9_16_39S_LINK")]
			public static global::Com.Facebook.Ads.AdSettings.TestAdType VideoHd91639sLink {
				get {
					if (VIDEO_HD_9_16_39S_LINK_jfieldId == IntPtr.Zero)
						VIDEO_HD_9_16_39S_LINK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_HD_9_16_39S_LINK", "Lcom/facebook/ads/AdSettings$TestAdType;");
					// Each constant property performs one Java field read per get, so callers that
					// need a constant repeatedly may hold on to the result.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_HD_9_16_39S_LINK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// serialVersionUID
			/// </java-name>
			[global::Android.Runtime.Register ("serialVersionUID")]
			public const long SerialVersionUID = (long) 1L;

			/// <summary>
			/// Class handle for the TestAdType Java enum, separate from the other two enums'
			/// handles.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides AdSettings.class_ref, so every TestAdType lookup resolves against this enum's
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/facebook/ads/AdSettings$TestAdType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TestAdType); }
			}

			/// <summary>
			/// Internal constructor, used when a Java TestAdType reference is wrapped.
			/// </summary>
			internal TestAdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for the instance method getAdTypeString. Instance methods are looked up
			/// with GetMethodID, not GetStaticMethodID.
			/// </summary>
			static IntPtr id_getAdTypeString;
			/// <java-name>
			/// getAdTypeString
			/// </java-name>
			public string AdTypeString {
				[global::Android.Runtime.Register ("getAdTypeString", "()Ljava/lang/String;", "GetGetAdTypeStringHandler")]
				get {
					if (id_getAdTypeString == IntPtr.Zero)
						id_getAdTypeString = JNIEnv.GetMethodID (class_ref, "getAdTypeString", "()Ljava/lang/String;");
					// Called on this constant's own Handle, so each constant returns its own
					// string, and a wrapper with no live handle cannot answer.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdTypeString), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the instance method getHumanReadable.
			/// </summary>
			static IntPtr id_getHumanReadable;
			/// <java-name>
			/// getHumanReadable
			/// </java-name>
			public string HumanReadable {
				[global::Android.Runtime.Register ("getHumanReadable", "()Ljava/lang/String;", "GetGetHumanReadableHandler")]
				get {
					if (id_getHumanReadable == IntPtr.Zero)
						id_getHumanReadable = JNIEnv.GetMethodID (class_ref, "getHumanReadable", "()Ljava/lang/String;");
					// Calls the instance method on this constant and converts the returned Java
					// string, releasing its local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHumanReadable), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached IDs for TestAdType's valueOf and values.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/AdSettings$TestAdType;", "")]
			public static unsafe global::Com.Facebook.Ads.AdSettings.TestAdType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/AdSettings$TestAdType;");
				// Turns the requested constant name into a Java string local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the constant matched by name; a name with no match raises the Java
					// exception through this call.
					var __rm = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.AdSettings.TestAdType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees native_p0 whether the lookup succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/ads/AdSettings$TestAdType;", "")]
			public static unsafe global::Com.Facebook.Ads.AdSettings.TestAdType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/ads/AdSettings$TestAdType;");
				// Converts the Java array of all TestAdType constants into a managed TestAdType
				// array and releases the array's local reference.
				return (global::Com.Facebook.Ads.AdSettings.TestAdType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.AdSettings.TestAdType));
			}

		}
	}
}
