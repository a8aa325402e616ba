/*
 * Binds the Java interstitial ad: it is created with an Android Context, given an IAdListener with
 * SetListener, loaded with targeting options through LoadAd and displayed with ShowAd. Each method
 * looks its Java method ID up on first use and keeps it in a static field shared by all instances,
 * then calls it on this object's handle.
 */
using Android.Runtime;
using System;

namespace Com.Amazon.Device.Ads;

[global::Android.Runtime.Register("com/amazon/device/ads/InterstitialAd", DoNotGenerateAcw = true)]
public class InterstitialAd : global::Java.Lang.Object
{
	internal static nint java_class_handle;

	private static nint id_ctor_Landroid_content_Context_;

	private static nint id_setListener_Lcom_amazon_device_ads_AdListener_;

	private static nint id_loadAd_Lcom_amazon_device_ads_AdTargetingOptions_;

	private static nint id_showAd;

	internal static nint class_ref
	{
		get
		{
			return JNIEnv.FindClass("com/amazon/device/ads/InterstitialAd", ref java_class_handle);
		}
	}

	protected override nint ThresholdClass
	{
		get
		{
			return class_ref;
		}
	}

	protected override global::System.Type ThresholdType
	{
		get
		{
			return typeof(InterstitialAd);
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists, with ownership as transfer says.
	/// </summary>
	protected InterstitialAd(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe InterstitialAd(global::Android.Content.Context p0)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means Java built this peer, so there is nothing more to create.
		if (base.Handle != IntPtr.Zero)
		{
			return;
		}
		// The Context argument is packed before the branch because both creation paths hand it to
		// the Java constructor.
		JValue* __args = stackalloc JValue[1];
		__args[0] = new JValue(p0);
		// A .NET subclass is created through its own registered Java type with the same signature.
		if (GetType() != typeof(InterstitialAd))
		{
			SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(base.Handle, "(Landroid/content/Context;)V", __args);
			return;
		}
		if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
		{
			id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
		}
		// The exact class uses the cached constructor ID; the wrapper takes over the returned
		// local reference.
		SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
	}

	[global::Android.Runtime.Register("setListener", "(Lcom/amazon/device/ads/AdListener;)V", "")]
	public unsafe void SetListener(IAdListener p0)
	{
		if (id_setListener_Lcom_amazon_device_ads_AdListener_ == IntPtr.Zero)
		{
			id_setListener_Lcom_amazon_device_ads_AdListener_ = JNIEnv.GetMethodID(class_ref, "setListener", "(Lcom/amazon/device/ads/AdListener;)V");
		}
		JValue* __args = stackalloc JValue[1];
		__args[0] = new JValue(p0);
		JNIEnv.CallVoidMethod(base.Handle, id_setListener_Lcom_amazon_device_ads_AdListener_, __args);
	}

	[global::Android.Runtime.Register("loadAd", "(Lcom/amazon/device/ads/AdTargetingOptions;)Z", "")]
	public unsafe bool LoadAd(AdTargetingOptions p0)
	{
		if (id_loadAd_Lcom_amazon_device_ads_AdTargetingOptions_ == IntPtr.Zero)
		{
			id_loadAd_Lcom_amazon_device_ads_AdTargetingOptions_ = JNIEnv.GetMethodID(class_ref, "loadAd", "(Lcom/amazon/device/ads/AdTargetingOptions;)Z");
		}
		JValue* __args = stackalloc JValue[1];
		__args[0] = new JValue(p0);
		return JNIEnv.CallBooleanMethod(base.Handle, id_loadAd_Lcom_amazon_device_ads_AdTargetingOptions_, __args);
	}

	[global::Android.Runtime.Register("showAd", "()Z", "")]
	public bool ShowAd()
	{
		if (id_showAd == IntPtr.Zero)
		{
			id_showAd = JNIEnv.GetMethodID(class_ref, "showAd", "()Z");
		}
		return JNIEnv.CallBooleanMethod(base.Handle, id_showAd);
	}
}
