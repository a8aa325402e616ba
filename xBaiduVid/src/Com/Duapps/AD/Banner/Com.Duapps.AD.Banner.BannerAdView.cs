/*
 * Binds a Java banner view. The constructor builds it from a Context, two int arguments and an
 * IBannerListener, all passed straight to the Java constructor. The setters hand a BannerStyle, a
 * BannerCloseStyle or gravity flags to the matching Java methods. Constructor and method IDs are
 * looked up lazily and cached in static fields, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Banner {

	[Register ("com/duapps/ad/banner/BannerAdView", DoNotGenerateAcw = true)]
	public class BannerAdView : Java.Lang.Object {

		/// <summary>
		/// Cached Java class handle, filled in by class_ref on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_IILcom_duapps_ad_banner_BannerListener_;
		static IntPtr id_setBgStyle_Lcom_duapps_ad_banner_BannerStyle_;
		static IntPtr id_setCloseStyle_Lcom_duapps_ad_banner_BannerCloseStyle_;
		static IntPtr id_setGravity_I;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/duapps/ad/banner/BannerAdView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BannerAdView); }
		}

		/// <summary>
		/// Used when a Java banner view already exists and only needs a .NET wrapper.
		/// </summary>
		protected BannerAdView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;IILcom/duapps/ad/banner/BannerListener;)V", "")]
		public unsafe BannerAdView (Android.Content.Context p0, int p1, int p2, IBannerListener p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created this peer, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// All four arguments are packed up front since both creation paths hand the same array
			// to Java; the Context is cast to IJavaObject to pick the object JValue constructor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((IJavaObject) p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A .NET subclass is created through its own registered Java type so Java sees the
			// subclass; only BannerAdView itself uses the cached constructor ID.
			if (GetType () != typeof (BannerAdView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;IILcom/duapps/ad/banner/BannerListener;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;IILcom/duapps/ad/banner/BannerListener;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_IILcom_duapps_ad_banner_BannerListener_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_IILcom_duapps_ad_banner_BannerListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;IILcom/duapps/ad/banner/BannerListener;)V");
			// The wrapper takes ownership of the local reference the constructor returns.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_IILcom_duapps_ad_banner_BannerListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_IILcom_duapps_ad_banner_BannerListener_, __args);
		}

		[Register ("setBgStyle", "(Lcom/duapps/ad/banner/BannerStyle;)V", "")]
		public unsafe void SetBgStyle (BannerStyle p0)
		{
			if (id_setBgStyle_Lcom_duapps_ad_banner_BannerStyle_ == IntPtr.Zero)
				id_setBgStyle_Lcom_duapps_ad_banner_BannerStyle_ = JNIEnv.GetMethodID (class_ref, "setBgStyle", "(Lcom/duapps/ad/banner/BannerStyle;)V");
			JValue* __args = stackalloc JValue [1];
			// The style goes to Java as the Java enum object it wraps.
			__args [0] = new JValue ((IJavaObject) p0);
			JNIEnv.CallVoidMethod (Handle, id_setBgStyle_Lcom_duapps_ad_banner_BannerStyle_, __args);
		}

		[Register ("setCloseStyle", "(Lcom/duapps/ad/banner/BannerCloseStyle;)V", "")]
		public unsafe void SetCloseStyle (BannerCloseStyle p0)
		{
			if (id_setCloseStyle_Lcom_duapps_ad_banner_BannerCloseStyle_ == IntPtr.Zero)
				id_setCloseStyle_Lcom_duapps_ad_banner_BannerCloseStyle_ = JNIEnv.GetMethodID (class_ref, "setCloseStyle", "(Lcom/duapps/ad/banner/BannerCloseStyle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((IJavaObject) p0);
			JNIEnv.CallVoidMethod (Handle, id_setCloseStyle_Lcom_duapps_ad_banner_BannerCloseStyle_, __args);
		}

		/// <summary>
		/// Java takes the gravity as a plain int of Gravity flags.
		/// </summary>
		[Register ("setGravity", "(I)V", "")]
		public unsafe void SetGravity (Android.Views.GravityFlags p0)
		{
			if (id_setGravity_I == IntPtr.Zero)
				id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The enum's numeric value is passed unchanged, so combined flags reach Java as one
			// int.
			__args [0] = new JValue ((int) p0);
			JNIEnv.CallVoidMethod (Handle, id_setGravity_I, __args);
		}
	}
}
