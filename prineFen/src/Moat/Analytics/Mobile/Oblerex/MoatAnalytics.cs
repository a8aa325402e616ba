/*
 * Lets C# code use an abstract Java class in two directions. The Instance property calls Java's
 * static getInstance and wraps the result. Because the managed type is abstract, the wrapper used
 * is MoatAnalyticsInvoker, whose overrides forward each call to the Java object through cached
 * method IDs. In the other direction, when a C# subclass is registered with Java, the handler
 * methods named in each Register attribute supply n_ callbacks. These wrap the Java arguments
 * without taking ownership and call the C# override. Both directions share class_ref and its
 * cached class handle.
 */
using System;
using Android.App;
using Android.Runtime;
using System.Text;
using Java.Interop;
using Java.Lang;

namespace Com.Moat.Analytics.Mobile.Oblerex {
	[Android.Runtime.RegisterAttribute ("com/moat/analytics/mobile/oblerex/MoatAnalytics", DoNotGenerateAcw=true)]
	public abstract class MoatAnalytics : Java.Lang.Object {
		/// <summary>
		/// Java class handle filled by FindClass the first time class_ref is read, then reused by
		/// every lookup in both classes.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/moat/analytics/mobile/oblerex/MoatAnalytics", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatAnalytics); }
		}

		/// <summary>
		/// Wraps an existing Java object. The handle and its ownership pass straight to the base;
		/// no Java constructor runs.
		/// </summary>
		protected MoatAnalytics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled only on the exact-type path below.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public MoatAnalytics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this object to a Java
			// instance, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object is built from the subclass's own registered
				// Java type rather than the abstract class, so calls from Java reach the C#
				// overrides through the n_ callbacks.
				if (GetType () != typeof (MoatAnalytics)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle has attached the handle. The
					// managed peer is therefore already bound if the constructor calls back into
					// overridden methods.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Reached only when the runtime type is exactly MoatAnalytics. The constructor ID
				// is then looked up once and cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs the
				// cached constructor on it. Splitting the two keeps the same binding order as the
				// subclass path.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method ID for the static Java getInstance method.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAnalytics Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAnalytics']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/moat/analytics/mobile/oblerex/MoatAnalytics;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/moat/analytics/mobile/oblerex/MoatAnalytics;");
				// The Java object returned by getInstance is wrapped with TransferLocalRef. Since
				// MoatAnalytics is abstract, the wrapper can only be a subclass, such as
				// MoatAnalyticsInvoker.
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAnalytics> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate for prepareNativeDisplayTracking once it has been created,
		/// so it is built once and reused.
		/// </summary>
		static Delegate cb_prepareNativeDisplayTracking_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute when it
		/// registers a C# subclass's native methods. It wraps
		/// n_PrepareNativeDisplayTracking_Ljava_lang_String_ on the first call only.
		/// </summary>
		static Delegate GetPrepareNativeDisplayTracking_Ljava_lang_String_Handler ()
		{
			if (cb_prepareNativeDisplayTracking_Ljava_lang_String_ == null)
				cb_prepareNativeDisplayTracking_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrepareNativeDisplayTracking_Ljava_lang_String_);
			return cb_prepareNativeDisplayTracking_Ljava_lang_String_;
		}

		static void n_PrepareNativeDisplayTracking_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming references are only borrowed from the JNI
			// call. The wrappers must not delete them.
			global::Com.Moat.Analytics.Mobile.Oblerex.MoatAnalytics __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the C# subclass's override of the abstract method.
			__this.PrepareNativeDisplayTracking (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAnalytics']/method[@name='prepareNativeDisplayTracking' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("prepareNativeDisplayTracking", "(Ljava/lang/String;)V", "GetPrepareNativeDisplayTracking_Ljava_lang_String_Handler")]
		public abstract void PrepareNativeDisplayTracking (string p0);

		/// <summary>
		/// Cached callback delegate for the one-argument start overload, created lazily like the
		/// one above.
		/// </summary>
		static Delegate cb_start_Landroid_app_Application_;
#pragma warning disable 0169
		static Delegate GetStart_Landroid_app_Application_Handler ()
		{
			if (cb_start_Landroid_app_Application_ == null)
				cb_start_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Landroid_app_Application_);
			return cb_start_Landroid_app_Application_;
		}

		static void n_Start_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.MoatAnalytics __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Application argument is wrapped without taking ownership, for the same reason as
			// the this pointer.
			global::Android.App.Application p0 = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAnalytics']/method[@name='start' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("start", "(Landroid/app/Application;)V", "GetStart_Landroid_app_Application_Handler")]
		public abstract void Start (global::Android.App.Application p0);

		/// <summary>
		/// Cached callback delegate for the two-argument start overload. This delegate takes one
		/// more IntPtr because Java passes two object arguments.
		/// </summary>
		static Delegate cb_start_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_Handler ()
		{
			if (cb_start_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_ == null)
				cb_start_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_);
			return cb_start_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_;
		}

		static void n_Start_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.MoatAnalytics __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are unwrapped in Java parameter order, options first and then the
			// Application, matching the overload's signature.
			global::Com.Moat.Analytics.Mobile.Oblerex.MoatOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Application p1 = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAnalytics']/method[@name='start' and count(parameter)=2 and parameter[1][@type='com.moat.analytics.mobile.oblerex.MoatOptions'] and parameter[2][@type='android.app.Application']]"
		[Register ("start", "(Lcom/moat/analytics/mobile/oblerex/MoatOptions;Landroid/app/Application;)V", "GetStart_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_Handler")]
		public abstract void Start (global::Com.Moat.Analytics.Mobile.Oblerex.MoatOptions p0, global::Android.App.Application p1);

	}

	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/MoatAnalytics", DoNotGenerateAcw=true)]
	internal class MoatAnalyticsInvoker : MoatAnalytics {

		/// <summary>
		/// GetObject calls this constructor to wrap a Java object when only the abstract
		/// MoatAnalytics type is requested.
		/// </summary>
		public MoatAnalyticsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatAnalyticsInvoker); }
		}

		static IntPtr id_prepareNativeDisplayTracking_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAnalytics']/method[@name='prepareNativeDisplayTracking' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("prepareNativeDisplayTracking", "(Ljava/lang/String;)V", "GetPrepareNativeDisplayTracking_Ljava_lang_String_Handler")]
		public override unsafe void PrepareNativeDisplayTracking (string p0)
		{
			// Looks up the method on class_ref, the abstract Java class. CallVoidMethod then
			// dispatches virtually, so the Java object's own implementation runs.
			if (id_prepareNativeDisplayTracking_Ljava_lang_String_ == IntPtr.Zero)
				id_prepareNativeDisplayTracking_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "prepareNativeDisplayTracking", "(Ljava/lang/String;)V");
			// The Java copy of p0 is a local reference, released in the finally block whether or
			// not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_prepareNativeDisplayTracking_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_start_Landroid_app_Application_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAnalytics']/method[@name='start' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("start", "(Landroid/app/Application;)V", "GetStart_Landroid_app_Application_Handler")]
		public override unsafe void Start (global::Android.App.Application p0)
		{
			if (id_start_Landroid_app_Application_ == IntPtr.Zero)
				id_start_Landroid_app_Application_ = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/app/Application;)V");
			// Unlike the string case, p0 is already a Java object, so the JValue carries its
			// handle directly and there is nothing to release afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_start_Landroid_app_Application_, __args);
		}

		static IntPtr id_start_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAnalytics']/method[@name='start' and count(parameter)=2 and parameter[1][@type='com.moat.analytics.mobile.oblerex.MoatOptions'] and parameter[2][@type='android.app.Application']]"
		[Register ("start", "(Lcom/moat/analytics/mobile/oblerex/MoatOptions;Landroid/app/Application;)V", "GetStart_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_Handler")]
		public override unsafe void Start (global::Com.Moat.Analytics.Mobile.Oblerex.MoatOptions p0, global::Android.App.Application p1)
		{
			if (id_start_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_ == IntPtr.Zero)
				id_start_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/moat/analytics/mobile/oblerex/MoatOptions;Landroid/app/Application;)V");
			// Two argument slots are filled in the order the Java signature declares: MoatOptions,
			// then Application.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_start_Lcom_moat_analytics_mobile_oblerex_MoatOptions_Landroid_app_Application_, __args);
		}

	}

}
