/*
 * Wraps a Java plugin class that is constructed from a string and implements IMoatPlugin. Its Java
 * methods c and d appear as virtual managed methods C and D, both returning IReactiveVideoTracker.
 * Managed calls to C and D call Java virtually on an exact instance and non-virtually for a
 * managed subclass. Java calls that must reach a subclass override arrive through n_C and n_D,
 * which are reached via the GetCHandler and GetDHandler connectors named in the Register
 * attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Moat.Analytics.Mobile.Oblerex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='ReactiveVideoTrackerPlugin']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/ReactiveVideoTrackerPlugin", DoNotGenerateAcw=true)]
	public class ReactiveVideoTrackerPlugin : global::Java.Lang.Object, global::Com.Moat.Analytics.Mobile.Oblerex.IMoatPlugin {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='ReactiveVideoTrackerPlugin']/constructor[@name='ReactiveVideoTrackerPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ReactiveVideoTrackerPlugin (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already attached to this object ends construction here.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a Java local reference shared by both construction paths. The
			// finally deletes it on every path, including the early return for subclasses.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass gets a Java instance of its own peer type, found from
				// GetType(). It is built with the (Ljava/lang/String;)V constructor and the same
				// argument.
				if (GetType () != typeof (ReactiveVideoTrackerPlugin)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// For the exact type, the constructor ID on the bound class is looked up once and
				// cached.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to c that must reach a managed override; GetCHandler builds it
		/// once.
		/// </summary>
		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_C);
			return cb_c;
		}

		/// <summary>
		/// Borrows the Java this reference and runs C on its managed wrapper. The tracker is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.ReactiveVideoTrackerPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.ReactiveVideoTrackerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}
#pragma warning restore 0169

		static IntPtr id_c;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='ReactiveVideoTrackerPlugin']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lcom/moat/analytics/mobile/oblerex/ReactiveVideoTracker;", "GetCHandler")]
		public virtual unsafe global::Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTracker C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Lcom/moat/analytics/mobile/oblerex/ReactiveVideoTracker;");

			// On an exact instance, a virtual call is enough. For a subclass, a virtual call would
			// go back through the Java peer into the override and recurse when the override calls
			// base.C(). The non-virtual call on ThresholdClass runs the bound class's own c
			// instead. That branch looks up the method ID on each call rather than using id_c.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTracker> (JNIEnv.CallObjectMethod (Handle, id_c), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTracker> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "c", "()Lcom/moat/analytics/mobile/oblerex/ReactiveVideoTracker;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_D);
			return cb_d;
		}

		/// <summary>
		/// Mirrors n_C for the Java method d.
		/// </summary>
		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.ReactiveVideoTrackerPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.ReactiveVideoTrackerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.D ());
		}
#pragma warning restore 0169

		static IntPtr id_d;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='ReactiveVideoTrackerPlugin']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Lcom/moat/analytics/mobile/oblerex/ReactiveVideoTracker;", "GetDHandler")]
		public virtual unsafe global::Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTracker D ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()Lcom/moat/analytics/mobile/oblerex/ReactiveVideoTracker;");

			// Same virtual versus non-virtual choice as in C, for d.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTracker> (JNIEnv.CallObjectMethod (Handle, id_d), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.IReactiveVideoTracker> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "d", "()Lcom/moat/analytics/mobile/oblerex/ReactiveVideoTracker;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the resolved Java class so FindClass searches only while the handle is zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/moat/analytics/mobile/oblerex/ReactiveVideoTrackerPlugin", ref java_class_handle);
			}
		}

		/// <summary>
		/// A subclass inherits these values, so GetType() differs from ThresholdType for it. That
		/// difference is what C and D test.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactiveVideoTrackerPlugin); }
		}

		protected ReactiveVideoTrackerPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Constructor ID, used only when the exact type is being created.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
	}

}
