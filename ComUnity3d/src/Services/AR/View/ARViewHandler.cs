/*
 * Wraps a Java view handler object so .NET code can call its view and lifecycle methods through
 * JNI, and so Java can call into .NET subclasses that override them. Calls from .NET look up each
 * JNI method ID once, cache it in a static field shared by all instances, and then call the Java
 * method either virtually or non-virtually depending on whether the runtime type is exactly this
 * class. Calls from Java arrive at the static n_ methods. The Register attributes name the
 * Get...Handler methods that build, cache and return delegates to those n_ methods. Each n_ method
 * maps the raw handles back to managed wrappers and invokes the virtual member, so an override in
 * a .NET subclass runs.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.AR.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']"
	[global::Android.Runtime.Register ("com/unity3d/services/ar/view/ARViewHandler", DoNotGenerateAcw=true)]
	public class ARViewHandler : global::Java.Lang.Object, global::Com.Unity3d.Services.Ads.Adunit.IAdUnitViewHandler {
		/// <summary>
		/// Cached global reference to the Java class, filled on the first read of class_ref and
		/// shared by every instance; it hides the base class field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass writes the handle into java_class_handle on the first call and returns
				// the cached value afterwards, so the class lookup happens once.
				return JNIEnv.FindClass ("com/unity3d/services/ar/view/ARViewHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that non-virtual calls are bound to when the runtime type is a subclass,
		/// which keeps those calls on this class's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this type to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ARViewHandler); }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java object; transfer says whether the wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected ARViewHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only when the exact type
		/// ARViewHandler is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']/constructor[@name='ARViewHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ARViewHandler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, for example
			// when Java created it first, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass the Java object is created from the subclass's own Java
				// type, found through GetType(), so that Java calls on it can reach the overrides;
				// "()V" selects the no-argument constructor.
				if (GetType () != typeof (ARViewHandler)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only the exact type uses the cached constructor ID against this class's Java
				// class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is two steps that must run in this order: StartCreateInstance allocates
				// the object and its local reference is handed to the wrapper through SetHandle,
				// then FinishCreateInstance runs the constructor on that Handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to getView, created once by GetGetViewHandler; holding it in a
		/// static field keeps it referenced for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getView;
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calls to getView: the Java this reference is resolved to its
		/// managed wrapper without taking ownership, the View property runs (including any
		/// override), and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.AR.View.ARViewHandler __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.AR.View.ARViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		/// <summary>
		/// Method ID for getView, cached after the first read of View.
		/// </summary>
		static IntPtr id_getView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View View {
			// Links the Java method name and JNI signature to this getter and names the factory
			// that supplies the Java-to-.NET delegate.
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// Example: a subclass that overrides View and calls base.View has a GetType() that
				// differs from ThresholdType, so the call is bound non-virtually to
				// ARViewHandler's Java getView; a virtual call would dispatch to the subclass's
				// Java side, back into n_GetView and the override, looping. The returned local
				// reference is handed to the wrapper with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate to n_GetView, wrapping it with JNINativeWrapper on the first
		/// call only.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Delegate cache for Java calls to create, filled by its handler factory.
		/// </summary>
		static Delegate cb_create_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
#pragma warning restore 0169

		/// <summary>
		/// Both incoming references are resolved with DoNotTransfer because Java still owns them;
		/// the boolean from Create, or from an override, is returned to Java unchanged.
		/// </summary>
		static bool n_Create_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Unity3d.Services.AR.View.ARViewHandler __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.AR.View.ARViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Create (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for create, cached on the first call of Create.
		/// </summary>
		static IntPtr id_create_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.ads.adunit.AdUnitActivity']]"
		[Register ("create", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)Z", "GetCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler")]
		public virtual unsafe bool Create (global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0)
		{
			// The ID is looked up against class_ref, not the subclass, so a single cached value
			// serves every caller.
			if (id_create_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == IntPtr.Zero)
				id_create_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)Z");
			// Argument array on the stack, valid only for the duration of this call; its one slot
			// matches the single AdUnitActivity parameter in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Same choice as in View: virtual dispatch for the exact type, a non-virtual call
			// bound to ThresholdClass for subclasses, whose method ID is looked up again on each
			// such call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_create_Lcom_unity3d_services_ads_adunit_AdUnitActivity_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)Z"), __args);
			// Returns the Java method's boolean result without any further check.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate to n_Create_..., the three-argument form taking
		/// the JNI environment, this and the activity handle.
		/// </summary>
		static Delegate GetCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler ()
		{
			if (cb_create_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == null)
				cb_create_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Create_Lcom_unity3d_services_ads_adunit_AdUnitActivity_);
			return cb_create_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		}

		/// <summary>
		/// Delegate cache for Java calls to destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning restore 0169

		/// <summary>
		/// Resolves the Java this to its wrapper and returns the result of Destroy, which may be an
		/// override, back to Java.
		/// </summary>
		static bool n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.AR.View.ARViewHandler __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.AR.View.ARViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Destroy ();
			return __ret;
		}

		/// <summary>
		/// Method ID for destroy, cached on the first call of Destroy.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()Z", "GetDestroyHandler")]
		public virtual unsafe bool Destroy ()
		{
			// With no arguments, destroy needs no JValue array, unlike the other calls in this
			// class.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()Z");
			// A subclass takes the non-virtual path so that an override calling base.Destroy
			// reaches ARViewHandler's Java destroy rather than itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_destroy);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the n_Destroy delegate once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Delegate cache for Java calls to onCreate, which has two parameters.
		/// </summary>
		static Delegate cb_onCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_;
#pragma warning restore 0169

		/// <summary>
		/// Resolves this, the activity and the Bundle to managed wrappers, leaving ownership of all
		/// three references with Java, then runs OnCreate.
		/// </summary>
		static void n_OnCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Unity3d.Services.AR.View.ARViewHandler __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.AR.View.ARViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0, p1);
		}

		/// <summary>
		/// Method ID for onCreate, cached on the first call of OnCreate.
		/// </summary>
		static IntPtr id_onCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']/method[@name='onCreate' and count(parameter)=2 and parameter[1][@type='com.unity3d.services.ads.adunit.AdUnitActivity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;Landroid/os/Bundle;)V", "GetOnCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0, global::Android.OS.Bundle p1)
		{
			if (id_onCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;Landroid/os/Bundle;)V");
			// Two slots, ordered to match the JNI signature: the activity first, the Bundle
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Example: a subclass override that calls base.OnCreate takes the else branch; the
			// Java onCreate of ARViewHandler then runs non-virtually instead of re-entering the
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;Landroid/os/Bundle;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action type has four IntPtr parameters, the JNI environment, this, the activity and
		/// the Bundle, matching n_OnCreate_... exactly.
		/// </summary>
		static Delegate GetOnCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_ == null)
				cb_onCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_);
			return cb_onCreate_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Delegate cache for Java calls to onDestroy.
		/// </summary>
		static Delegate cb_onDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
#pragma warning restore 0169

		/// <summary>
		/// Java entry for onDestroy: both references are borrowed, not owned, and the managed
		/// OnDestroy runs with the activity wrapper.
		/// </summary>
		static void n_OnDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Unity3d.Services.AR.View.ARViewHandler __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.AR.View.ARViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}

		/// <summary>
		/// Method ID for onDestroy, cached on the first call of OnDestroy.
		/// </summary>
		static IntPtr id_onDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.ads.adunit.AdUnitActivity']]"
		[Register ("onDestroy", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V", "GetOnDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler")]
		public virtual unsafe void OnDestroy (global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0)
		{
			if (id_onDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == IntPtr.Zero)
				id_onDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V");
			// One stack slot holding the activity argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact type; for subclasses a non-virtual call that keeps a base
			// call from looping back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the n_OnDestroy_... delegate on first use and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetOnDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler ()
		{
			if (cb_onDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == null)
				cb_onDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_);
			return cb_onDestroy_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		}

		/// <summary>
		/// Delegate cache for Java calls to onPause.
		/// </summary>
		static Delegate cb_onPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
#pragma warning restore 0169

		/// <summary>
		/// Java entry for onPause, resolving the borrowed this and activity references before
		/// running the managed OnPause.
		/// </summary>
		static void n_OnPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Unity3d.Services.AR.View.ARViewHandler __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.AR.View.ARViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}

		/// <summary>
		/// Method ID for onPause, cached on the first call of OnPause.
		/// </summary>
		static IntPtr id_onPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.ads.adunit.AdUnitActivity']]"
		[Register ("onPause", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V", "GetOnPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler")]
		public virtual unsafe void OnPause (global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0)
		{
			if (id_onPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == IntPtr.Zero)
				id_onPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V");
			// The activity is passed in the single stack slot the signature requires.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Example: a subclass that overrides OnPause and calls base.OnPause has a GetType()
			// that is not ThresholdType, so this base call goes non-virtually to ARViewHandler's
			// Java onPause.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached n_OnPause_... delegate, creating it on the first request.
		/// </summary>
		static Delegate GetOnPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler ()
		{
			if (cb_onPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == null)
				cb_onPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_);
			return cb_onPause_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		}

		/// <summary>
		/// Delegate cache for Java calls to onResume.
		/// </summary>
		static Delegate cb_onResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
#pragma warning restore 0169

		/// <summary>
		/// Java entry for onResume; ownership of both references stays with Java.
		/// </summary>
		static void n_OnResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Unity3d.Services.AR.View.ARViewHandler __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.AR.View.ARViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}

		/// <summary>
		/// Method ID for onResume, cached on the first call of OnResume.
		/// </summary>
		static IntPtr id_onResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.ads.adunit.AdUnitActivity']]"
		[Register ("onResume", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V", "GetOnResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler")]
		public virtual unsafe void OnResume (global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0)
		{
			if (id_onResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == IntPtr.Zero)
				id_onResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V");
			// Single stack slot for the activity argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual or non-virtual choice as the other lifecycle methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the n_OnResume_... delegate once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetOnResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler ()
		{
			if (cb_onResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == null)
				cb_onResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_);
			return cb_onResume_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		}

		/// <summary>
		/// Delegate cache for Java calls to onStart.
		/// </summary>
		static Delegate cb_onStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
#pragma warning restore 0169

		/// <summary>
		/// Java entry for onStart, mapping the borrowed handles to wrappers and running OnStart.
		/// </summary>
		static void n_OnStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Unity3d.Services.AR.View.ARViewHandler __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.AR.View.ARViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (p0);
		}

		/// <summary>
		/// Method ID for onStart, cached on the first call of OnStart.
		/// </summary>
		static IntPtr id_onStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.ads.adunit.AdUnitActivity']]"
		[Register ("onStart", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V", "GetOnStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler")]
		public virtual unsafe void OnStart (global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0)
		{
			if (id_onStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == IntPtr.Zero)
				id_onStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V");
			// Single stack slot for the activity argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact type calls virtually; subclasses bind to ThresholdClass so a base call
			// stays on this class's Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the n_OnStart_... delegate.
		/// </summary>
		static Delegate GetOnStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler ()
		{
			if (cb_onStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == null)
				cb_onStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_);
			return cb_onStart_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		}

		/// <summary>
		/// Delegate cache for Java calls to onStop.
		/// </summary>
		static Delegate cb_onStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
#pragma warning restore 0169

		/// <summary>
		/// Java entry for onStop, mapping the borrowed handles to wrappers and running OnStop.
		/// </summary>
		static void n_OnStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Unity3d.Services.AR.View.ARViewHandler __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.AR.View.ARViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (p0);
		}

		/// <summary>
		/// Method ID for onStop, cached on the first call of OnStop.
		/// </summary>
		static IntPtr id_onStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ar.view']/class[@name='ARViewHandler']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.ads.adunit.AdUnitActivity']]"
		[Register ("onStop", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V", "GetOnStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler")]
		public virtual unsafe void OnStop (global::Com.Unity3d.Services.Ads.Adunit.AdUnitActivity p0)
		{
			if (id_onStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == IntPtr.Zero)
				id_onStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V");
			// Single stack slot for the activity argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For subclasses the method ID is looked up again on ThresholdClass at each call,
			// while the exact type reuses the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "(Lcom/unity3d/services/ads/adunit/AdUnitActivity;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the n_OnStop_... delegate on the first call and returns the cached instance on
		/// later calls.
		/// </summary>
		static Delegate GetOnStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_Handler ()
		{
			if (cb_onStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ == null)
				cb_onStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_);
			return cb_onStop_Lcom_unity3d_services_ads_adunit_AdUnitActivity_;
		}
#pragma warning restore 0169

	}
}
