/*
 * Wraps a Java native-ad object so managed code can show, hide, render and finish it through JNI.
 * The constructor validates the handle and keeps a global reference to its class. Each method
 * resolves its ID from that class on the first call and caches it. RenderNativeView turns the
 * returned Java view into a managed View; the other two are void calls with at most one boolean
 * argument.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/ZentezaNativeAd", DoNotGenerateAcw=true)]
	internal class IZentezaNativeAdInvoker : global::Java.Lang.Object, IZentezaNativeAd {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/ZentezaNativeAd");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IZentezaNativeAdInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.ZentezaNativeAd"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZentezaNativeAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_finishDisplayingAd;
		public unsafe void FinishDisplayingAd ()
		{
			if (id_finishDisplayingAd == IntPtr.Zero)
				id_finishDisplayingAd = JNIEnv.GetMethodID (class_ref, "finishDisplayingAd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_finishDisplayingAd);
		}

		IntPtr id_renderNativeView;
		public unsafe global::Android.Views.View RenderNativeView ()
		{
			if (id_renderNativeView == IntPtr.Zero)
				id_renderNativeView = JNIEnv.GetMethodID (class_ref, "renderNativeView", "()Landroid/view/View;");
			// The returned local reference is handed over with TransferLocalRef, so the managed
			// View owns it from here on.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_renderNativeView), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_setAdVisibility_Z;
		public unsafe void SetAdVisibility (bool p0)
		{
			if (id_setAdVisibility_Z == IntPtr.Zero)
				id_setAdVisibility_Z = JNIEnv.GetMethodID (class_ref, "setAdVisibility", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool becomes the single Z argument of the Java method.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAdVisibility_Z, __args);
		}
	}
}
