/*
 * Static-only managed wrapper over a Java class. Initialize forwards an Activity, a string, a
 * listener and a flag to the Java static initialize method. The nested PlacementContentState wraps
 * the Java nested enum of the same name. No enum constants are exposed here, so its instances only
 * come from Java, for example as the last two arguments of OnPlacementContentStateChange. Both
 * internal constructors only adopt existing handles.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Monetization {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.monetization']/class[@name='UnityMonetization']"
	[global::Android.Runtime.Register ("com/unity3d/services/monetization/UnityMonetization", DoNotGenerateAcw=true)]
	public sealed class UnityMonetization : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/monetization/UnityMonetization", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnityMonetization); }
		}

		internal UnityMonetization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_initialize_Landroid_app_Activity_Ljava_lang_String_Lcom_unity3d_services_monetization_IUnityMonetizationListener_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.monetization']/class[@name='UnityMonetization']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.unity3d.services.monetization.IUnityMonetizationListener'] and parameter[4][@type='boolean']]"
		[Register ("initialize", "(Landroid/app/Activity;Ljava/lang/String;Lcom/unity3d/services/monetization/IUnityMonetizationListener;Z)V", "")]
		public static unsafe void Initialize (global::Android.App.Activity p0, string p1, global::Com.Unity3d.Services.Monetization.IUnityMonetizationListener p2, bool p3)
		{
			// The static method ID is resolved on the first call and cached; zero means it has not
			// been looked up yet.
			if (id_initialize_Landroid_app_Activity_Ljava_lang_String_Lcom_unity3d_services_monetization_IUnityMonetizationListener_Z == IntPtr.Zero)
				id_initialize_Landroid_app_Activity_Ljava_lang_String_Lcom_unity3d_services_monetization_IUnityMonetizationListener_Z = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/app/Activity;Ljava/lang/String;Lcom/unity3d/services/monetization/IUnityMonetizationListener;Z)V");
			// The managed string becomes a new Java string local reference. It must be released
			// after the call, which the finally block does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The four slots follow the JNI signature order: Activity, String, listener,
				// boolean.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The bool travels as a Java boolean, matching the trailing Z in the signature.
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_app_Activity_Ljava_lang_String_Lcom_unity3d_services_monetization_IUnityMonetizationListener_Z, __args);
			} finally {
				// Runs even if the Java call throws, so the string local reference is not leaked.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.monetization']/class[@name='UnityMonetization.PlacementContentState']"
		[Register ("com/unity3d/services/monetization/UnityMonetization$PlacementContentState", DoNotGenerateAcw=true)]
		public sealed class PlacementContentState : global::Java.Lang.Enum {
			/// <summary>
			/// The $ in the name selects the nested Java class; the handle is cached after the
			/// first lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/unity3d/services/monetization/UnityMonetization$PlacementContentState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlacementContentState); }
			}

			/// <summary>
			/// Only adopts existing Java enum values, because this type declares no way to create
			/// or look one up.
			/// </summary>
			internal PlacementContentState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
