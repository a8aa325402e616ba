/*
 * Binds a Java listener for banner events with six callbacks. Each carries a string, and the
 * loaded event also carries an Android View. Java calls into a managed implementation through the
 * handler named in each Register attribute: the cached delegate for the matching n_ method wraps
 * the JNI arguments as managed objects and calls the interface method. IUnityBannerListenerInvoker
 * serves the reverse direction. It wraps a Java object that implements the interface and forwards
 * each managed call through JNI, using method IDs looked up on that object's class. The invoker
 * owns one global class reference from construction until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Banners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.unity3d.services.banners']/interface[@name='IUnityBannerListener']"
	[Register ("com/unity3d/services/banners/IUnityBannerListener", "", "Com.Unity3d.Services.Banners.IUnityBannerListenerInvoker")]
	public interface IUnityBannerListener : global::System.IDisposable, global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java name, JNI signature and connector must stay in step with the handler method in
		/// the invoker; the connector names that method together with the type and assembly that
		/// hold it.
		/// </summary>
		[Register ("onUnityBannerClick", "(Ljava/lang/String;)V", "GetOnUnityBannerClick_Ljava_lang_String_Handler:Com.Unity3d.Services.Banners.IUnityBannerListenerInvoker, ComUnity3d")]
		void OnUnityBannerClick (string p0);

		[Register ("onUnityBannerError", "(Ljava/lang/String;)V", "GetOnUnityBannerError_Ljava_lang_String_Handler:Com.Unity3d.Services.Banners.IUnityBannerListenerInvoker, ComUnity3d")]
		void OnUnityBannerError (string p0);

		[Register ("onUnityBannerHide", "(Ljava/lang/String;)V", "GetOnUnityBannerHide_Ljava_lang_String_Handler:Com.Unity3d.Services.Banners.IUnityBannerListenerInvoker, ComUnity3d")]
		void OnUnityBannerHide (string p0);

		/// <summary>
		/// This is the only callback with a second argument, a View, so its handler and its invoker
		/// method use two-argument shapes.
		/// </summary>
		[Register ("onUnityBannerLoaded", "(Ljava/lang/String;Landroid/view/View;)V", "GetOnUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_Handler:Com.Unity3d.Services.Banners.IUnityBannerListenerInvoker, ComUnity3d")]
		void OnUnityBannerLoaded (string p0, global::Android.Views.View p1);

		[Register ("onUnityBannerShow", "(Ljava/lang/String;)V", "GetOnUnityBannerShow_Ljava_lang_String_Handler:Com.Unity3d.Services.Banners.IUnityBannerListenerInvoker, ComUnity3d")]
		void OnUnityBannerShow (string p0);

		[Register ("onUnityBannerUnloaded", "(Ljava/lang/String;)V", "GetOnUnityBannerUnloaded_Ljava_lang_String_Handler:Com.Unity3d.Services.Banners.IUnityBannerListenerInvoker, ComUnity3d")]
		void OnUnityBannerUnloaded (string p0);
	}

	[global::Android.Runtime.Register ("com/unity3d/services/banners/IUnityBannerListener", DoNotGenerateAcw=true)]
	internal class IUnityBannerListenerInvoker : global::Java.Lang.Object, IUnityBannerListener {

		/// <summary>
		/// A static lookup by name, used only to validate handles before wrapping; the per-object
		/// class in class_ref is separate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/unity3d/services/banners/IUnityBannerListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUnityBannerListenerInvoker); }
		}

		/// <summary>
		/// Holds the wrapped object's runtime class as a global reference. It is valid from the
		/// constructor until Dispose and is used for every method ID lookup, so the IDs fit the
		/// actual class.
		/// </summary>
		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as part of the base constructor call, so an object that does not implement the
			// Java interface fails with InvalidCastException and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.unity3d.services.banners.IUnityBannerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A zero value means there is no reference left to delete, which makes repeated
			// Dispose calls harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUnityBannerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would not survive past the current native call, so a
			// global copy is kept and the local one is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static so the delegate stays reachable while Java code holds the function pointer built
		/// from it.
		/// </summary>
		static Delegate cb_onUnityBannerClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUnityBannerClick_Ljava_lang_String_Handler ()
		{
			// Created on first request, when the runtime binds the onUnityBannerClick native
			// method of a managed implementation.
			if (cb_onUnityBannerClick_Ljava_lang_String_ == null)
				cb_onUnityBannerClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnityBannerClick_Ljava_lang_String_);
			return cb_onUnityBannerClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java receiver and the string. The references belong to
		/// the caller, so DoNotTransfer is used and nothing is deleted.
		/// </summary>
		static void n_OnUnityBannerClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver to its managed implementation; the call below then runs
			// managed code for the Java caller.
			IUnityBannerListener __this = global::Java.Lang.Object.GetObject<IUnityBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnityBannerClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance method ID, because it is resolved against this object's class rather than
		/// the interface class.
		/// </summary>
		IntPtr id_onUnityBannerClick_Ljava_lang_String_;
		public unsafe void OnUnityBannerClick (string p0)
		{
			if (id_onUnityBannerClick_Ljava_lang_String_ == IntPtr.Zero)
				id_onUnityBannerClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnityBannerClick", "(Ljava/lang/String;)V");
			// The string becomes a new Java local reference that this method owns and releases in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The call runs on the wrapped Java object; if it throws, the finally block still
				// frees the string first.
				JNIEnv.CallVoidMethod (Handle, id_onUnityBannerClick_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onUnityBannerError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUnityBannerError_Ljava_lang_String_Handler ()
		{
			if (cb_onUnityBannerError_Ljava_lang_String_ == null)
				cb_onUnityBannerError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnityBannerError_Ljava_lang_String_);
			return cb_onUnityBannerError_Ljava_lang_String_;
		}

		static void n_OnUnityBannerError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUnityBannerListener __this = global::Java.Lang.Object.GetObject<IUnityBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnityBannerError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUnityBannerError_Ljava_lang_String_;
		/// <summary>
		/// Forwards an error event to the Java listener; like each invoker method with one string,
		/// it makes one Java string and frees it after the call.
		/// </summary>
		public unsafe void OnUnityBannerError (string p0)
		{
			if (id_onUnityBannerError_Ljava_lang_String_ == IntPtr.Zero)
				id_onUnityBannerError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnityBannerError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnityBannerError_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onUnityBannerHide_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUnityBannerHide_Ljava_lang_String_Handler ()
		{
			if (cb_onUnityBannerHide_Ljava_lang_String_ == null)
				cb_onUnityBannerHide_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnityBannerHide_Ljava_lang_String_);
			return cb_onUnityBannerHide_Ljava_lang_String_;
		}

		static void n_OnUnityBannerHide_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUnityBannerListener __this = global::Java.Lang.Object.GetObject<IUnityBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnityBannerHide (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUnityBannerHide_Ljava_lang_String_;
		/// <summary>
		/// Each invoker method checks its cached ID first, so GetMethodID runs once per wrapper
		/// instance for each method.
		/// </summary>
		public unsafe void OnUnityBannerHide (string p0)
		{
			if (id_onUnityBannerHide_Ljava_lang_String_ == IntPtr.Zero)
				id_onUnityBannerHide_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnityBannerHide", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnityBannerHide_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a four-parameter Action: environment, receiver, string and View.
		/// </summary>
		static Delegate GetOnUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_Handler ()
		{
			if (cb_onUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_ == null)
				cb_onUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_);
			return cb_onUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_;
		}

		static void n_OnUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IUnityBannerListener __this = global::Java.Lang.Object.GetObject<IUnityBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The View reference is wrapped without taking ownership, like the string.
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUnityBannerLoaded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per wrapper like the other IDs; the signature string below must match the
		/// Register attribute on the interface.
		/// </summary>
		IntPtr id_onUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_;
		public unsafe void OnUnityBannerLoaded (string p0, global::Android.Views.View p1)
		{
			if (id_onUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_ == IntPtr.Zero)
				id_onUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onUnityBannerLoaded", "(Ljava/lang/String;Landroid/view/View;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the new Java string first, then the View's handle, in the order of
				// the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onUnityBannerLoaded_Ljava_lang_String_Landroid_view_View_, __args);
			} finally {
				// Only the string reference is deleted; the View reference belongs to the managed
				// View object passed in.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onUnityBannerShow_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, static caching as the click handler; only the target n_ method differs.
		/// </summary>
		static Delegate GetOnUnityBannerShow_Ljava_lang_String_Handler ()
		{
			if (cb_onUnityBannerShow_Ljava_lang_String_ == null)
				cb_onUnityBannerShow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnityBannerShow_Ljava_lang_String_);
			return cb_onUnityBannerShow_Ljava_lang_String_;
		}

		static void n_OnUnityBannerShow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUnityBannerListener __this = global::Java.Lang.Object.GetObject<IUnityBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnityBannerShow (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUnityBannerShow_Ljava_lang_String_;
		public unsafe void OnUnityBannerShow (string p0)
		{
			if (id_onUnityBannerShow_Ljava_lang_String_ == IntPtr.Zero)
				id_onUnityBannerShow_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnityBannerShow", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnityBannerShow_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onUnityBannerUnloaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUnityBannerUnloaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUnityBannerUnloaded_Ljava_lang_String_ == null)
				cb_onUnityBannerUnloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnityBannerUnloaded_Ljava_lang_String_);
			return cb_onUnityBannerUnloaded_Ljava_lang_String_;
		}

		static void n_OnUnityBannerUnloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Unloaded events arrive here with the same wrapping steps as the other callbacks that
			// carry only a string.
			IUnityBannerListener __this = global::Java.Lang.Object.GetObject<IUnityBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnityBannerUnloaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUnityBannerUnloaded_Ljava_lang_String_;
		public unsafe void OnUnityBannerUnloaded (string p0)
		{
			if (id_onUnityBannerUnloaded_Ljava_lang_String_ == IntPtr.Zero)
				id_onUnityBannerUnloaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnityBannerUnloaded", "(Ljava/lang/String;)V");
			// The placement string is passed on without any check.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnityBannerUnloaded_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
