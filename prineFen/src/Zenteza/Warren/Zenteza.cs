/*
 * Static wrappers forward calls to a Java class through JNI. Each wrapper looks up its Java method
 * ID on first use and keeps it in a static field. It turns the string argument into a JNI local
 * reference and packs all arguments into a stack-allocated JValue array. It then makes the static
 * call and deletes the local string in a finally block. Context, config and callback objects pass
 * by their existing handles, so only the strings are created and freed here.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	// The SDK's static entry point: init with a callback, ask whether a placement can play, play it.
	[global::Android.Runtime.Register ("com/zenteza/warren/Zenteza", DoNotGenerateAcw=true)]
	public sealed class Zenteza : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call below goes through this handle, so the class is
		/// resolved by name only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zenteza/warren/Zenteza", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Zenteza); }
		}

		/// <summary>
		/// Internal, so only the runtime wraps Java instances of this class. Callers use the static
		/// methods.
		/// </summary>
		internal Zenteza (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays IntPtr.Zero until the first Init call fills it. Later calls reuse it and skip the
		/// lookup.
		/// </summary>
		static IntPtr id_init_Ljava_lang_String_Landroid_content_Context_Lcom_zenteza_warren_InitCallback_;
		[Register ("init", "(Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;)V", "")]
		public static unsafe void Init (string appId, global::Android.Content.Context context, global::Com.Zenteza.Warren.IInitCallback callback)
		{
			if (id_init_Ljava_lang_String_Landroid_content_Context_Lcom_zenteza_warren_InitCallback_ == IntPtr.Zero)
				id_init_Ljava_lang_String_Landroid_content_Context_Lcom_zenteza_warren_InitCallback_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;)V");
			// NewString creates a local reference that the finally block must delete. Without
			// that, repeated calls would pile up local references.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				// Entry order must follow the parameter order in the JNI signature: String,
				// Context, InitCallback.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_appId);
				__args [1] = new JValue (context);
				__args [2] = new JValue (callback);
				JNIEnv.CallStaticVoidMethod (class_ref, id_init_Ljava_lang_String_Landroid_content_Context_Lcom_zenteza_warren_InitCallback_, __args);
			} finally {
				// Runs even if the Java call throws, so the string reference is always released.
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		static IntPtr id_canPlayAd_Ljava_lang_String_;
		[Register ("canPlayAd", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CanPlayAd (string placementId)
		{
			if (id_canPlayAd_Ljava_lang_String_ == IntPtr.Zero)
				id_canPlayAd_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "canPlayAd", "(Ljava/lang/String;)Z");
			IntPtr native_placementId = JNIEnv.NewString (placementId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_placementId);
				// The Z return type in the signature is a Java boolean, hence
				// CallStaticBooleanMethod. The result is returned after the finally block deletes
				// the string.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_canPlayAd_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementId);
			}
		}

		static IntPtr id_playAd_Ljava_lang_String_Lcom_zenteza_warren_AdConfig_Lcom_zenteza_warren_PlayAdCallback_;
		[Register ("playAd", "(Ljava/lang/String;Lcom/zenteza/warren/AdConfig;Lcom/zenteza/warren/PlayAdCallback;)V", "")]
		public static unsafe void PlayAd (string placementId, global::Com.Zenteza.Warren.AdConfig settings, global::Com.Zenteza.Warren.IPlayAdCallback listener)
		{
			if (id_playAd_Ljava_lang_String_Lcom_zenteza_warren_AdConfig_Lcom_zenteza_warren_PlayAdCallback_ == IntPtr.Zero)
				id_playAd_Ljava_lang_String_Lcom_zenteza_warren_AdConfig_Lcom_zenteza_warren_PlayAdCallback_ = JNIEnv.GetStaticMethodID (class_ref, "playAd", "(Ljava/lang/String;Lcom/zenteza/warren/AdConfig;Lcom/zenteza/warren/PlayAdCallback;)V");
			IntPtr native_placementId = JNIEnv.NewString (placementId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_placementId);
				// The settings and listener go as their existing Java handles. Nothing is
				// allocated for them, so only the placement string is freed.
				__args [1] = new JValue (settings);
				__args [2] = new JValue (listener);
				JNIEnv.CallStaticVoidMethod (class_ref, id_playAd_Ljava_lang_String_Lcom_zenteza_warren_AdConfig_Lcom_zenteza_warren_PlayAdCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementId);
			}
		}
	}
}
