/*
 * Forwards IReactiveVideoTracker calls to a Java object that implements ReactiveVideoTracker. It
 * matches INativeVideoTrackerInvoker, except that TrackVideoAd takes a boxed Integer in place of a
 * MediaPlayer, so its Java method ID is looked up with a different signature. Each method caches
 * its ID in an instance field on first call. The ID is found on the global class reference that
 * the constructor takes from the wrapped object.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/ReactiveVideoTracker", DoNotGenerateAcw=true)]
	internal class IReactiveVideoTrackerInvoker : global::Java.Lang.Object, IReactiveVideoTracker {

		/// <summary>
		/// Used only by Validate, to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/moat/analytics/mobile/oblerex/ReactiveVideoTracker");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactiveVideoTrackerInvoker); }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called in the base-constructor argument, so a mismatched handle throws
			// InvalidCastException and no wrapper is made.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.moat.analytics.mobile.oblerex.ReactiveVideoTracker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference taken in the constructor; it is zeroed so that a second
			// Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactiveVideoTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference tied to the current JNI frame; a global
			// copy is kept for the later method lookups and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_changeTargetView_Landroid_view_View_;
		public unsafe void ChangeTargetView (global::Android.Views.View p0)
		{
			// The method ID is looked up on the object's own class, where the interface method
			// resolves, and is cached for later calls.
			if (id_changeTargetView_Landroid_view_View_ == IntPtr.Zero)
				id_changeTargetView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "changeTargetView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changeTargetView_Landroid_view_View_, __args);
		}

		IntPtr id_dispatchEvent_Lcom_moat_analytics_mobile_oblerex_MoatAdEvent_;
		public unsafe void DispatchEvent (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEvent p0)
		{
			if (id_dispatchEvent_Lcom_moat_analytics_mobile_oblerex_MoatAdEvent_ == IntPtr.Zero)
				id_dispatchEvent_Lcom_moat_analytics_mobile_oblerex_MoatAdEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchEvent", "(Lcom/moat/analytics/mobile/oblerex/MoatAdEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_dispatchEvent_Lcom_moat_analytics_mobile_oblerex_MoatAdEvent_, __args);
		}

		IntPtr id_setActivity_Landroid_app_Activity_;
		/// <summary>
		/// Obsolete for C# callers only; the Java call is still made.
		/// </summary>
		[Obsolete]
		public unsafe void SetActivity (global::Android.App.Activity p0)
		{
			if (id_setActivity_Landroid_app_Activity_ == IntPtr.Zero)
				id_setActivity_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "setActivity", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setActivity_Landroid_app_Activity_, __args);
		}

		IntPtr id_setPlayerVolume_Ljava_lang_Double_;
		public unsafe void SetPlayerVolume (global::Java.Lang.Double p0)
		{
			if (id_setPlayerVolume_Ljava_lang_Double_ == IntPtr.Zero)
				id_setPlayerVolume_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setPlayerVolume", "(Ljava/lang/Double;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPlayerVolume_Ljava_lang_Double_, __args);
		}

		IntPtr id_stopTracking;
		public unsafe void StopTracking ()
		{
			if (id_stopTracking == IntPtr.Zero)
				id_stopTracking = JNIEnv.GetMethodID (class_ref, "stopTracking", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopTracking);
		}

		IntPtr id_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_;
		public unsafe bool TrackVideoAd (global::System.Collections.Generic.IDictionary<string, string> p0, global::Java.Lang.Integer p1, global::Android.Views.View p2)
		{
			if (id_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_ == IntPtr.Zero)
				id_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "trackVideoAd", "(Ljava/util/Map;Ljava/lang/Integer;Landroid/view/View;)Z");
			// The dictionary is turned into a local java.util.Map reference owned by this method.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The Integer is passed as an object reference, as the Ljava/lang/Integer;
				// parameter requires.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallBooleanMethod (Handle, id_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_, __args);
			} finally {
				// Freed in finally so the map reference does not outlive the call, even if the
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
