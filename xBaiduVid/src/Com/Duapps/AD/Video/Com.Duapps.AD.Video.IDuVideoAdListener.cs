/*
 * Binding for a Java callback interface that reports four ad events: end with an AdResult, error
 * with an AdError, playable, and start. The interface attributes map each member to its Java
 * method and to a handler getter in the invoker. The invoker serves both directions. Its instance
 * methods call a Java listener object from managed code, using method IDs cached against that
 * object's class. Its static n_ functions receive Java calls on a managed implementation and
 * forward them to the interface members, using borrowed references.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Video {
	/// <summary>
	/// The invoker named here is what the runtime builds when a Java listener object is handed to
	/// managed code.
	/// </summary>
	[Register ("com/duapps/ad/video/DuVideoAdListener", "", "Com.Duapps.AD.Video.IDuVideoAdListenerInvoker")]
	public interface IDuVideoAdListener : IJavaObject, IDisposable {

		[Register ("onAdEnd", "(Lcom/duapps/ad/video/AdResult;)V", "GetOnAdEnd_Lcom_duapps_ad_video_AdResult_Handler:Com.Duapps.AD.Video.IDuVideoAdListenerInvoker, xBaiduVid")]
		void OnAdEnd (global::Com.Duapps.AD.Video.AdResult p0);

		[Register ("onAdError", "(Lcom/duapps/ad/AdError;)V", "GetOnAdError_Lcom_duapps_ad_AdError_Handler:Com.Duapps.AD.Video.IDuVideoAdListenerInvoker, xBaiduVid")]
		void OnAdError (global::Com.Duapps.AD.AdError p0);

		[Register ("onAdPlayable", "()V", "GetOnAdPlayableHandler:Com.Duapps.AD.Video.IDuVideoAdListenerInvoker, xBaiduVid")]
		void OnAdPlayable ();

		[Register ("onAdStart", "()V", "GetOnAdStartHandler:Com.Duapps.AD.Video.IDuVideoAdListenerInvoker, xBaiduVid")]
		void OnAdStart ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAdListener']"
	[global::Android.Runtime.Register ("com/duapps/ad/video/DuVideoAdListener", DoNotGenerateAcw=true)]
	internal class IDuVideoAdListenerInvoker : global::Java.Lang.Object, global::Com.Duapps.AD.Video.IDuVideoAdListener {

		/// <summary>
		/// Static reference to the Java interface type, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/duapps/ad/video/DuVideoAdListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDuVideoAdListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the listener's runtime class; this instance owns it and deletes it
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Duapps.AD.Video.IDuVideoAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAdListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the Java listener interface, before the
		/// base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.duapps.ad.video.DuVideoAdListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and clears the field, so repeated Dispose calls do
		/// nothing extra before the base cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDuVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one, since method IDs are resolved
			// against it long after this JNI frame has ended.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A static cache means the delegate object is created once and stays alive for all later
		/// Java calls.
		/// </summary>
		static Delegate? cb_onAdEnd_Lcom_duapps_ad_video_AdResult_;
		static Delegate GetOnAdEnd_Lcom_duapps_ad_video_AdResult_Handler ()
		{
			if (cb_onAdEnd_Lcom_duapps_ad_video_AdResult_ == null)
				cb_onAdEnd_Lcom_duapps_ad_video_AdResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdEnd_Lcom_duapps_ad_video_AdResult_);
			return cb_onAdEnd_Lcom_duapps_ad_video_AdResult_;
		}

		/// <summary>
		/// Turns the Java call into OnAdEnd on the managed listener; the AdResult handle is
		/// borrowed, hence DoNotTransfer.
		/// </summary>
		static void n_OnAdEnd_Lcom_duapps_ad_video_AdResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Duapps.AD.Video.IDuVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Duapps.AD.Video.AdResult p0 = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.AdResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdEnd (p0);
		}

		IntPtr id_onAdEnd_Lcom_duapps_ad_video_AdResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAdListener']/method[@name='onAdEnd' and count(parameter)=1 and parameter[1][@type='com.duapps.ad.video.AdResult']]"
		[Register ("onAdEnd", "(Lcom/duapps/ad/video/AdResult;)V", "GetOnAdEnd_Lcom_duapps_ad_video_AdResult_Handler")]
		public unsafe void OnAdEnd (global::Com.Duapps.AD.Video.AdResult p0)
		{
			// Resolved lazily per invoker, because class_ref differs for each wrapped object.
			if (id_onAdEnd_Lcom_duapps_ad_video_AdResult_ == IntPtr.Zero)
				id_onAdEnd_Lcom_duapps_ad_video_AdResult_ = JNIEnv.GetMethodID (class_ref, "onAdEnd", "(Lcom/duapps/ad/video/AdResult;)V");
			// The AdResult is passed by its handle in a one-slot stack array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAdEnd_Lcom_duapps_ad_video_AdResult_, __args);
		}

		static Delegate? cb_onAdError_Lcom_duapps_ad_AdError_;
		static Delegate GetOnAdError_Lcom_duapps_ad_AdError_Handler ()
		{
			if (cb_onAdError_Lcom_duapps_ad_AdError_ == null)
				cb_onAdError_Lcom_duapps_ad_AdError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdError_Lcom_duapps_ad_AdError_);
			return cb_onAdError_Lcom_duapps_ad_AdError_;
		}

		/// <summary>
		/// Same forwarding as n_OnAdEnd, with the error wrapped as an AdError.
		/// </summary>
		static void n_OnAdError_Lcom_duapps_ad_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Duapps.AD.Video.IDuVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Duapps.AD.AdError p0 = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.AdError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdError (p0);
		}

		IntPtr id_onAdError_Lcom_duapps_ad_AdError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAdListener']/method[@name='onAdError' and count(parameter)=1 and parameter[1][@type='com.duapps.ad.AdError']]"
		[Register ("onAdError", "(Lcom/duapps/ad/AdError;)V", "GetOnAdError_Lcom_duapps_ad_AdError_Handler")]
		public unsafe void OnAdError (global::Com.Duapps.AD.AdError p0)
		{
			if (id_onAdError_Lcom_duapps_ad_AdError_ == IntPtr.Zero)
				id_onAdError_Lcom_duapps_ad_AdError_ = JNIEnv.GetMethodID (class_ref, "onAdError", "(Lcom/duapps/ad/AdError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAdError_Lcom_duapps_ad_AdError_, __args);
		}

		static Delegate? cb_onAdPlayable;
		static Delegate GetOnAdPlayableHandler ()
		{
			if (cb_onAdPlayable == null)
				cb_onAdPlayable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdPlayable);
			return cb_onAdPlayable;
		}

		/// <summary>
		/// There is no argument to convert; only the target listener is looked up.
		/// </summary>
		static void n_OnAdPlayable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Duapps.AD.Video.IDuVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdPlayable ();
		}

		IntPtr id_onAdPlayable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAdListener']/method[@name='onAdPlayable' and count(parameter)=0]"
		[Register ("onAdPlayable", "()V", "GetOnAdPlayableHandler")]
		public unsafe void OnAdPlayable ()
		{
			if (id_onAdPlayable == IntPtr.Zero)
				id_onAdPlayable = JNIEnv.GetMethodID (class_ref, "onAdPlayable", "()V");
			// Calls the Java onAdPlayable method with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onAdPlayable);
		}

		static Delegate? cb_onAdStart;
		static Delegate GetOnAdStartHandler ()
		{
			if (cb_onAdStart == null)
				cb_onAdStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAdStart);
			return cb_onAdStart;
		}

		/// <summary>
		/// Forwards a Java onAdStart call to the managed listener.
		/// </summary>
		static void n_OnAdStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Duapps.AD.Video.IDuVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdStart ();
		}

		IntPtr id_onAdStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAdListener']/method[@name='onAdStart' and count(parameter)=0]"
		[Register ("onAdStart", "()V", "GetOnAdStartHandler")]
		public unsafe void OnAdStart ()
		{
			// Lookup and call follow the same pattern as OnAdPlayable.
			if (id_onAdStart == IntPtr.Zero)
				id_onAdStart = JNIEnv.GetMethodID (class_ref, "onAdStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdStart);
		}

	}
}
