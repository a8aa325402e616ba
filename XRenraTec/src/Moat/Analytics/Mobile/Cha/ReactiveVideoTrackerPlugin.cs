/*
 * Binds the Java class ReactiveVideoTrackerPlugin so managed code can build it from a string and
 * call create and createNoOp, and so managed subclasses can override those two methods. Managed
 * calls go through JNI using method IDs kept in static fields. Java calls into an overriding
 * subclass arrive at the n_ methods, which the Register attributes reach through the Get…Handler
 * methods. The constructor and both methods branch on whether the runtime type is exactly this
 * class, because a subclass needs its own Java type and must not send a base call back into its
 * own override.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Cha {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='ReactiveVideoTrackerPlugin']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/cha/ReactiveVideoTrackerPlugin", DoNotGenerateAcw=true)]
	public class ReactiveVideoTrackerPlugin : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle that FindClass fills in on the first access through class_ref and
		/// reuses after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/moat/analytics/mobile/cha/ReactiveVideoTrackerPlugin", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactiveVideoTrackerPlugin); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one.
		/// </summary>
		protected ReactiveVideoTrackerPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='ReactiveVideoTrackerPlugin']/constructor[@name='ReactiveVideoTrackerPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ReactiveVideoTrackerPlugin (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so a second Java instance
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a subclass, the Java type registered for that subclass is created with the
				// same constructor signature, instead of using this class's cached constructor ID.
				if (GetType () != typeof (ReactiveVideoTrackerPlugin)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction of the instance whose handle was just set, using the
					// same arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// This cached constructor ID is used only when the type is exactly
				// ReactiveVideoTrackerPlugin.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Deletes the temporary string reference on every path, including the early return
				// for subclasses and any exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate, created on the first request and then reused.
		/// </summary>
		static Delegate cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Entry point when Java calls create on an object that has a managed counterpart. It finds
		/// the managed object without taking over the borrowed this reference, then calls the
		/// virtual Create so that any override runs. It returns a new local reference to the result
		/// for Java to use.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Moat.Analytics.Mobile.Cha.ReactiveVideoTrackerPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.ReactiveVideoTrackerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		static IntPtr id_create;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='ReactiveVideoTrackerPlugin']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/moat/analytics/mobile/cha/ReactiveVideoTracker;", "GetCreateHandler")]
		public virtual unsafe global::Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTracker Create ()
		{
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcom/moat/analytics/mobile/cha/ReactiveVideoTracker;");

			// When the type is exact, an ordinary virtual call is made. For a subclass, the Java
			// side would send create back to n_Create, so a nonvirtual call on ThresholdClass runs
			// the base Java code and a base.Create() inside an override does not loop.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTracker> (JNIEnv.CallObjectMethod  (Handle, id_create), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTracker> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "()Lcom/moat/analytics/mobile/cha/ReactiveVideoTracker;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createNoOp;
#pragma warning disable 0169
		static Delegate GetCreateNoOpHandler ()
		{
			if (cb_createNoOp == null)
				cb_createNoOp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateNoOp);
			return cb_createNoOp;
		}

		/// <summary>
		/// Follows the same path as n_Create, but for createNoOp, so a managed override of
		/// CreateNoOp handles calls coming from Java.
		/// </summary>
		static IntPtr n_CreateNoOp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Moat.Analytics.Mobile.Cha.ReactiveVideoTrackerPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.ReactiveVideoTrackerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNoOp ());
		}
#pragma warning restore 0169

		static IntPtr id_createNoOp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.cha']/class[@name='ReactiveVideoTrackerPlugin']/method[@name='createNoOp' and count(parameter)=0]"
		[Register ("createNoOp", "()Lcom/moat/analytics/mobile/cha/ReactiveVideoTracker;", "GetCreateNoOpHandler")]
		public virtual unsafe global::Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTracker CreateNoOp ()
		{
			if (id_createNoOp == IntPtr.Zero)
				id_createNoOp = JNIEnv.GetMethodID (class_ref, "createNoOp", "()Lcom/moat/analytics/mobile/cha/ReactiveVideoTracker;");

			// The same split as in Create: a subclass calls nonvirtually to reach the base Java
			// createNoOp instead of its own override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTracker> (JNIEnv.CallObjectMethod  (Handle, id_createNoOp), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Cha.IReactiveVideoTracker> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNoOp", "()Lcom/moat/analytics/mobile/cha/ReactiveVideoTracker;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
