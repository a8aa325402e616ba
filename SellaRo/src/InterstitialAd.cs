/*
 * Wraps a Java interstitial ad object. The constructor builds the Java instance from a Context and
 * a string, and LoadAd, IsAdLoaded and Show forward to Java methods on that instance. Constructor
 * and method ids are looked up on first use and kept in static fields resolved against the
 * declared class.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']"
	[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd", DoNotGenerateAcw=true)]
	public class InterstitialAd : global::Java.Lang.Object, global::Com.Facebook.Ads.IAd {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/InterstitialAd", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialAd); }
		}

		protected InterstitialAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/constructor[@name='InterstitialAd' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe InterstitialAd (global::Android.Content.Context p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be non-zero when the Java side created this object first. In that
			// case the Java instance exists and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here, and the finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass is created through its own Java type with the same signature,
				// so Java-side calls can reach managed overrides. Otherwise the declared Java
				// class is constructed directly.
				if (GetType () != typeof (InterstitialAd)) {
					// StartCreateInstance yields a local reference, which TransferLocalRef hands
					// to SetHandle. FinishCreateInstance then runs the Java constructor with the
					// same arguments.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_isAdLoaded;
		public unsafe bool IsAdLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='isAdLoaded' and count(parameter)=0]"
			[Register ("isAdLoaded", "()Z", "")]
			get {
				if (id_isAdLoaded == IntPtr.Zero)
					id_isAdLoaded = JNIEnv.GetMethodID (class_ref, "isAdLoaded", "()Z");
				// Asks the Java object on each read; the value is not cached on the managed side.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAdLoaded);
			}
		}

		static IntPtr id_loadAd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='loadAd' and count(parameter)=0]"
		[Register ("loadAd", "()V", "")]
		public unsafe void LoadAd ()
		{
			if (id_loadAd == IntPtr.Zero)
				id_loadAd = JNIEnv.GetMethodID (class_ref, "loadAd", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_loadAd);
		}

		static IntPtr id_show;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()Z", "")]
		public unsafe bool Show ()
		{
			// Returns the boolean result of the Java show call unchanged.
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_show);
		}
	}
}
