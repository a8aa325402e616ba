/*
 * Wraps a Java adapter class and its nested builder of extras bundles. RenratecAdapter itself
 * offers only the constructor used to wrap an existing Java object. The builder is created on the
 * Java side by its public constructor. SetFramework passes a framework value and a version string
 * to the Java object and wraps what it returns, and Build turns the collected settings into an
 * Android Bundle. Each method looks up its Java method ID on first use and keeps it in a static
 * field.
 */
using System;
using Android.Runtime;

namespace Com.Google.Ads.Mediation.Renratec
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.mediation.renratec']/class[@name='RenratecAdapter']"
	[global::Android.Runtime.Register ("com/google/ads/mediation/renratec/RenratecAdapter", DoNotGenerateAcw=true)]
	public class RenratecAdapter : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the found class in java_class_handle through the ref argument, so later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/mediation/renratec/RenratecAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenratecAdapter); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; the
		/// ownership value says whether the passed reference is taken over.
		/// </summary>
		protected RenratecAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.mediation.renratec']/class[@name='RenratecAdapter.RenratecExtrasBundleBuilder']"
		[global::Android.Runtime.Register ("com/google/ads/mediation/renratec/RenratecAdapter$RenratecExtrasBundleBuilder", DoNotGenerateAcw=true)]
		public sealed class RenratecExtrasBundleBuilder : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/ads/mediation/renratec/RenratecAdapter$RenratecExtrasBundleBuilder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RenratecExtrasBundleBuilder); }
			}

			internal RenratecExtrasBundleBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public RenratecExtrasBundleBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The constructor's method ID is fetched once and reused by every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_setFramework_Lcom_renratec_sdk_Renratec_CBFramework_Ljava_lang_String_;
			[Register ("setFramework", "(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)Lcom/google/ads/mediation/renratec/RenratecAdapter$RenratecExtrasBundleBuilder;", "")]
			public unsafe global::Com.Google.Ads.Mediation.Renratec.RenratecAdapter.RenratecExtrasBundleBuilder SetFramework (global::Com.Renratec.Sdk.Renratec.CBFramework framework, string version)
			{
				if (id_setFramework_Lcom_renratec_sdk_Renratec_CBFramework_Ljava_lang_String_ == IntPtr.Zero)
					id_setFramework_Lcom_renratec_sdk_Renratec_CBFramework_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFramework", "(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)Lcom/google/ads/mediation/renratec/RenratecAdapter$RenratecExtrasBundleBuilder;");
				// The managed string is copied into a new Java string, and its local reference is
				// deleted in the finally block even when the Java call throws.
				IntPtr native_version = JNIEnv.NewString (version);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (framework);
					__args [1] = new JValue (native_version);
					// The returned reference is handed to the wrapper with TransferLocalRef, so it
					// needs no separate delete.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Mediation.Renratec.RenratecAdapter.RenratecExtrasBundleBuilder> (JNIEnv.CallObjectMethod (Handle, id_setFramework_Lcom_renratec_sdk_Renratec_CBFramework_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_version);
				}
			}

			static IntPtr id_build;
			[Register ("build", "()Landroid/os/Bundle;", "")]
			public global::Android.OS.Bundle Build ()
			{
				// Build takes no arguments, so no local references are made and no try/finally is
				// needed.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
