/*
 * Binds the Java targeting options object that LoadAd on InterstitialAd or IAdInvoker takes. The
 * public constructor creates a new Java instance, and EnableGeoLocation passes a flag to Java's
 * enableGeoLocation and wraps the options object Java returns.
 */
using Android.Runtime;
using System;

namespace Com.Amazon.Device.Ads;

[global::Android.Runtime.Register("com/amazon/device/ads/AdTargetingOptions", DoNotGenerateAcw = true)]
public class AdTargetingOptions : global::Java.Lang.Object
{
	internal static nint java_class_handle;

	private static nint id_ctor;

	private static nint id_enableGeoLocation_Z;

	internal static nint class_ref
	{
		get
		{
			return JNIEnv.FindClass("com/amazon/device/ads/AdTargetingOptions", ref java_class_handle);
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
			return typeof(AdTargetingOptions);
		}
	}

	protected AdTargetingOptions(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register(".ctor", "()V", "")]
	public AdTargetingOptions()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means the Java side created this peer first, so no new Java object
		// is made.
		if (base.Handle != IntPtr.Zero)
		{
			return;
		}
		// A .NET subclass is created through its own registered Java type, so Java sees the
		// subclass; only the exact class uses the cached constructor ID.
		if (GetType() != typeof(AdTargetingOptions))
		{
			SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(base.Handle, "()V");
			return;
		}
		if (id_ctor == IntPtr.Zero)
		{
			id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
		}
		// The wrapper takes over the local reference the Java constructor returns.
		SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Java returns the options object itself, so calls can be chained.
	/// </summary>
	[global::Android.Runtime.Register("enableGeoLocation", "(Z)Lcom/amazon/device/ads/AdTargetingOptions;", "")]
	public unsafe AdTargetingOptions EnableGeoLocation(bool p0)
	{
		if (id_enableGeoLocation_Z == IntPtr.Zero)
		{
			id_enableGeoLocation_Z = JNIEnv.GetMethodID(class_ref, "enableGeoLocation", "(Z)Lcom/amazon/device/ads/AdTargetingOptions;");
		}
		JValue* __args = stackalloc JValue[1];
		__args[0] = new JValue(p0);
		// GetObject wraps the returned reference and takes ownership of that local reference.
		return global::Java.Lang.Object.GetObject<AdTargetingOptions>(JNIEnv.CallObjectMethod(base.Handle, id_enableGeoLocation_Z, __args), JniHandleOwnership.TransferLocalRef);
	}
}
