/*
 * Lets managed code call a Java advertisement-presenter event listener: OnError forwards a
 * Throwable to onError, and OnNext forwards two strings to onNext. The handle is checked against
 * the listener interface before the base constructor keeps it. The object's runtime class is held
 * as a global reference for method lookup, and Dispose drops that reference. Method IDs are
 * fetched on the first call and cached in instance fields.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Presenter {

	[global::Android.Runtime.Register ("com/zenteza/warren/presenter/AdvertisementPresenter$EventListener", DoNotGenerateAcw=true)]
	internal class IAdvertisementPresenterEventListenerInvoker : global::Java.Lang.Object, IAdvertisementPresenterEventListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/presenter/AdvertisementPresenter$EventListener");

		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface. Method IDs are
		/// resolved against it, and it stays valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdvertisementPresenterEventListenerInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.presenter.AdvertisementPresenter.EventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdvertisementPresenterEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onError_Ljava_lang_Throwable_;
		public unsafe void OnError (global::Java.Lang.Throwable p0)
		{
			if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// The Throwable is passed as a JValue directly, so this method creates no local
			// reference to free.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Throwable_, __args);
		}

		IntPtr id_onNext_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnNext (string p0, string p1)
		{
			if (id_onNext_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onNext_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNext", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become Java local references, and the finally block deletes them even
			// when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onNext_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
