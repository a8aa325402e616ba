/*
 * Lets managed code work with a Java abstract factory class in both directions across JNI. Managed
 * callers get an instance from the static Create, which calls the Java static factory and wraps
 * the returned reference. When Java calls one of the four create methods on an object backed by a
 * managed subclass, the Get...Handler connectors named in the Register attributes supply delegates
 * to the n_ callbacks. Each callback unwraps the JNI arguments, calls the managed override, and
 * returns the result as a local reference. Method IDs and delegates are cached in static fields on
 * first use, and class_ref resolves the Java class lazily through java_class_handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/MoatFactory", DoNotGenerateAcw=true)]
	public abstract class MoatFactory : global::Java.Lang.Object {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']/constructor[@name='MoatFactory' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	 public MoatFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached to this object, the constructor stops here and does
		// not create a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java instance is built from the Java type mapped to the
			// subclass itself, found through GetType(). That way the Java side is the subclass's
			// peer and Java calls reach its overrides.
			if (GetType () != typeof (MoatFactory)) {
				// Creation takes two steps. StartCreateInstance yields the new object's local
				// reference, which SetHandle takes over (TransferLocalRef). FinishCreateInstance
				// then completes construction with the no-argument ()V signature.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static IntPtr id_ctor;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']/method[@name='createNativeDisplayTracker' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
	[Register ("createNativeDisplayTracker", "(Landroid/view/View;Ljava/util/Map;)Lcom/moat/analytics/mobile/oblerex/NativeDisplayTracker;", "GetCreateNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_Handler")]
	public abstract global::Com.Moat.Analytics.Mobile.Oblerex.INativeDisplayTracker CreateNativeDisplayTracker (global::Android.Views.View p0, global::System.Collections.Generic.IDictionary<string, string> p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']/method[@name='createNativeVideoTracker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/NativeVideoTracker;", "GetCreateNativeVideoTracker_Ljava_lang_String_Handler")]
	public abstract global::Com.Moat.Analytics.Mobile.Oblerex.INativeVideoTracker CreateNativeVideoTracker (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']/method[@name='createWebAdTracker' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
	[Register ("createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/oblerex/WebAdTracker;", "GetCreateWebAdTracker_Landroid_view_ViewGroup_Handler")]
	public abstract global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker CreateWebAdTracker (global::Android.Views.ViewGroup p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']/method[@name='createWebAdTracker' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
	[Register ("createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/oblerex/WebAdTracker;", "GetCreateWebAdTracker_Landroid_webkit_WebView_Handler")]
	public abstract global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker CreateWebAdTracker (global::Android.Webkit.WebView p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatFactory']/method[@name='create' and count(parameter)=0]"
	[Register ("create", "()Lcom/moat/analytics/mobile/oblerex/MoatFactory;", "")]
	 	 public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatFactory Create ()
	 	{
			// The static method ID is looked up once and kept in id_create, so later calls skip
			// the lookup.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Lcom/moat/analytics/mobile/oblerex/MoatFactory;");
			// TransferLocalRef hands the Java factory's returned local reference to the wrapper,
			// which takes it over. GetObject finds or creates a managed wrapper for that object.
			// Because MoatFactory is abstract, a concrete wrapper type such as MoatFactoryInvoker
			// is needed. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
	 	}

		static IntPtr id_create;

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. class_ref passes it by
		/// ref, so the lookup happens only while it is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/moat/analytics/mobile/oblerex/MoatFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatFactory); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes the reference
		/// over or leaves it with the caller.
		/// </summary>
		protected MoatFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of createNativeDisplayTracker. It is
		/// created at most once by the handler below, which the Register attribute on the abstract
		/// method names as its connector.
		/// </summary>
		static Delegate cb_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the n_ callback with the runtime's handling for
		/// calls that arrive from Java. The result is stored so every later registration reuses the
		/// same delegate.
		/// </summary>
		static Delegate GetCreateNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_Handler ()
		{
			if (cb_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_ == null)
				cb_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_);
			return cb_createNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_;
		}

		/// <summary>
		/// All incoming handles are borrowed (DoNotTransfer), so none are released here. The Java
		/// Map is exposed to the override as a managed IDictionary through JavaDictionary. p0 and
		/// p1 arrive as null when Java passes null. The tracker the override returns is turned into
		/// a new local reference, which becomes the JNI return value.
		/// </summary>
		static IntPtr n_CreateNativeDisplayTracker_Landroid_view_View_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.MoatFactory __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNativeDisplayTracker (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_createNativeVideoTracker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateNativeVideoTracker_Ljava_lang_String_Handler ()
		{
			if (cb_createNativeVideoTracker_Ljava_lang_String_ == null)
				cb_createNativeVideoTracker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNativeVideoTracker_Ljava_lang_String_);
			return cb_createNativeVideoTracker_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern for createNativeVideoTracker. The Java string is copied into a managed
		/// string, which is null when Java passed null.
		/// </summary>
		static IntPtr n_CreateNativeVideoTracker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.MoatFactory __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNativeVideoTracker (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_createWebAdTracker_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetCreateWebAdTracker_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_createWebAdTracker_Landroid_view_ViewGroup_ == null)
				cb_createWebAdTracker_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWebAdTracker_Landroid_view_ViewGroup_);
			return cb_createWebAdTracker_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Callback for the ViewGroup overload of createWebAdTracker. The borrowed view handle is
		/// wrapped and passed to the override.
		/// </summary>
		static IntPtr n_CreateWebAdTracker_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.MoatFactory __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateWebAdTracker (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_createWebAdTracker_Landroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetCreateWebAdTracker_Landroid_webkit_WebView_Handler ()
		{
			if (cb_createWebAdTracker_Landroid_webkit_WebView_ == null)
				cb_createWebAdTracker_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWebAdTracker_Landroid_webkit_WebView_);
			return cb_createWebAdTracker_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// The two Java createWebAdTracker overloads differ only in parameter type. Each JNI
		/// signature therefore needs its own delegate, handler and callback; this set serves the
		/// WebView one.
		/// </summary>
		static IntPtr n_CreateWebAdTracker_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.MoatFactory __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateWebAdTracker (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
