/*
 * Forwards INativeDisplayTracker calls over JNI to a Java object that implements
 * NativeDisplayTracker. The constructor checks the handle's type and keeps a global reference to
 * the object's own runtime class. Each method looks up its Java method ID on that class on first
 * use, then calls it on Handle. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/NativeDisplayTracker", DoNotGenerateAcw=true)]
	internal class INativeDisplayTrackerInvoker : global::Java.Lang.Object, INativeDisplayTracker {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/moat/analytics/mobile/oblerex/NativeDisplayTracker");

		/// <summary>
		/// This is the class of the wrapped object itself, which can be any implementing class, so
		/// the method IDs below are per-instance fields rather than static ones.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INativeDisplayTrackerInvoker); }
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle of the wrong Java type
		/// throws before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.moat.analytics.mobile.oblerex.NativeDisplayTracker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing it means a second Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeDisplayTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference lives only in the current JNI frame, so it is promoted to a
			// global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_reportUserInteractionEvent_Lcom_moat_analytics_mobile_oblerex_NativeDisplayTracker_MoatUserInteractionType_;
		public unsafe void ReportUserInteractionEvent (global::Com.Moat.Analytics.Mobile.Oblerex.NativeDisplayTrackerMoatUserInteractionType p0)
		{
			// Zero means the ID has not been looked up yet; the ID found here is reused on later
			// calls.
			if (id_reportUserInteractionEvent_Lcom_moat_analytics_mobile_oblerex_NativeDisplayTracker_MoatUserInteractionType_ == IntPtr.Zero)
				id_reportUserInteractionEvent_Lcom_moat_analytics_mobile_oblerex_NativeDisplayTracker_MoatUserInteractionType_ = JNIEnv.GetMethodID (class_ref, "reportUserInteractionEvent", "(Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker$MoatUserInteractionType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_reportUserInteractionEvent_Lcom_moat_analytics_mobile_oblerex_NativeDisplayTracker_MoatUserInteractionType_, __args);
		}

		IntPtr id_setActivity_Landroid_app_Activity_;
		[Obsolete]
		public unsafe void SetActivity (global::Android.App.Activity p0)
		{
			if (id_setActivity_Landroid_app_Activity_ == IntPtr.Zero)
				id_setActivity_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "setActivity", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setActivity_Landroid_app_Activity_, __args);
		}

		IntPtr id_startTracking;
		public unsafe void StartTracking ()
		{
			if (id_startTracking == IntPtr.Zero)
				id_startTracking = JNIEnv.GetMethodID (class_ref, "startTracking", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startTracking);
		}

		IntPtr id_stopTracking;
		public unsafe void StopTracking ()
		{
			if (id_stopTracking == IntPtr.Zero)
				id_stopTracking = JNIEnv.GetMethodID (class_ref, "stopTracking", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopTracking);
		}
	}
}
