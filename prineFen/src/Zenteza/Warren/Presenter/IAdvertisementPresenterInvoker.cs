/*
 * Forwards calls from managed code to a Java advertisement presenter object through JNI.
 * Construction validates the handle against the presenter interface and pins the object's runtime
 * class as a global reference. Every member resolves its method ID against that class on its first
 * call and caches it in an instance field. String arguments are converted to Java local references
 * that finally blocks free, while wrapped Java objects, ints and bools go straight into a
 * stack-allocated argument array. No call order is enforced here; any sequencing between members
 * is left to the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Presenter {

	[global::Android.Runtime.Register ("com/zenteza/warren/presenter/AdvertisementPresenter", DoNotGenerateAcw=true)]
	internal class IAdvertisementPresenterInvoker : global::Java.Lang.Object, IAdvertisementPresenter {

		/// <summary>
		/// Looked up once at type initialization; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/presenter/AdvertisementPresenter");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdvertisementPresenterInvoker); }
		}

		/// <summary>
		/// Checks that the raw handle implements the presenter interface. If it does not, throws
		/// InvalidCastException naming the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.presenter.AdvertisementPresenter"));
			return handle;
		}

		/// <summary>
		/// Deletes the pinned class reference once and zeroes the field, so a second Dispose does
		/// not delete it again, then defers to the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for later calls, and the local one is deleted straight
		/// away.
		/// </summary>
		public IAdvertisementPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached method ID for getWebViewClient, zero until the first read.
		/// </summary>
		IntPtr id_getWebViewClient;
		public unsafe Android.Webkit.WebViewClient WebViewClient {
			get {
				if (id_getWebViewClient == IntPtr.Zero)
					id_getWebViewClient = JNIEnv.GetMethodID (class_ref, "getWebViewClient", "()Landroid/webkit/WebViewClient;");
				// The getter takes no arguments, so no argument array is built. The returned local
				// reference is handed to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Android.Webkit.WebViewClient> (JNIEnv.CallObjectMethod (Handle, id_getWebViewClient), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_attach_Lcom_zenteza_warren_ui_AdView_;
		public unsafe void Attach (global::Com.Zenteza.Warren.UI.IAdView p0)
		{
			if (id_attach_Lcom_zenteza_warren_ui_AdView_ == IntPtr.Zero)
				id_attach_Lcom_zenteza_warren_ui_AdView_ = JNIEnv.GetMethodID (class_ref, "attach", "(Lcom/zenteza/warren/ui/AdView;)V");
			JValue* __args = stackalloc JValue [1];
			// The view is passed straight as a JValue; its wrapper keeps its own handle, so
			// nothing needs deleting afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_attach_Lcom_zenteza_warren_ui_AdView_, __args);
		}

		IntPtr id_generateSaveState_Landroid_os_Bundle_;
		/// <summary>
		/// The Bundle is passed as its Java object, so whatever the presenter writes into it is
		/// visible through the same managed Bundle afterwards.
		/// </summary>
		public unsafe void GenerateSaveState (global::Android.OS.Bundle p0)
		{
			if (id_generateSaveState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_generateSaveState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "generateSaveState", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_generateSaveState_Landroid_os_Bundle_, __args);
		}

		IntPtr id_handleExit_Ljava_lang_String_;
		public unsafe bool HandleExit (string p0)
		{
			if (id_handleExit_Ljava_lang_String_ == IntPtr.Zero)
				id_handleExit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleExit", "(Ljava/lang/String;)Z");
			// The Java string is a local reference owned here and deleted in finally, whether the
			// call returns or throws. The Java boolean result is returned as is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_handleExit_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_initializeViewabilityTracker_ILandroid_widget_VideoView_;
		public unsafe void InitializeViewabilityTracker (int p0, global::Android.Widget.VideoView p1)
		{
			if (id_initializeViewabilityTracker_ILandroid_widget_VideoView_ == IntPtr.Zero)
				id_initializeViewabilityTracker_ILandroid_widget_VideoView_ = JNIEnv.GetMethodID (class_ref, "initializeViewabilityTracker", "(ILandroid/widget/VideoView;)V");
			// Arguments must follow the order of the signature (ILandroid/widget/VideoView;)V: the
			// int first, then the video view.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_initializeViewabilityTracker_ILandroid_widget_VideoView_, __args);
		}

		IntPtr id_notifyPropertiesChanged;
		public unsafe void NotifyPropertiesChanged ()
		{
			if (id_notifyPropertiesChanged == IntPtr.Zero)
				id_notifyPropertiesChanged = JNIEnv.GetMethodID (class_ref, "notifyPropertiesChanged", "()V");
			// There are no arguments, so the overload without an argument array is used.
			JNIEnv.CallVoidMethod (Handle, id_notifyPropertiesChanged);
		}

		IntPtr id_onProgressUpdate_I;
		public unsafe void OnProgressUpdate (int p0)
		{
			if (id_onProgressUpdate_I == IntPtr.Zero)
				id_onProgressUpdate_I = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onProgressUpdate_I, __args);
		}

		IntPtr id_play;
		public unsafe void Play ()
		{
			if (id_play == IntPtr.Zero)
				id_play = JNIEnv.GetMethodID (class_ref, "play", "()V");
			JNIEnv.CallVoidMethod (Handle, id_play);
		}

		IntPtr id_prepare_Landroid_os_Bundle_;
		public unsafe void Prepare (global::Android.OS.Bundle p0)
		{
			if (id_prepare_Landroid_os_Bundle_ == IntPtr.Zero)
				id_prepare_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "prepare", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_prepare_Landroid_os_Bundle_, __args);
		}

		IntPtr id_reportAction_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void ReportAction (string p0, string p1)
		{
			if (id_reportAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_reportAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportAction", "(Ljava/lang/String;Ljava/lang/String;)V");
			// One local reference is made per string, and both are freed in finally after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_reportAction_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_reportError_Ljava_lang_String_;
		public unsafe void ReportError (string p0)
		{
			if (id_reportError_Ljava_lang_String_ == IntPtr.Zero)
				id_reportError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_reportError_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_restoreFromSave_Landroid_os_Bundle_;
		/// <summary>
		/// The Bundle is passed by its Java handle; this method neither copies nor frees it.
		/// </summary>
		public unsafe void RestoreFromSave (global::Android.OS.Bundle p0)
		{
			if (id_restoreFromSave_Landroid_os_Bundle_ == IntPtr.Zero)
				id_restoreFromSave_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "restoreFromSave", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_restoreFromSave_Landroid_os_Bundle_, __args);
		}

		IntPtr id_setAdVisibility_Z;
		public unsafe void SetAdVisibility (bool p0)
		{
			if (id_setAdVisibility_Z == IntPtr.Zero)
				id_setAdVisibility_Z = JNIEnv.GetMethodID (class_ref, "setAdVisibility", "(Z)V");
			// The bool becomes a JNI jboolean, matching the Z in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAdVisibility_Z, __args);
		}

		/// <summary>
		/// The adapter is a bound class, so its handle goes across directly with no conversion.
		/// </summary>
		IntPtr id_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_;
		public unsafe void SetDirectDownloadAdapter (global::Com.Zenteza.Warren.DirectDownloadAdapter p0)
		{
			if (id_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_ == IntPtr.Zero)
				id_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_ = JNIEnv.GetMethodID (class_ref, "setDirectDownloadAdapter", "(Lcom/zenteza/warren/DirectDownloadAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDirectDownloadAdapter_Lcom_zenteza_warren_DirectDownloadAdapter_, __args);
		}

		/// <summary>
		/// The field name and signature refer to the nested Java type
		/// AdvertisementPresenter$EventListener; in JNI names, the $ marks a nested class.
		/// </summary>
		IntPtr id_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_;
		public unsafe void SetEventListener (global::Com.Zenteza.Warren.Presenter.IAdvertisementPresenterEventListener p0)
		{
			if (id_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_ == IntPtr.Zero)
				id_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_ = JNIEnv.GetMethodID (class_ref, "setEventListener", "(Lcom/zenteza/warren/presenter/AdvertisementPresenter$EventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setEventListener_Lcom_zenteza_warren_presenter_AdvertisementPresenter_EventListener_, __args);
		}

		IntPtr id_stop_ZZ;
		public unsafe void Stop (bool p0, bool p1)
		{
			if (id_stop_ZZ == IntPtr.Zero)
				id_stop_ZZ = JNIEnv.GetMethodID (class_ref, "stop", "(ZZ)V");
			// Two booleans, in the signature order (ZZ)V. What they mean is set by the Java
			// implementation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_stop_ZZ, __args);
		}

		IntPtr id_stopViewabilityTracker;
		public unsafe void StopViewabilityTracker ()
		{
			if (id_stopViewabilityTracker == IntPtr.Zero)
				id_stopViewabilityTracker = JNIEnv.GetMethodID (class_ref, "stopViewabilityTracker", "()V");
			// Like the other no-argument members, this sends only the cached ID and the handle.
			JNIEnv.CallVoidMethod (Handle, id_stopViewabilityTracker);
		}
	}
}
