/*
 * Lets C# code create and hold instances of an existing Java class. class_ref finds the Java class
 * and keeps its reference in java_class_handle, and id_ctor stores the no-argument constructor ID
 * once it is first looked up. The public constructor relies on both to create the Java object and
 * bind its handle to this wrapper.
 */
using Android.Runtime;
using System;

namespace Com.Amazon.Device.Ads;

[global::Android.Runtime.Register("com/amazon/device/ads/ViewabilityObserverFactory", DoNotGenerateAcw = true)]
public class ViewabilityObserverFactory : global::Java.Lang.Object
{
	internal new static nint java_class_handle;

	private static nint id_ctor;

	internal static nint class_ref
	{
		get
		{
			return JNIEnv.FindClass("com/amazon/device/ads/ViewabilityObserverFactory", ref java_class_handle);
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
			return typeof(ViewabilityObserverFactory);
		}
	}

	/// <summary>
	/// Used to wrap a Java object that already exists; transfer says whether the wrapper owns the
	/// passed reference.
	/// </summary>
	protected ViewabilityObserverFactory(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register(".ctor", "()V", "")]
	public ViewabilityObserverFactory()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (base.Handle != IntPtr.Zero)
		{
			return;
		}
		// A subclass must get a Java object of its own runtime type, so it bypasses the
		// constructor ID cached for this exact class.
		if (GetType() != typeof(ViewabilityObserverFactory))
		{
			SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(base.Handle, "()V");
			return;
		}
		if (id_ctor == IntPtr.Zero)
		{
			id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
		}
		SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor);
	}
}
