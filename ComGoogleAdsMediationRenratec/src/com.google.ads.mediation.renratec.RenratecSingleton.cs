/*
 * Exposes a Java class and one of its nested classes to managed code through JNI. Each static
 * method looks up its Java method ID once, caches it in a static field, packs its arguments into a
 * stack-allocated JValue array and calls the matching static Java method on the class handle. That
 * handle is resolved lazily through class_ref, so every method ID lookup depends on it first. The
 * public constructor creates a new Java instance, while the internal one wraps a Java reference
 * that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Google.Ads.Mediation.Renratec
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.mediation.renratec']/class[@name='RenratecSingleton']"
	[global::Android.Runtime.Register ("com/google/ads/mediation/renratec/RenratecSingleton", DoNotGenerateAcw=true)]
	public sealed class RenratecSingleton : global::Java.Lang.Object {

		/// <summary>
		/// Cached class reference; it stays zero until class_ref is first read and is then reused
		/// by every lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The field is passed by ref so FindClass fills it on the first call and later
				// reads return the stored handle.
				return JNIEnv.FindClass ("com/google/ads/mediation/renratec/RenratecSingleton", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both Threshold overrides report this class, so the Java.Lang.Object base works against
		/// this class's Java handle and managed type rather than its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenratecSingleton); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference it is given or leaves it with the caller.
		/// </summary>
		internal RenratecSingleton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first construction of
		/// this exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public RenratecSingleton () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance, so
			// construction stops rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type, so the instance is created from
				// the runtime type rather than from the cached constructor ID, which would build a
				// plain RenratecSingleton.
				if (GetType () != typeof (RenratecSingleton)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The object allocated by StartCreateInstance is only initialised here, and
					// both steps must use the same "()V" signature.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The lookup runs only on the first direct construction; class_ref resolves the
				// class handle first if needed.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this wrapper the owner of the local reference returned
				// for the new object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID, zero until LoadInterstitialAd is first called.
		/// </summary>
		static IntPtr id_loadInterstitialAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_;
		[Register ("loadInterstitialAd", "(Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)V", "")]
		protected static unsafe void LoadInterstitialAd (global::Com.Google.Ads.Mediation.Renratec.AbstractRenratecAdapterDelegate p0)
		{
			// The ID is looked up by name and JNI signature on first use; reading class_ref
			// resolves the class handle if that has not happened yet.
			if (id_loadInterstitialAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ == IntPtr.Zero)
				id_loadInterstitialAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "loadInterstitialAd", "(Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)V");
			// One slot matches the single parameter in the JNI signature; the stack array lives
			// only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void static call, so nothing comes back to the caller.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_loadInterstitialAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_, __args);
		}

		/// <summary>
		/// Same cached-ID pattern as LoadInterstitialAd, but it targets the Java method
		/// loadRewardedVideoAd.
		/// </summary>
		static IntPtr id_loadRewardedVideoAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_;
		[Register ("loadRewardedVideoAd", "(Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)V", "")]
		protected static unsafe void LoadRewardedVideoAd (global::Com.Google.Ads.Mediation.Renratec.AbstractRenratecAdapterDelegate p0)
		{
			if (id_loadRewardedVideoAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ == IntPtr.Zero)
				id_loadRewardedVideoAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "loadRewardedVideoAd", "(Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_loadRewardedVideoAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_, __args);
		}

		/// <summary>
		/// Same pattern again, calling the Java method showInterstitialAd with the delegate as its
		/// only argument.
		/// </summary>
		static IntPtr id_showInterstitialAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_;
		[Register ("showInterstitialAd", "(Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)V", "")]
		protected static unsafe void ShowInterstitialAd (global::Com.Google.Ads.Mediation.Renratec.AbstractRenratecAdapterDelegate p0)
		{
			if (id_showInterstitialAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ == IntPtr.Zero)
				id_showInterstitialAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "showInterstitialAd", "(Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showInterstitialAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_, __args);
		}

		/// <summary>
		/// Same pattern, calling the Java method showRewardedVideoAd with the delegate as its only
		/// argument.
		/// </summary>
		static IntPtr id_showRewardedVideoAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_;
		[Register ("showRewardedVideoAd", "(Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)V", "")]
		protected static unsafe void ShowRewardedVideoAd (global::Com.Google.Ads.Mediation.Renratec.AbstractRenratecAdapterDelegate p0)
		{
			if (id_showRewardedVideoAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ == IntPtr.Zero)
				id_showRewardedVideoAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "showRewardedVideoAd", "(Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showRewardedVideoAd_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_, __args);
		}

		/// <summary>
		/// Cached ID for a two-argument static method whose JNI signature ends in Z, meaning it
		/// returns a Java boolean.
		/// </summary>
		static IntPtr id_startRenratecInterstitial_Landroid_content_Context_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.renratec']/class[@name='RenratecSingleton']/method[@name='startRenratecInterstitial' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.ads.mediation.renratec.AbstractRenratecAdapterDelegate']]"
		[Register ("startRenratecInterstitial", "(Landroid/content/Context;Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)Z", "")]
		public static unsafe bool StartRenratecInterstitial (global::Android.Content.Context p0, global::Com.Google.Ads.Mediation.Renratec.AbstractRenratecAdapterDelegate p1)
		{
			if (id_startRenratecInterstitial_Landroid_content_Context_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ == IntPtr.Zero)
				id_startRenratecInterstitial_Landroid_content_Context_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "startRenratecInterstitial", "(Landroid/content/Context;Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)Z");
			// The slot order must follow the signature: Context first, delegate second. Swapping
			// them would pass each value to the wrong Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java boolean result is handed back unchanged as a managed bool.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_startRenratecInterstitial_Landroid_content_Context_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached ID for the rewarded-video counterpart of StartRenratecInterstitial, with the same
		/// argument order and boolean result.
		/// </summary>
		static IntPtr id_startRenratecRewardedVideo_Landroid_content_Context_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.mediation.renratec']/class[@name='RenratecSingleton']/method[@name='startRenratecRewardedVideo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.ads.mediation.renratec.AbstractRenratecAdapterDelegate']]"
		[Register ("startRenratecRewardedVideo", "(Landroid/content/Context;Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)Z", "")]
		public static unsafe bool StartRenratecRewardedVideo (global::Android.Content.Context p0, global::Com.Google.Ads.Mediation.Renratec.AbstractRenratecAdapterDelegate p1)
		{
			if (id_startRenratecRewardedVideo_Landroid_content_Context_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ == IntPtr.Zero)
				id_startRenratecRewardedVideo_Landroid_content_Context_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "startRenratecRewardedVideo", "(Landroid/content/Context;Lcom/google/ads/mediation/renratec/AbstractRenratecAdapterDelegate;)Z");
			// The Context goes in slot 0 and the delegate in slot 1, as the signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_startRenratecRewardedVideo_Landroid_content_Context_Lcom_google_ads_mediation_renratec_AbstractRenratecAdapterDelegate_, __args);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.mediation.renratec']/class[@name='RenratecSingleton']/class[@name='RenratecSingletonDelegate']"
		[global::Android.Runtime.Register ("com/google/ads/mediation/renratec/RenratecSingleton$RenratecSingletonDelegate", DoNotGenerateAcw=true)]
		public sealed class RenratecSingletonDelegate : global::Com.Renratec.Sdk.RenratecDelegate {

			/// <summary>
			/// Declared new so the nested class keeps its own cached class handle, separate from
			/// the RenratecDelegate base class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// This hides the base class_ref, so lookups made through this type resolve the nested
			/// class; the $ in the name is Java's binary naming for a nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/ads/mediation/renratec/RenratecSingleton$RenratecSingletonDelegate", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the nested class's handle instead of the handle of RenratecDelegate, which
			/// it inherits from.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RenratecSingletonDelegate); }
			}

			/// <summary>
			/// This is the only constructor the nested class declares, so managed code can get an
			/// instance only by wrapping an existing Java reference.
			/// </summary>
			internal RenratecSingletonDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
