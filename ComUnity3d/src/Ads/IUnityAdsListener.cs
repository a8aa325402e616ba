/*
 * Binds a Java listener interface in both directions. A managed class that implements
 * IUnityAdsListener receives Java calls through the handler named in each Register attribute. The
 * runtime calls that Get...Handler method, which builds and caches a delegate to the matching n_
 * method. The n_ method wraps the raw JNI arguments and calls the managed implementation.
 * IUnityAdsListenerInvoker goes the other way: it wraps a Java object that implements the
 * interface and forwards each managed call to it through JNI, looking up methods on that object's
 * own class.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.unity3d.ads']/interface[@name='IUnityAdsListener']"
	[Register ("com/unity3d/ads/IUnityAdsListener", "", "Com.Unity3d.Ads.IUnityAdsListenerInvoker")]
	public interface IUnityAdsListener : global::System.IDisposable, global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The third Register argument names the static handler method and the type and assembly
		/// that hold it; renaming either side breaks the link.
		/// </summary>
		[Register ("onUnityAdsError", "(Lcom/unity3d/ads/UnityAds$UnityAdsError;Ljava/lang/String;)V", "GetOnUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_Handler:Com.Unity3d.Ads.IUnityAdsListenerInvoker, ComUnity3d")]
		void OnUnityAdsError (global::Com.Unity3d.Ads.UnityAds.UnityAdsError p0, string p1);

		[Register ("onUnityAdsFinish", "(Ljava/lang/String;Lcom/unity3d/ads/UnityAds$FinishState;)V", "GetOnUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_Handler:Com.Unity3d.Ads.IUnityAdsListenerInvoker, ComUnity3d")]
		void OnUnityAdsFinish (string p0, global::Com.Unity3d.Ads.UnityAds.FinishState p1);

		[Register ("onUnityAdsReady", "(Ljava/lang/String;)V", "GetOnUnityAdsReady_Ljava_lang_String_Handler:Com.Unity3d.Ads.IUnityAdsListenerInvoker, ComUnity3d")]
		void OnUnityAdsReady (string p0);

		[Register ("onUnityAdsStart", "(Ljava/lang/String;)V", "GetOnUnityAdsStart_Ljava_lang_String_Handler:Com.Unity3d.Ads.IUnityAdsListenerInvoker, ComUnity3d")]
		void OnUnityAdsStart (string p0);
	}

	[global::Android.Runtime.Register ("com/unity3d/ads/IUnityAdsListener", DoNotGenerateAcw=true)]
	internal class IUnityAdsListenerInvoker : global::Java.Lang.Object, IUnityAdsListener {

		/// <summary>
		/// Resolved once when the type is first used, and used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/unity3d/ads/IUnityAdsListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUnityAdsListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set by the constructor and
		/// released in Dispose; ThresholdClass and every method ID lookup below use it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong Java type throws
			// InvalidCastException before any wrapper exists; the message names the actual class
			// and the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.unity3d.ads.IUnityAdsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a second Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUnityAdsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate stays alive while Java holds the native function
		/// pointer made from it.
		/// </summary>
		static Delegate cb_onUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_Handler ()
		{
			// Built on the first request only; JNINativeWrapper wraps the n_ method so that
			// managed exceptions are handled by the runtime rather than crossing into Java.
			if (cb_onUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_ == null)
				cb_onUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_);
			return cb_onUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_;
		}

		/// <summary>
		/// The four arguments are the JNI environment, the Java receiver and the two Java
		/// arguments. All references belong to the Java caller, so each is read with DoNotTransfer
		/// and none is deleted here.
		/// </summary>
		static void n_OnUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed object that stands for the Java receiver, which is the managed
			// implementation that Java is calling.
			IUnityAdsListener __this = global::Java.Lang.Object.GetObject<IUnityAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Ads.UnityAds.UnityAdsError p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.UnityAds.UnityAdsError> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUnityAdsError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance rather than static, because the ID is looked up against this object's own class
		/// in class_ref.
		/// </summary>
		IntPtr id_onUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_;
		public unsafe void OnUnityAdsError (global::Com.Unity3d.Ads.UnityAds.UnityAdsError p0, string p1)
		{
			if (id_onUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_ == IntPtr.Zero)
				id_onUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnityAdsError", "(Lcom/unity3d/ads/UnityAds$UnityAdsError;Ljava/lang/String;)V");
			// Only the string needs a new Java reference; the error value is already a Java object
			// and goes in as its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onUnityAdsError_Lcom_unity3d_ads_UnityAds_UnityAdsError_Ljava_lang_String_, __args);
			} finally {
				// Deleted in finally so the local reference is freed even when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_;
#pragma warning disable 0169
		static Delegate GetOnUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_Handler ()
		{
			if (cb_onUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_ == null)
				cb_onUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_);
			return cb_onUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_;
		}

		static void n_OnUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IUnityAdsListener __this = global::Java.Lang.Object.GetObject<IUnityAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument order differs from the error callback: the string comes first and the
			// finish state second, matching the JNI signature.
			global::Com.Unity3d.Ads.UnityAds.FinishState p1 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.UnityAds.FinishState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUnityAdsFinish (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_;
		public unsafe void OnUnityAdsFinish (string p0, global::Com.Unity3d.Ads.UnityAds.FinishState p1)
		{
			if (id_onUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_ == IntPtr.Zero)
				id_onUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_ = JNIEnv.GetMethodID (class_ref, "onUnityAdsFinish", "(Ljava/lang/String;Lcom/unity3d/ads/UnityAds$FinishState;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onUnityAdsFinish_Ljava_lang_String_Lcom_unity3d_ads_UnityAds_FinishState_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onUnityAdsReady_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUnityAdsReady_Ljava_lang_String_Handler ()
		{
			// Callbacks with one string argument use a three-parameter Action: environment,
			// receiver and the string.
			if (cb_onUnityAdsReady_Ljava_lang_String_ == null)
				cb_onUnityAdsReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnityAdsReady_Ljava_lang_String_);
			return cb_onUnityAdsReady_Ljava_lang_String_;
		}

		static void n_OnUnityAdsReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUnityAdsListener __this = global::Java.Lang.Object.GetObject<IUnityAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnityAdsReady (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUnityAdsReady_Ljava_lang_String_;
		public unsafe void OnUnityAdsReady (string p0)
		{
			if (id_onUnityAdsReady_Ljava_lang_String_ == IntPtr.Zero)
				id_onUnityAdsReady_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnityAdsReady", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, for the string reference, is enough for this one-argument method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnityAdsReady_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onUnityAdsStart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUnityAdsStart_Ljava_lang_String_Handler ()
		{
			if (cb_onUnityAdsStart_Ljava_lang_String_ == null)
				cb_onUnityAdsStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnityAdsStart_Ljava_lang_String_);
			return cb_onUnityAdsStart_Ljava_lang_String_;
		}

		static void n_OnUnityAdsStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUnityAdsListener __this = global::Java.Lang.Object.GetObject<IUnityAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnityAdsStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUnityAdsStart_Ljava_lang_String_;
		/// <summary>
		/// Forwards to the Java object's onUnityAdsStart with the same ID caching and string
		/// cleanup as the other invoker methods.
		/// </summary>
		public unsafe void OnUnityAdsStart (string p0)
		{
			if (id_onUnityAdsStart_Ljava_lang_String_ == IntPtr.Zero)
				id_onUnityAdsStart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnityAdsStart", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onUnityAdsStart_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
