/*
 * Wraps the Java AdProperties object delivered with IAdListener.OnAdLoaded; its only constructor
 * takes an existing Java reference, so it only wraps objects that already exist in Java.
 */
using Android.Runtime;
using System;

namespace Com.Amazon.Device.Ads;

[global::Android.Runtime.Register("com/amazon/device/ads/AdProperties", DoNotGenerateAcw = true)]
public class AdProperties : global::Java.Lang.Object
{
	internal static nint java_class_handle;

	internal static nint class_ref
	{
		get
		{
			return JNIEnv.FindClass("com/amazon/device/ads/AdProperties", ref java_class_handle);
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
			return typeof(AdProperties);
		}
	}

	protected AdProperties(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
