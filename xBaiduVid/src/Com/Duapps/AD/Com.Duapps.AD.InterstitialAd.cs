/*
 * Wraps a Java interstitial ad object. A caller constructs it with a context, an int and a nested
 * Type value such as Type.Screen, can attach a listener, and calls Load, Fill and Show. Each of
 * these is an instance call on the wrapper's Handle. Method IDs are resolved on first use and
 * cached in static fields shared by every instance. Any required order among Load, Fill and Show
 * is left to the Java side and not checked here.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD {

	[Register ("com/duapps/ad/InterstitialAd", DoNotGenerateAcw = true)]
	public class InterstitialAd : Java.Lang.Object {

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_ILcom_duapps_ad_InterstitialAd_Type_;
		static IntPtr id_setInterstitialListener_Lcom_duapps_ad_AbsInterstitialListener_;
		static IntPtr id_load;
		static IntPtr id_fill;
		static IntPtr id_show;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/duapps/ad/InterstitialAd", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Written as global::System.Type because the nested Type class hides the name here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialAd); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected InterstitialAd (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;ILcom/duapps/ad/InterstitialAd$Type;)V", "")]
		public unsafe InterstitialAd (Android.Content.Context p0, int p1, InterstitialAd.Type p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((IJavaObject) p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((IJavaObject) p2);
			// For a managed subclass, the object is created from the subclass's own Java type
			// using the signature string. This makes the Java peer the subclass rather than the
			// base class, so the cached base constructor ID is not used.
			if (GetType () != typeof (InterstitialAd)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;ILcom/duapps/ad/InterstitialAd$Type;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;ILcom/duapps/ad/InterstitialAd$Type;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ILcom_duapps_ad_InterstitialAd_Type_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ILcom_duapps_ad_InterstitialAd_Type_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;ILcom/duapps/ad/InterstitialAd$Type;)V");
			// StartCreateInstance produces the new object's local reference, which SetHandle takes
			// over. FinishCreateInstance then runs the Java constructor on it, and the same
			// argument array is reused.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_ILcom_duapps_ad_InterstitialAd_Type_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_ILcom_duapps_ad_InterstitialAd_Type_, __args);
		}

		[Register ("setInterstitialListener", "(Lcom/duapps/ad/AbsInterstitialListener;)V", "")]
		public unsafe void SetInterstitialListener (AbsInterstitialListener p0)
		{
			if (id_setInterstitialListener_Lcom_duapps_ad_AbsInterstitialListener_ == IntPtr.Zero)
				id_setInterstitialListener_Lcom_duapps_ad_AbsInterstitialListener_ = JNIEnv.GetMethodID (class_ref, "setInterstitialListener", "(Lcom/duapps/ad/AbsInterstitialListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((IJavaObject) p0);
			// This call goes to the Java object behind Handle and passes the listener's Java peer,
			// so both must be live Java objects when it runs.
			JNIEnv.CallVoidMethod (Handle, id_setInterstitialListener_Lcom_duapps_ad_AbsInterstitialListener_, __args);
		}

		[Register ("load", "()V", "")]
		public void Load ()
		{
			if (id_load == IntPtr.Zero)
				id_load = JNIEnv.GetMethodID (class_ref, "load", "()V");
			// No argument array is built because the Java method takes no parameters.
			JNIEnv.CallVoidMethod (Handle, id_load);
		}

		[Register ("fill", "()V", "")]
		public void Fill ()
		{
			if (id_fill == IntPtr.Zero)
				id_fill = JNIEnv.GetMethodID (class_ref, "fill", "()V");
			JNIEnv.CallVoidMethod (Handle, id_fill);
		}

		[Register ("show", "()V", "")]
		public void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (Handle, id_show);
		}

		/// <summary>
		/// Binds the nested Java enum. Its values are read from Java static fields, not stored as
		/// managed constants.
		/// </summary>
		[Register ("com/duapps/ad/InterstitialAd$Type", DoNotGenerateAcw = true)]
		public sealed class Type : Java.Lang.Enum {

			internal static IntPtr java_class_handle;
			static IntPtr SCREEN_jfieldId;

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/duapps/ad/InterstitialAd$Type", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InterstitialAd.Type); }
			}

			/// <summary>
			/// The constructor is internal, so only binding code wraps enum references and callers
			/// cannot create new values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("SCREEN")]
			public static InterstitialAd.Type Screen {
				get {
					if (SCREEN_jfieldId == IntPtr.Zero)
						SCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCREEN", "Lcom/duapps/ad/InterstitialAd$Type;");
					// Every read fetches the static field again. GetObject takes over the returned
					// local reference (TransferLocalRef), so no DeleteLocalRef is needed here.
					return Java.Lang.Object.GetObject<InterstitialAd.Type> (JNIEnv.GetStaticObjectField (class_ref, SCREEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
