/*
 * Wraps a Java ad view object so managed code can drive its display through JNI calls and read its
 * website URL. Construction checks the handle against the view interface and pins the object's
 * runtime class as a global reference. Every member uses that reference to resolve its method ID
 * on its first call, and Dispose releases it. Strings are converted to Java local references and
 * freed in finally blocks; other arguments go into stack-allocated argument arrays in signature
 * order.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.UI {

	[global::Android.Runtime.Register ("com/zenteza/warren/ui/AdView", DoNotGenerateAcw=true)]
	internal class IAdViewInvoker : global::Java.Lang.Object, IAdView {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zenteza/warren/ui/AdView");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdViewInvoker); }
		}

		/// <summary>
		/// Throws InvalidCastException naming the handle's actual class when the object is not an
		/// AdView.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.zenteza.warren.ui.AdView"));
			return handle;
		}

		/// <summary>
		/// Releases the pinned class reference and zeroes it before the base dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class of the actual object is used rather than the interface class, so method IDs
		/// come from the implementing class.
		/// </summary>
		public IAdViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getWebsiteUrl;
		public unsafe string WebsiteUrl {
			get {
				if (id_getWebsiteUrl == IntPtr.Zero)
					id_getWebsiteUrl = JNIEnv.GetMethodID (class_ref, "getWebsiteUrl", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, takes over its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWebsiteUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached per instance, so each new wrapper looks the method up again on its first call.
		/// </summary>
		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		IntPtr id_open_Ljava_lang_String_;
		public unsafe void Open (string p0)
		{
			if (id_open_Ljava_lang_String_ == IntPtr.Zero)
				id_open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;)V");
			// One local reference for the string, deleted in finally so an exception from open
			// does not leave it behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_open_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_playVideo_Landroid_net_Uri_Z;
		public unsafe void PlayVideo (global::Android.Net.Uri p0, bool p1)
		{
			if (id_playVideo_Landroid_net_Uri_Z == IntPtr.Zero)
				id_playVideo_Landroid_net_Uri_Z = JNIEnv.GetMethodID (class_ref, "playVideo", "(Landroid/net/Uri;Z)V");
			JValue* __args = stackalloc JValue [2];
			// The Uri goes across as its Java object and the bool as a jboolean, in the order of
			// the signature (Landroid/net/Uri;Z)V.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_playVideo_Landroid_net_Uri_Z, __args);
		}

		IntPtr id_setOrientation_I;
		public unsafe void SetOrientation (int p0)
		{
			if (id_setOrientation_I == IntPtr.Zero)
				id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is passed unchanged; what its values mean is left to the Java view.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, __args);
		}

		IntPtr id_setVisibility_Z;
		public unsafe void SetVisibility (bool p0)
		{
			if (id_setVisibility_Z == IntPtr.Zero)
				id_setVisibility_Z = JNIEnv.GetMethodID (class_ref, "setVisibility", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVisibility_Z, __args);
		}

		IntPtr id_showCTAOverlay_ZZI;
		public unsafe void ShowCTAOverlay (bool p0, bool p1, int p2)
		{
			if (id_showCTAOverlay_ZZI == IntPtr.Zero)
				id_showCTAOverlay_ZZI = JNIEnv.GetMethodID (class_ref, "showCTAOverlay", "(ZZI)V");
			// Three slots in the signature order (ZZI)V: the two booleans, then the int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_showCTAOverlay_ZZI, __args);
		}

		IntPtr id_showCloseButton;
		public unsafe void ShowCloseButton ()
		{
			if (id_showCloseButton == IntPtr.Zero)
				id_showCloseButton = JNIEnv.GetMethodID (class_ref, "showCloseButton", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showCloseButton);
		}

		IntPtr id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_;
		public unsafe void ShowDialog (string p0, string p1, string p2, string p3, global::Android.Content.IDialogInterfaceOnClickListener p4)
		{
			if (id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ == IntPtr.Zero)
				id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "showDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V");
			// Four Java strings are created up front, and each is deleted in finally. The click
			// listener is a Java object and needs no conversion.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots in signature order: the four strings, then the listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_showDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		IntPtr id_showWebsite_Ljava_lang_String_;
		public unsafe void ShowWebsite (string p0)
		{
			if (id_showWebsite_Ljava_lang_String_ == IntPtr.Zero)
				id_showWebsite_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebsite", "(Ljava/lang/String;)V");
			// The URL string is a local reference, released in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_showWebsite_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_updateWindow_Z;
		public unsafe void UpdateWindow (bool p0)
		{
			if (id_updateWindow_Z == IntPtr.Zero)
				id_updateWindow_Z = JNIEnv.GetMethodID (class_ref, "updateWindow", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool maps to the Z in the signature (Z)V.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_updateWindow_Z, __args);
		}
	}
}
