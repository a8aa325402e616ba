/*
 * Exposes the static members of the Java class com/unity3d/services/ads/placement/Placement to C#,
 * so placement names and placement state can be read and set from managed code. Every member
 * follows one pattern. It resolves and caches the class reference and a method ID on first use,
 * turns any string arguments into JNI local references, makes the static call, and converts the
 * result into a managed string, bool or PlacementState wrapper. The Java side holds all the
 * placement data. This class keeps only cached JNI handles, and its instances carry no fields of
 * their own.
 */
using System;

using Android.Runtime;

namespace Com.Unity3d.Services.Ads.Placement {
	/// <summary>
	///     <para>Object presenting Ad Placement status and other informations</para>
	/// </summary>
	/// <java-name>com/unity3d/services/ads/placement/Placement</java-name>
	[global::Android.Runtime.Register ("com/unity3d/services/ads/placement/Placement", DoNotGenerateAcw=true)]
	public class Placement : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached class reference that JNIEnv.FindClass fills in on the first access of class_ref;
		/// later accesses reuse it instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/ads/placement/Placement", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell whether an instance
		/// is exactly this binding type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Placement); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java Placement that already exists; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected Placement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor; it stays zero until a plain Placement is
		/// first constructed directly.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.unity3d.services.ads.placement']/class[@name='Placement']/constructor[@name='Placement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Placement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// A managed subclass needs a Java object of its own peer type, so it is built from
				// GetType() and the constructor signature rather than from the cached Placement
				// constructor ID.
				if (GetType () != typeof (Placement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For a plain Placement, <init> is looked up once, and the wrapper then takes
				// ownership of the local reference that StartCreateInstance returns.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each static method ID field starts at zero, is resolved by name and signature on first
		/// use, and is then reused for every later call.
		/// </summary>
		static IntPtr id_getDefaultBannerPlacement;
		static IntPtr id_setDefaultBannerPlacement_Ljava_lang_String_;
		public static unsafe string DefaultBannerPlacement {
			[Register ("getDefaultBannerPlacement", "()Ljava/lang/String;", "GetGetDefaultBannerPlacementHandler")]
			get {
				if (id_getDefaultBannerPlacement == IntPtr.Zero)
					id_getDefaultBannerPlacement = JNIEnv.GetStaticMethodID (class_ref, "getDefaultBannerPlacement", "()Ljava/lang/String;");
				try {
					// GetString receives the returned reference with TransferLocalRef, so the
					// local reference is released after the Java string is copied into a managed
					// string.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultBannerPlacement), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDefaultBannerPlacement", "(Ljava/lang/String;)V", "GetSetDefaultBannerPlacement_Ljava_lang_String_Handler")]
			set {
				if (id_setDefaultBannerPlacement_Ljava_lang_String_ == IntPtr.Zero)
					id_setDefaultBannerPlacement_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setDefaultBannerPlacement", "(Ljava/lang/String;)V");
				// The Java string made from value is a local reference owned here. The finally
				// block deletes it whether or not the Java call throws, so repeated sets do not
				// pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setDefaultBannerPlacement_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same get/set pattern as DefaultBannerPlacement, backed by the Java methods
		/// getDefaultPlacement and setDefaultPlacement.
		/// </summary>
		static IntPtr id_getDefaultPlacement;
		static IntPtr id_setDefaultPlacement_Ljava_lang_String_;
		public static unsafe string DefaultPlacement {
			[Register ("getDefaultPlacement", "()Ljava/lang/String;", "GetGetDefaultPlacementHandler")]
			get {
				if (id_getDefaultPlacement == IntPtr.Zero)
					id_getDefaultPlacement = JNIEnv.GetStaticMethodID (class_ref, "getDefaultPlacement", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultPlacement), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDefaultPlacement", "(Ljava/lang/String;)V", "GetSetDefaultPlacement_Ljava_lang_String_Handler")]
			set {
				if (id_setDefaultPlacement_Ljava_lang_String_ == IntPtr.Zero)
					id_setDefaultPlacement_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setDefaultPlacement", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setDefaultPlacement_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the no-argument isReady. The one-string overload used by InvokeIsReady has
		/// its own ID field, because a JNI method ID is tied to the full signature and not just the
		/// name.
		/// </summary>
		static IntPtr id_isReady;
		public static bool IsReady {
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetStaticMethodID (class_ref, "isReady", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isReady);
				} finally {
				}
			}
		}

		static IntPtr id_getPlacementState;
		/// <summary>
		/// Separate ID for the one-string getPlacementState overload, which GetPlacementState below
		/// uses.
		/// </summary>
		static IntPtr id_getPlacementState_Ljava_lang_String_;
		public static global::Com.Unity3d.Ads.UnityAds.PlacementState PlacementState {
			[Register ("getPlacementState", "()Lcom/unity3d/ads/UnityAds$PlacementState;", "GetGetPlacementStateHandler")]
			get {
				if (id_getPlacementState == IntPtr.Zero)
					id_getPlacementState = JNIEnv.GetStaticMethodID (class_ref, "getPlacementState", "()Lcom/unity3d/ads/UnityAds$PlacementState;");
				try {
					// GetObject maps the returned Java object to the managed PlacementState type
					// and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.UnityAds.PlacementState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPlacementState), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ads.placement']/class[@name='Placement']/method[@name='getPlacementState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPlacementState", "(Ljava/lang/String;)Lcom/unity3d/ads/UnityAds$PlacementState;", "")]
		public static unsafe global::Com.Unity3d.Ads.UnityAds.PlacementState GetPlacementState (string p0)
		{
			if (id_getPlacementState_Ljava_lang_String_ == IntPtr.Zero)
				id_getPlacementState_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getPlacementState", "(Ljava/lang/String;)Lcom/unity3d/ads/UnityAds$PlacementState;");
			// p0 becomes a Java string before the try block. The finally block frees it after the
			// result has been wrapped, and also when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.UnityAds.PlacementState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPlacementState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_isReady_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ads.placement']/class[@name='Placement']/method[@name='isReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isReady", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool InvokeIsReady (string p0)
		{
			if (id_isReady_Ljava_lang_String_ == IntPtr.Zero)
				id_isReady_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isReady", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isReady_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls the Java static reset with no arguments; whatever it clears lives on the Java
		/// side.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ads.placement']/class[@name='Placement']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public static unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetStaticMethodID (class_ref, "reset", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_reset);
			} finally {
			}
		}

		static IntPtr id_setPlacementState_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ads.placement']/class[@name='Placement']/method[@name='setPlacementState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPlacementState", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetPlacementState (string p0, string p1)
		{
			if (id_setPlacementState_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPlacementState_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setPlacementState", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are created before the try block, so the finally block can delete both
			// once the call returns or throws. __args holds them in parameter order, with p0
			// first.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setPlacementState_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
