/*
 * Wraps an existing Java class so C# code can create and hold its instances. The Java class
 * reference is looked up through class_ref and cached in java_class_handle, and the constructor
 * method ID is cached in id_ctor on first use. The public constructor uses both to build the Java
 * object and attach its handle to this wrapper.
 */
using Android.Runtime;
using System;

namespace Com.Amazon.Device.Ads;

[global::Android.Runtime.Register("com/amazon/device/ads/ViewabilityCheckerFactory", DoNotGenerateAcw = true)]
public class ViewabilityCheckerFactory : global::Java.Lang.Object
{
	internal new static nint java_class_handle;

	private static nint id_ctor;

	internal static nint class_ref
	{
		get
		{
			return JNIEnv.FindClass("com/amazon/device/ads/ViewabilityCheckerFactory", ref java_class_handle);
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
			return typeof(ViewabilityCheckerFactory);
		}
	}

	/// <summary>
	/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
	/// ownership of it.
	/// </summary>
	protected ViewabilityCheckerFactory(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register(".ctor", "()V", "")]
	public ViewabilityCheckerFactory()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (base.Handle != IntPtr.Zero)
		{
			return;
		}
		// A C# subclass needs a Java object of its own type, so creation goes through the runtime
		// type instead of this class's cached constructor.
		if (GetType() != typeof(ViewabilityCheckerFactory))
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
