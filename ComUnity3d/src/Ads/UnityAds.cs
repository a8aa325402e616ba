/*
 * Binds a Java class of static entry points and its three nested Java enums. Initialize, Show and
 * the Listener setter each fetch a static method ID once, pack their arguments into a JValue array
 * on the stack and call the Java static method on the class. Managed strings are turned into Java
 * strings whose local references are freed afterwards. FinishState reads its three constants from
 * Java static fields on demand. PlacementState and UnityAdsError only wrap Java values handed to
 * managed code, such as the error value passed to the listener.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.ads']/class[@name='UnityAds']"
	[global::Android.Runtime.Register ("com/unity3d/ads/UnityAds", DoNotGenerateAcw=true)]
	public sealed class UnityAds : global::Java.Lang.Object {
		/// <summary>
		/// Cached class handle shared by every static call in this class; FindClass fills it
		/// through the ref argument on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/ads/UnityAds", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Together with ThresholdClass, names the Java class and the managed type that this
		/// binding stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UnityAds); }
		}

		/// <summary>
		/// The constructor is internal only, so managed code cannot create instances; the runtime
		/// uses it to wrap Java objects of this class.
		/// </summary>
		internal UnityAds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_setListener_Lcom_unity3d_ads_IUnityAdsListener_;
		/// <summary>
		/// Static on the Java class: one listener for every placement.
		/// </summary>
		public static unsafe global::Com.Unity3d.Ads.IUnityAdsListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.ads']/class[@name='UnityAds']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.unity3d.ads.IUnityAdsListener']]"
			[Register ("setListener", "(Lcom/unity3d/ads/IUnityAdsListener;)V", "GetSetListener_Lcom_unity3d_ads_IUnityAdsListener_Handler")]
			set {
				// Static methods need GetStaticMethodID and CallStaticVoidMethod on the class, not
				// on an instance handle.
				if (id_setListener_Lcom_unity3d_ads_IUnityAdsListener_ == IntPtr.Zero)
					id_setListener_Lcom_unity3d_ads_IUnityAdsListener_ = JNIEnv.GetStaticMethodID (class_ref, "setListener", "(Lcom/unity3d/ads/IUnityAdsListener;)V");
				JValue* __args = stackalloc JValue [1];
				// The listener goes across as its Java handle, so a managed implementation is
				// reached here through its Java peer.
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setListener_Lcom_unity3d_ads_IUnityAdsListener_, __args);
			}
		}

		static IntPtr id_initialize_Landroid_app_Activity_Ljava_lang_String_Lcom_unity3d_ads_IUnityAdsListener_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.ads']/class[@name='UnityAds']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.unity3d.ads.IUnityAdsListener'] and parameter[4][@type='boolean']]"
		[Register ("initialize", "(Landroid/app/Activity;Ljava/lang/String;Lcom/unity3d/ads/IUnityAdsListener;Z)V", "")]
		public static unsafe void Initialize (global::Android.App.Activity p0, string p1, global::Com.Unity3d.Ads.IUnityAdsListener p2, bool p3)
		{
			if (id_initialize_Landroid_app_Activity_Ljava_lang_String_Lcom_unity3d_ads_IUnityAdsListener_Z == IntPtr.Zero)
				id_initialize_Landroid_app_Activity_Ljava_lang_String_Lcom_unity3d_ads_IUnityAdsListener_Z = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/app/Activity;Ljava/lang/String;Lcom/unity3d/ads/IUnityAdsListener;Z)V");
			// Only the string needs a Java reference made for it; the activity and the listener
			// already have handles, and the bool goes in as a JNI boolean.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slot order must match the JNI signature: activity, string, listener,
				// boolean.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_app_Activity_Ljava_lang_String_Lcom_unity3d_ads_IUnityAdsListener_Z, __args);
			} finally {
				// Freed in finally so the Java string does not outlive the call, even when
				// initialize throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_show_Landroid_app_Activity_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.ads']/class[@name='UnityAds']/method[@name='show' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("show", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public static unsafe void Show (global::Android.App.Activity p0, string p1)
		{
			if (id_show_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_show_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "show", "(Landroid/app/Activity;Ljava/lang/String;)V");
			// Same pattern as Initialize with two arguments: the Java string for the second
			// argument is made before the try and freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_show_Landroid_app_Activity_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.ads']/class[@name='UnityAds.FinishState']"
		[Register ("com/unity3d/ads/UnityAds$FinishState", DoNotGenerateAcw=true)]
		public sealed class FinishState : global::Java.Lang.Enum {

			/// <summary>
			/// The field ID is cached on first read, but the enum value itself is fetched from Java
			/// on every read.
			/// </summary>
			static IntPtr COMPLETED_jfieldId;
			[Register ("COMPLETED")]
			public static global::Com.Unity3d.Ads.UnityAds.FinishState Completed {
				get {
					// class_ref here is FinishState's own member, which hides the outer UnityAds
					// one, so the field is looked up on the nested enum class.
					if (COMPLETED_jfieldId == IntPtr.Zero)
						COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETED", "Lcom/unity3d/ads/UnityAds$FinishState;");
					// GetStaticObjectField returns a new local reference, which the wrapper takes
					// over through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.UnityAds.FinishState> (JNIEnv.GetStaticObjectField (class_ref, COMPLETED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ERROR_jfieldId;
			[Register ("ERROR")]
			public static global::Com.Unity3d.Ads.UnityAds.FinishState Error {
				get {
					if (ERROR_jfieldId == IntPtr.Zero)
						ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/unity3d/ads/UnityAds$FinishState;");
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.UnityAds.FinishState> (JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SKIPPED_jfieldId;
			[Register ("SKIPPED")]
			public static global::Com.Unity3d.Ads.UnityAds.FinishState Skipped {
				get {
					if (SKIPPED_jfieldId == IntPtr.Zero)
						SKIPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKIPPED", "Lcom/unity3d/ads/UnityAds$FinishState;");
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.UnityAds.FinishState> (JNIEnv.GetStaticObjectField (class_ref, SKIPPED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/unity3d/ads/UnityAds$FinishState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FinishState); }
			}

			/// <summary>
			/// Java enum values exist only on the Java side, so the only constructor wraps an
			/// existing reference.
			/// </summary>
			internal FinishState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.ads']/class[@name='UnityAds.PlacementState']"
		[Register ("com/unity3d/ads/UnityAds$PlacementState", DoNotGenerateAcw=true)]
		public sealed class PlacementState : global::Java.Lang.Enum {
			/// <summary>
			/// No constants are bound for this enum, so its values reach managed code only as
			/// wrapped Java references.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/unity3d/ads/UnityAds$PlacementState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlacementState); }
			}

			internal PlacementState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.ads']/class[@name='UnityAds.UnityAdsError']"
		[Register ("com/unity3d/ads/UnityAds$UnityAdsError", DoNotGenerateAcw=true)]
		public sealed class UnityAdsError : global::Java.Lang.Enum {
			/// <summary>
			/// This enum has no bound constants either; the runtime makes its instances, for
			/// example for the first argument of the listener's error callback.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/unity3d/ads/UnityAds$UnityAdsError", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UnityAdsError); }
			}

			internal UnityAdsError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
