/*
 * Exposes a static Java SDK class to managed code: initialisation with a context and string,
 * consent status, debug logging, environment, a test device id, the version name, a static "do"
 * flag and registration of a click/start-show callback. Each member caches its JNI method or field
 * ID on first use and then makes a static call on class_ref. Managed strings become Java local
 * references that are deleted in finally blocks, so they are released even when the call throws.
 * The nested ICallback and ICallbackInvoker carry callbacks both ways: Java reaches a managed
 * implementation through the n_ handlers, and a Java-side callback handle is wrapped by the
 * invoker.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Video {

	[Register ("com/duapps/ad/video/DuVideoAdSDK", DoNotGenerateAcw = true)]
	public class DuVideoAdSDK : Java.Lang.Object {

		/// <summary>
		/// Shared by both accessors of Do, whichever runs first looks up the static boolean field
		/// "do" and stores its ID.
		/// </summary>
		static IntPtr do_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_getAdmobTestDeviceId;
		static IntPtr id_setAdmobTestDeviceId_Ljava_lang_String_;
		static IntPtr id_getVersionName;
		static IntPtr id_getConsentStatus_Landroid_content_Context_;
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_isRainbowPriority_Ljava_lang_String_;
		static IntPtr id_setCallback_Lcom_duapps_ad_video_DuVideoAdSDK_Callback_;
		static IntPtr id_setConsentStatus_Landroid_content_Context_Z;
		static IntPtr id_setDebugLogEnable_Z;
		static IntPtr id_setEnvironment_Ljava_lang_String_;

		[Register ("do")]
		public static bool Do {
			get {
				if (do_jfieldId == IntPtr.Zero)
					do_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "do", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, do_jfieldId);
			}
			set {
				if (do_jfieldId == IntPtr.Zero)
					do_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "do", "Z");
				JNIEnv.SetStaticField (class_ref, do_jfieldId, value);
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/duapps/ad/video/DuVideoAdSDK", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DuVideoAdSDK); }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance; transfer governs ownership of
		/// javaReference.
		/// </summary>
		protected DuVideoAdSDK (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public DuVideoAdSDK ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its own registered Java type, created through the
			// no-argument signature instead of the cached constructor ID.
			if (GetType () != typeof (DuVideoAdSDK)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Array.Empty supplies the empty argument list that the no-argument constructor needs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		public static unsafe string AdmobTestDeviceId {
			[Register ("getAdmobTestDeviceId", "()Ljava/lang/String;", "GetGetAdmobTestDeviceIdHandler")]
			get {
				if (id_getAdmobTestDeviceId == IntPtr.Zero)
					id_getAdmobTestDeviceId = JNIEnv.GetStaticMethodID (class_ref, "getAdmobTestDeviceId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString convert the returned Java string and release its
				// local reference, and a Java null comes back as null.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getAdmobTestDeviceId), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdmobTestDeviceId", "(Ljava/lang/String;)V", "GetSetAdmobTestDeviceId_Ljava_lang_String_Handler")]
			set {
				if (id_setAdmobTestDeviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdmobTestDeviceId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAdmobTestDeviceId", "(Ljava/lang/String;)V");
				// The new Java string is a local reference owned here, so the finally block below
				// deletes it after the static call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setAdmobTestDeviceId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static string VersionName {
			[Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				if (id_getVersionName == IntPtr.Zero)
					id_getVersionName = JNIEnv.GetStaticMethodID (class_ref, "getVersionName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getVersionName), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getConsentStatus", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetConsentStatus (Android.Content.Context p0)
		{
			if (id_getConsentStatus_Landroid_content_Context_ == IntPtr.Zero)
				id_getConsentStatus_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getConsentStatus", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// The Context is passed by its Java handle, and the boolean result of the static call
			// is returned unchanged.
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_getConsentStatus_Landroid_content_Context_, __args);
		}

		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Init (Android.Content.Context p0, string p1)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;)V");
			// p1 is converted before the try so the finally block only deletes a reference that
			// was actually created.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_init_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("isRainbowPriority", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsRainbowPriority (string p0)
		{
			if (id_isRainbowPriority_Ljava_lang_String_ == IntPtr.Zero)
				id_isRainbowPriority_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isRainbowPriority", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is returned from inside try, and finally still deletes native_p0 once
				// the call has produced its value.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isRainbowPriority_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setCallback", "(Lcom/duapps/ad/video/DuVideoAdSDK$Callback;)V", "")]
		public static unsafe void SetCallback (DuVideoAdSDK.ICallback p0)
		{
			if (id_setCallback_Lcom_duapps_ad_video_DuVideoAdSDK_Callback_ == IntPtr.Zero)
				id_setCallback_Lcom_duapps_ad_video_DuVideoAdSDK_Callback_ = JNIEnv.GetStaticMethodID (class_ref, "setCallback", "(Lcom/duapps/ad/video/DuVideoAdSDK$Callback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback must be a Java-backed object; its handle is passed, and null
			// passes a null reference.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setCallback_Lcom_duapps_ad_video_DuVideoAdSDK_Callback_, __args);
		}

		[Register ("setConsentStatus", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SetConsentStatus (Android.Content.Context p0, bool p1)
		{
			if (id_setConsentStatus_Landroid_content_Context_Z == IntPtr.Zero)
				id_setConsentStatus_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "setConsentStatus", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The flag is passed as a JNI boolean after the Context, matching the
			// (Landroid/content/Context;Z)V signature.
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setConsentStatus_Landroid_content_Context_Z, __args);
		}

		[Register ("setDebugLogEnable", "(Z)V", "")]
		public static unsafe void SetDebugLogEnable (bool p0)
		{
			if (id_setDebugLogEnable_Z == IntPtr.Zero)
				id_setDebugLogEnable_Z = JNIEnv.GetStaticMethodID (class_ref, "setDebugLogEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setDebugLogEnable_Z, __args);
		}

		[Register ("setEnvironment", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetEnvironment (string p0)
		{
			if (id_setEnvironment_Ljava_lang_String_ == IntPtr.Zero)
				id_setEnvironment_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setEnvironment", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The environment string goes to Java as a temporary local reference and is
				// deleted in finally.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setEnvironment_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("com/duapps/ad/video/DuVideoAdSDK$Callback", DoNotGenerateAcw = true)]
		internal class ICallbackInvoker : Java.Lang.Object, DuVideoAdSDK.ICallback {

			/// <summary>
			/// The interface class is resolved once when the type initialises and is used only by
			/// Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/duapps/ad/video/DuVideoAdSDK$Callback");

			/// <summary>
			/// Each instance has its own global reference to the wrapped object's runtime class, so
			/// the id_ method fields are per instance and not static.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onClick_ILjava_lang_String_;
			IntPtr id_onClick_ILjava_lang_String_;
			static Delegate cb_onStartShow;
			IntPtr id_onStartShow;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (DuVideoAdSDK.ICallbackInvoker); }
			}

			public static DuVideoAdSDK.ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<DuVideoAdSDK.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so a handle that does not implement
			/// the callback interface throws InvalidCastException before this wrapper takes
			/// ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.duapps.ad.video.DuVideoAdSDK.Callback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted only while it is non-zero and is then
				// cleared, so calling Dispose a second time does not delete it twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference and the local one is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetOnClick_ILjava_lang_String_Handler ()
			{
				if (cb_onClick_ILjava_lang_String_ == null)
					cb_onClick_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnClick_ILjava_lang_String_);
				return cb_onClick_ILjava_lang_String_;
			}

			static void n_OnClick_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<DuVideoAdSDK.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string is read with DoNotTransfer because the Java caller still owns
				// native_p1; the int is passed straight through.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (p0, p1);
			}

			public unsafe void OnClick (int p0, string p1)
			{
				if (id_onClick_ILjava_lang_String_ == IntPtr.Zero)
					id_onClick_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClick", "(ILjava/lang/String;)V");
				// The managed string becomes a local reference that is deleted once the Java
				// onClick call returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onClick_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate GetOnStartShowHandler ()
			{
				if (cb_onStartShow == null)
					cb_onStartShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartShow);
				return cb_onStartShow;
			}

			static void n_OnStartShow (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<DuVideoAdSDK.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartShow ();
			}

			public void OnStartShow ()
			{
				// The method ID is looked up on this instance's class_ref on first use and kept in
				// the per-instance field.
				if (id_onStartShow == IntPtr.Zero)
					id_onStartShow = JNIEnv.GetMethodID (class_ref, "onStartShow", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onStartShow);
			}
		}

		/// <summary>
		/// The third Register argument names ICallbackInvoker as the wrapper type for Java objects
		/// that implement this interface.
		/// </summary>
		[Register ("com/duapps/ad/video/DuVideoAdSDK$Callback", "", "Com.Duapps.AD.Video.DuVideoAdSDK/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names the handler factory together with the invoker type and
			/// the xBaiduVid assembly that holds it, which links the Java onClick method to
			/// n_OnClick_ILjava_lang_String_.
			/// </summary>
			[Register ("onClick", "(ILjava/lang/String;)V", "GetOnClick_ILjava_lang_String_Handler:Com.Duapps.AD.Video.DuVideoAdSDK/ICallbackInvoker, xBaiduVid")]
			void OnClick (int p0, string p1);

			[Register ("onStartShow", "()V", "GetOnStartShowHandler:Com.Duapps.AD.Video.DuVideoAdSDK/ICallbackInvoker, xBaiduVid")]
			void OnStartShow ();
		}
	}
}
