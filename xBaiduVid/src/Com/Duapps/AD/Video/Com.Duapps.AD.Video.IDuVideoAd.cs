/*
 * Managed view of a Java video ad object. The interface lists the ad's operations, and each
 * Register attribute ties a member to its Java name, its JNI signature and a handler getter in the
 * invoker. The invoker wraps a Java object passed to managed code as this interface: it checks the
 * object's type on construction and keeps a global reference to the object's actual class.
 * Outgoing calls look up each method ID against that class on first use and call it through
 * JNIEnv. The static n_ functions run the other way, turning a Java call on a managed
 * implementation into a call on the matching interface member.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Video {
	/// <summary>
	/// The third argument names the invoker type that the runtime uses when a Java object has to be
	/// exposed as this interface.
	/// </summary>
	[Register ("com/duapps/ad/video/DuVideoAd", "", "Com.Duapps.AD.Video.IDuVideoAdInvoker")]
	public interface IDuVideoAd : IJavaObject, IDisposable {

		/// <summary>
		/// In the invoker, each read of this property calls the Java isAdPlayable method; nothing
		/// is cached on the managed side.
		/// </summary>
		bool IsAdPlayable {
			[Register ("isAdPlayable", "()Z", "GetIsAdPlayableHandler:Com.Duapps.AD.Video.IDuVideoAdInvoker, xBaiduVid")] get;
		}

		/// <summary>
		/// Each connector string names a handler getter plus the invoker type and the assembly, so
		/// the runtime can find the callback delegate when Java calls a managed implementation.
		/// </summary>
		[Register ("addListener", "(Lcom/duapps/ad/video/DuVideoAdListener;)V", "GetAddListener_Lcom_duapps_ad_video_DuVideoAdListener_Handler:Com.Duapps.AD.Video.IDuVideoAdInvoker, xBaiduVid")]
		void AddListener (global::Com.Duapps.AD.Video.IDuVideoAdListener p0);

		[Register ("clearListener", "()V", "GetClearListenerHandler:Com.Duapps.AD.Video.IDuVideoAdInvoker, xBaiduVid")]
		void ClearListener ();

		[Register ("load", "()V", "GetLoadHandler:Com.Duapps.AD.Video.IDuVideoAdInvoker, xBaiduVid")]
		void Load ();

		[Register ("playAd", "(Landroid/content/Context;)V", "GetPlayAd_Landroid_content_Context_Handler:Com.Duapps.AD.Video.IDuVideoAdInvoker, xBaiduVid")]
		void PlayAd (global::Android.Content.Context p0);

		[Register ("removeListener", "(Lcom/duapps/ad/video/DuVideoAdListener;)V", "GetRemoveListener_Lcom_duapps_ad_video_DuVideoAdListener_Handler:Com.Duapps.AD.Video.IDuVideoAdInvoker, xBaiduVid")]
		void RemoveListener (global::Com.Duapps.AD.Video.IDuVideoAdListener p0);

		[Register ("setListener", "(Lcom/duapps/ad/video/DuVideoAdListener;)V", "GetSetListener_Lcom_duapps_ad_video_DuVideoAdListener_Handler:Com.Duapps.AD.Video.IDuVideoAdInvoker, xBaiduVid")]
		void SetListener (global::Com.Duapps.AD.Video.IDuVideoAdListener p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAd']"
	[global::Android.Runtime.Register ("com/duapps/ad/video/DuVideoAd", DoNotGenerateAcw=true)]
	internal class IDuVideoAdInvoker : global::Java.Lang.Object, global::Com.Duapps.AD.Video.IDuVideoAd {

		/// <summary>
		/// Static reference to the declared Java interface, used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/duapps/ad/video/DuVideoAd");

		/// <summary>
		/// Reports the object's actual Java class, taken from the per-instance class_ref, rather
		/// than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDuVideoAdInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor and released in Dispose, and every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Passes straight through to Java.Lang.Object.GetObject with the same ownership flag.
		/// </summary>
		public static global::Com.Duapps.AD.Video.IDuVideoAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAd> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the Java
		/// interface is rejected before any wrapper state exists; the InvalidCastException names
		/// the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.duapps.ad.video.DuVideoAd"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first and zeroes the field, so a second Dispose call skips the
		/// delete; the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDuVideoAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isAdPlayable. It is created once, on the first
		/// request, and kept in a static field so it stays reachable for as long as Java may call
		/// it.
		/// </summary>
		static Delegate? cb_isAdPlayable;
		static Delegate GetIsAdPlayableHandler ()
		{
			if (cb_isAdPlayable == null)
				cb_isAdPlayable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdPlayable);
			return cb_isAdPlayable;
		}

		/// <summary>
		/// Entry point when Java calls isAdPlayable on a managed implementation. It finds the
		/// managed object for the handle without taking ownership, since the reference belongs to
		/// the caller, and returns the object's property.
		/// </summary>
		static bool n_IsAdPlayable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Duapps.AD.Video.IDuVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdPlayable;
		}

		/// <summary>
		/// Per-instance field because it is resolved against this instance's class_ref; zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_isAdPlayable;
		public bool IsAdPlayable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAd']/method[@name='isAdPlayable' and count(parameter)=0]"
			[Register ("isAdPlayable", "()Z", "GetIsAdPlayableHandler")]
			get {
				if (id_isAdPlayable == IntPtr.Zero)
					id_isAdPlayable = JNIEnv.GetMethodID (class_ref, "isAdPlayable", "()Z");
				// Calls through the object handle, and the Java boolean becomes the C# result.
				return JNIEnv.CallBooleanMethod (Handle, id_isAdPlayable);
			}
		}

		/// <summary>
		/// Same lazy static caching as cb_isAdPlayable, but for the three-argument callback shape
		/// (environment, target object, listener).
		/// </summary>
		static Delegate? cb_addListener_Lcom_duapps_ad_video_DuVideoAdListener_;
		static Delegate GetAddListener_Lcom_duapps_ad_video_DuVideoAdListener_Handler ()
		{
			if (cb_addListener_Lcom_duapps_ad_video_DuVideoAdListener_ == null)
				cb_addListener_Lcom_duapps_ad_video_DuVideoAdListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_duapps_ad_video_DuVideoAdListener_);
			return cb_addListener_Lcom_duapps_ad_video_DuVideoAdListener_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so neither wrapper takes ownership of
		/// its reference.
		/// </summary>
		static void n_AddListener_Lcom_duapps_ad_video_DuVideoAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Duapps.AD.Video.IDuVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Duapps.AD.Video.IDuVideoAdListener p0 = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAdListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}

		IntPtr id_addListener_Lcom_duapps_ad_video_DuVideoAdListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAd']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.duapps.ad.video.DuVideoAdListener']]"
		[Register ("addListener", "(Lcom/duapps/ad/video/DuVideoAdListener;)V", "GetAddListener_Lcom_duapps_ad_video_DuVideoAdListener_Handler")]
		public unsafe void AddListener (global::Com.Duapps.AD.Video.IDuVideoAdListener p0)
		{
			if (id_addListener_Lcom_duapps_ad_video_DuVideoAdListener_ == IntPtr.Zero)
				id_addListener_Lcom_duapps_ad_video_DuVideoAdListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/duapps/ad/video/DuVideoAdListener;)V");
			// A single JValue on the stack carries the listener's handle as the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_duapps_ad_video_DuVideoAdListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument callback shape used by clearListener.
		/// </summary>
		static Delegate? cb_clearListener;
		static Delegate GetClearListenerHandler ()
		{
			if (cb_clearListener == null)
				cb_clearListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearListener);
			return cb_clearListener;
		}

		static void n_ClearListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Duapps.AD.Video.IDuVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearListener ();
		}

		IntPtr id_clearListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAd']/method[@name='clearListener' and count(parameter)=0]"
		[Register ("clearListener", "()V", "GetClearListenerHandler")]
		public unsafe void ClearListener ()
		{
			// The method ID is looked up once per invoker, and the call passes no arguments.
			if (id_clearListener == IntPtr.Zero)
				id_clearListener = JNIEnv.GetMethodID (class_ref, "clearListener", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearListener);
		}

		static Delegate? cb_load;
		static Delegate GetLoadHandler ()
		{
			if (cb_load == null)
				cb_load = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Load);
			return cb_load;
		}

		/// <summary>
		/// Runs when Java calls load on a managed implementation and forwards the call to its Load.
		/// </summary>
		static void n_Load (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Duapps.AD.Video.IDuVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Load ();
		}

		IntPtr id_load;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAd']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()V", "GetLoadHandler")]
		public unsafe void Load ()
		{
			if (id_load == IntPtr.Zero)
				id_load = JNIEnv.GetMethodID (class_ref, "load", "()V");
			JNIEnv.CallVoidMethod (Handle, id_load);
		}

		static Delegate? cb_playAd_Landroid_content_Context_;
		static Delegate GetPlayAd_Landroid_content_Context_Handler ()
		{
			if (cb_playAd_Landroid_content_Context_ == null)
				cb_playAd_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlayAd_Landroid_content_Context_);
			return cb_playAd_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context handle is borrowed from the caller; it is wrapped as a managed Context and
		/// handed to PlayAd.
		/// </summary>
		static void n_PlayAd_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Duapps.AD.Video.IDuVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PlayAd (p0);
		}

		IntPtr id_playAd_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAd']/method[@name='playAd' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("playAd", "(Landroid/content/Context;)V", "GetPlayAd_Landroid_content_Context_Handler")]
		public unsafe void PlayAd (global::Android.Content.Context p0)
		{
			if (id_playAd_Landroid_content_Context_ == IntPtr.Zero)
				id_playAd_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "playAd", "(Landroid/content/Context;)V");
			// The Context goes to Java by its handle, in the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_playAd_Landroid_content_Context_, __args);
		}

		static Delegate? cb_removeListener_Lcom_duapps_ad_video_DuVideoAdListener_;
		static Delegate GetRemoveListener_Lcom_duapps_ad_video_DuVideoAdListener_Handler ()
		{
			if (cb_removeListener_Lcom_duapps_ad_video_DuVideoAdListener_ == null)
				cb_removeListener_Lcom_duapps_ad_video_DuVideoAdListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_duapps_ad_video_DuVideoAdListener_);
			return cb_removeListener_Lcom_duapps_ad_video_DuVideoAdListener_;
		}

		/// <summary>
		/// Forwards Java removeListener calls to the managed implementation, with the borrowed
		/// listener handle wrapped.
		/// </summary>
		static void n_RemoveListener_Lcom_duapps_ad_video_DuVideoAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Duapps.AD.Video.IDuVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Duapps.AD.Video.IDuVideoAdListener p0 = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAdListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}

		IntPtr id_removeListener_Lcom_duapps_ad_video_DuVideoAdListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAd']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.duapps.ad.video.DuVideoAdListener']]"
		[Register ("removeListener", "(Lcom/duapps/ad/video/DuVideoAdListener;)V", "GetRemoveListener_Lcom_duapps_ad_video_DuVideoAdListener_Handler")]
		public unsafe void RemoveListener (global::Com.Duapps.AD.Video.IDuVideoAdListener p0)
		{
			if (id_removeListener_Lcom_duapps_ad_video_DuVideoAdListener_ == IntPtr.Zero)
				id_removeListener_Lcom_duapps_ad_video_DuVideoAdListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/duapps/ad/video/DuVideoAdListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Lcom_duapps_ad_video_DuVideoAdListener_, __args);
		}

		static Delegate? cb_setListener_Lcom_duapps_ad_video_DuVideoAdListener_;
		static Delegate GetSetListener_Lcom_duapps_ad_video_DuVideoAdListener_Handler ()
		{
			if (cb_setListener_Lcom_duapps_ad_video_DuVideoAdListener_ == null)
				cb_setListener_Lcom_duapps_ad_video_DuVideoAdListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_duapps_ad_video_DuVideoAdListener_);
			return cb_setListener_Lcom_duapps_ad_video_DuVideoAdListener_;
		}

		/// <summary>
		/// Java setListener calls on a managed implementation arrive here and reach SetListener
		/// with the listener wrapped but not owned.
		/// </summary>
		static void n_SetListener_Lcom_duapps_ad_video_DuVideoAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Duapps.AD.Video.IDuVideoAd __this = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Duapps.AD.Video.IDuVideoAdListener p0 = global::Java.Lang.Object.GetObject<global::Com.Duapps.AD.Video.IDuVideoAdListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (p0);
		}

		IntPtr id_setListener_Lcom_duapps_ad_video_DuVideoAdListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.duapps.ad.video']/interface[@name='DuVideoAd']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.duapps.ad.video.DuVideoAdListener']]"
		[Register ("setListener", "(Lcom/duapps/ad/video/DuVideoAdListener;)V", "GetSetListener_Lcom_duapps_ad_video_DuVideoAdListener_Handler")]
		public unsafe void SetListener (global::Com.Duapps.AD.Video.IDuVideoAdListener p0)
		{
			// Same call pattern as AddListener; whether listeners are replaced or appended is
			// decided entirely by the Java method.
			if (id_setListener_Lcom_duapps_ad_video_DuVideoAdListener_ == IntPtr.Zero)
				id_setListener_Lcom_duapps_ad_video_DuVideoAdListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/duapps/ad/video/DuVideoAdListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_duapps_ad_video_DuVideoAdListener_, __args);
		}

	}
}
