/*
 * Exposes one static Java call, setAppKey, as SetAppKey; the class is reached only through its
 * cached Java class reference, and its constructor wraps an existing object.
 */
using Android.Runtime;
using System;

namespace Com.Amazon.Device.Ads;

[global::Android.Runtime.Register("com/amazon/device/ads/AdRegistration", DoNotGenerateAcw = true)]
public class AdRegistration : global::Java.Lang.Object
{
	internal static nint java_class_handle;

	private static nint id_setAppKey_Ljava_lang_String_;

	internal static nint class_ref
	{
		get
		{
			return JNIEnv.FindClass("com/amazon/device/ads/AdRegistration", ref java_class_handle);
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
			return typeof(AdRegistration);
		}
	}

	protected AdRegistration(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register("setAppKey", "(Ljava/lang/String;)V", "")]
	public static unsafe void SetAppKey(string p0)
	{
		// The static method ID is looked up on the first call and reused afterwards.
		if (id_setAppKey_Ljava_lang_String_ == IntPtr.Zero)
		{
			id_setAppKey_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "setAppKey", "(Ljava/lang/String;)V");
		}
		// The .NET string becomes a new Java local reference, which the finally block deletes even
		// if the call throws, so repeated calls leave no references behind.
		nint native_p0 = JNIEnv.NewString(p0);
		try
		{
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setAppKey_Ljava_lang_String_, __args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_p0);
		}
	}
}
