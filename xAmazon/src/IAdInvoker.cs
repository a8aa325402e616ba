/*
 * Lets .NET call an Ad object from Java without knowing its concrete class. The constructor checks
 * the handle against the Ad interface, then keeps a global reference to the object's runtime
 * class. Every member looks its method up on that class on first use and caches the ID in an
 * instance field. Dispose releases the class reference.
 */
using Android.Runtime;
using System;

namespace Com.Amazon.Device.Ads;

/// <summary>
/// Wraps a Java object that implements com.amazon.device.ads.Ad, such as the ad handed to an
/// IAdListener callback; each member calls the Java method that IAd registers.
/// </summary>
[global::Android.Runtime.Register("com/amazon/device/ads/Ad", DoNotGenerateAcw = true)]
internal class IAdInvoker : global::Java.Lang.Object, IAd
{
	/// <summary>
	/// Resolved once for the type and used only by Validate to test incoming handles.
	/// </summary>
	private static readonly nint java_class_ref = JNIEnv.FindClass("com/amazon/device/ads/Ad");

	/// <summary>
	/// Global reference to this object's own Java class; method IDs are looked up against it, so
	/// they live per instance instead of in static fields.
	/// </summary>
	private nint class_ref;

	private nint id_isLoading;

	private nint id_getTimeout;

	private nint id_setTimeout_I;

	private nint id_loadAd;

	private nint id_loadAd_Lcom_amazon_device_ads_AdTargetingOptions_;

	private nint id_setListener_Lcom_amazon_device_ads_AdListener_;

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
			return typeof(IAdInvoker);
		}
	}

	public IAdInvoker(IntPtr handle, JniHandleOwnership transfer)
		: base(Validate(handle), transfer)
	{
		// GetObjectClass returns a local reference, which is promoted to a global one so it
		// outlives the current JNI call, then released.
		nint local_ref = JNIEnv.GetObjectClass(base.Handle);
		class_ref = JNIEnv.NewGlobalRef(local_ref);
		JNIEnv.DeleteLocalRef(local_ref);
	}

	private static nint Validate(nint handle)
	{
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
		{
			// The message names the handle's actual Java class and the expected interface.
			throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.amazon.device.ads.Ad"));
		}
		return handle;
	}

	protected override void Dispose(bool disposing)
	{
		if (class_ref != IntPtr.Zero)
		{
			JNIEnv.DeleteGlobalRef(class_ref);
		}
		// Zeroing after the delete keeps a second Dispose from deleting the same global reference
		// twice.
		class_ref = IntPtr.Zero;
		base.Dispose(disposing);
	}

	public bool IsLoading
	{
		get
		{
			if (id_isLoading == IntPtr.Zero)
			{
				id_isLoading = JNIEnv.GetMethodID(class_ref, "isLoading", "()Z");
			}
			// Each read asks Java again; the value is not cached.
			return JNIEnv.CallBooleanMethod(base.Handle, id_isLoading);
		}
	}

	public unsafe int Timeout
	{
		get
		{
			if (id_getTimeout == IntPtr.Zero)
			{
				id_getTimeout = JNIEnv.GetMethodID(class_ref, "getTimeout", "()I");
			}
			return JNIEnv.CallIntMethod(base.Handle, id_getTimeout);
		}
		set
		{
			if (id_setTimeout_I == IntPtr.Zero)
			{
				id_setTimeout_I = JNIEnv.GetMethodID(class_ref, "setTimeout", "(I)V");
			}
			JValue* __args = stackalloc JValue[1];
			// Timeout is passed to Java as a plain int.
			__args[0] = new JValue(value);
			JNIEnv.CallVoidMethod(base.Handle, id_setTimeout_I, __args);
		}
	}

	public bool LoadAd()
	{
		if (id_loadAd == IntPtr.Zero)
		{
			id_loadAd = JNIEnv.GetMethodID(class_ref, "loadAd", "()Z");
		}
		return JNIEnv.CallBooleanMethod(base.Handle, id_loadAd);
	}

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
}
