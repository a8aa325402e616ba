/*
 * Wraps a Java class that implements the module-configuration interface, letting managed code call
 * its four methods and letting managed subclasses override them. Each public virtual method caches
 * its JNI method ID on first use. It calls the Java method normally when the object is exactly
 * this type, and non-virtually on ThresholdClass when it is a subclass, so the Java base method
 * runs instead of coming back into the managed override. In the other direction, each
 * Get...Handler method builds a delegate around an n_ method the first time it is asked for. The
 * Register attributes name these handlers, so Java calls on a managed subclass reach the n_
 * method, which wraps the raw handles and calls the virtual method.
 */
using Android.Runtime;
using System;


namespace Com.Unity3d.Services.Purchasing.Core.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.purchasing.core.configuration']/class[@name='PurchasingModuleConfiguration']"
	[global::Android.Runtime.Register ("com/unity3d/services/purchasing/core/configuration/PurchasingModuleConfiguration", DoNotGenerateAcw=true)]
	public class PurchasingModuleConfiguration : global::Java.Lang.Object, global::Com.Unity3d.Services.Core.Configuration.IModuleConfiguration {
		/// <summary>
		/// Holds the Java class reference once FindClass has found it; class_ref passes it by ref
		/// so it is filled on first access and shared by every member below.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/purchasing/core/configuration/PurchasingModuleConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// The virtual methods compare GetType() with ThresholdType, and use ThresholdClass as the
		/// class for non-virtual calls when the object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type? ThresholdType {
			get { return typeof (PurchasingModuleConfiguration); }
		}

		/// <summary>
		/// Used to wrap an existing Java object, including when the n_ callbacks turn the incoming
		/// this-pointer into a managed object.
		/// </summary>
		protected PurchasingModuleConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.unity3d.services.purchasing.core.configuration']/class[@name='PurchasingModuleConfiguration']/constructor[@name='PurchasingModuleConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PurchasingModuleConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer so that Java calls can reach its
				// overrides; that peer is built from GetType() rather than from this class's
				// constructor ID.
				if (GetType () != typeof (PurchasingModuleConfiguration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Cached only for exact-type construction; the subclass branch above never uses
				// it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is set between allocation and constructor call, so the wrapper owns
				// the local reference before the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Created once and kept in a static field, so the delegate stays reachable while Java
		/// holds the native callback.
		/// </summary>
		static Delegate? cb_getWebAppApiClassList;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetWebAppApiClassList; the runtime calls it to get
		/// the delegate it registers for a managed subclass.
		/// </summary>
		static Delegate GetGetWebAppApiClassListHandler ()
		{
			// CreateDelegate wraps n_GetWebAppApiClassList so that an exception thrown in managed
			// code is handled at the Java boundary instead of escaping into it.
			if (cb_getWebAppApiClassList == null)
				cb_getWebAppApiClassList = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWebAppApiClassList));
			return cb_getWebAppApiClassList;
		}

		/// <summary>
		/// Entry point when Java calls getWebAppApiClassList on a managed subclass; jnienv and
		/// native__this are raw JNI values.
		/// </summary>
		static IntPtr n_GetWebAppApiClassList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the Java caller; the wrapper
			// only borrows it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Configuration.PurchasingModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array of Class objects is copied into a new Java array, whose reference
			// is returned to Java as the method's result.
			return JNIEnv.NewArray<global::Java.Lang.Class> (__this!.GetWebAppApiClassList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the exact-type call path; the subclass path looks up its ID again on each
		/// call.
		/// </summary>
		static IntPtr id_getWebAppApiClassList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.configuration']/class[@name='PurchasingModuleConfiguration']/method[@name='getWebAppApiClassList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWebAppApiClassList", "()[Ljava/lang/Class;", "GetGetWebAppApiClassListHandler")]
		public unsafe virtual global::Java.Lang.Class[] GetWebAppApiClassList ()
		{
			if (id_getWebAppApiClassList == IntPtr.Zero)
				id_getWebAppApiClassList = JNIEnv.GetMethodID (class_ref, "getWebAppApiClassList", "()[Ljava/lang/Class;");
			try {
				// For the exact type a normal virtual call is made; for a subclass a non-virtual
				// call on ThresholdClass runs the Java base version, which keeps a base call from
				// an override from coming back into it. In both cases TransferLocalRef lets
				// GetArray release the returned array reference.
				if (GetType () == ThresholdType)
					return (global::Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getWebAppApiClassList), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
				else
					return (global::Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebAppApiClassList", "()[Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the initCompleteState callback, built on first request.
		/// </summary>
		static Delegate? cb_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_;
#pragma warning disable 0169
		static Delegate GetInitCompleteState_Lcom_unity3d_services_core_configuration_Configuration_Handler ()
		{
			if (cb_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_ == null)
				cb_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_InitCompleteState_Lcom_unity3d_services_core_configuration_Configuration_));
			return cb_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_;
		}

		/// <summary>
		/// The Java boolean result goes back directly; the Configuration argument is borrowed, not
		/// owned.
		/// </summary>
		static bool n_InitCompleteState_Lcom_unity3d_services_core_configuration_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Configuration.PurchasingModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since the Java caller still owns
			// that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Core.Configuration.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator assumes the runtime can always find or create a wrapper
			// for native__this.
			return __this!.InitCompleteState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.configuration']/class[@name='PurchasingModuleConfiguration']/method[@name='initCompleteState' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.core.configuration.Configuration']]"
		[global::Android.Runtime.Register ("initCompleteState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z", "GetInitCompleteState_Lcom_unity3d_services_core_configuration_Configuration_Handler")]
		public unsafe virtual bool InitCompleteState (global::Com.Unity3d.Services.Core.Configuration.Configuration? p0)
		{
			// Same dispatch rule as GetWebAppApiClassList, with one argument packed into a single
			// JValue slot.
			if (id_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_ == IntPtr.Zero)
				id_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_ = JNIEnv.GetMethodID (class_ref, "initCompleteState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type: normal virtual Java call. Subclass: non-virtual call to the Java
				// implementation on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initCompleteState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the initErrorState callback; it and the method ID below are declared
		/// together, before the handler that uses them.
		/// </summary>
		static Delegate? cb_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_InitErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_));
			return cb_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings reach this method as raw references and are turned into managed strings
		/// before the virtual method is called.
		/// </summary>
		static bool n_InitErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Configuration.PurchasingModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Core.Configuration.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking over the
			// reference, which stays with the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this!.InitErrorState (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.configuration']/class[@name='PurchasingModuleConfiguration']/method[@name='initErrorState' and count(parameter)=3 and parameter[1][@type='com.unity3d.services.core.configuration.Configuration'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initErrorState", "(Lcom/unity3d/services/core/configuration/Configuration;Ljava/lang/String;Ljava/lang/String;)Z", "GetInitErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool InitErrorState (global::Com.Unity3d.Services.Core.Configuration.Configuration? p0, string? p1, string? p2)
		{
			// Both strings are converted into Java local references that this method owns; they
			// are created before the try block and freed in finally.
			if (id_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initErrorState", "(Lcom/unity3d/services/core/configuration/Configuration;Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The Configuration argument is passed as it is, while the two strings use the
				// native references made above.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initErrorState", "(Lcom/unity3d/services/core/configuration/Configuration;Ljava/lang/String;Ljava/lang/String;)Z"), __args);
			} finally {
				// Deleted whether the call returns or throws, so repeated calls do not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the initModuleState callback.
		/// </summary>
		static Delegate? cb_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_;
#pragma warning disable 0169
		static Delegate GetInitModuleState_Lcom_unity3d_services_core_configuration_Configuration_Handler ()
		{
			if (cb_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_ == null)
				cb_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_InitModuleState_Lcom_unity3d_services_core_configuration_Configuration_));
			return cb_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_;
		}

		/// <summary>
		/// Mirrors the initCompleteState callback: it wraps the receiver and the argument, then
		/// calls the managed virtual method.
		/// </summary>
		static bool n_InitModuleState_Lcom_unity3d_services_core_configuration_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Configuration.PurchasingModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Core.Configuration.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this!.InitModuleState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the exact-type path of InitModuleState.
		/// </summary>
		static IntPtr id_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.configuration']/class[@name='PurchasingModuleConfiguration']/method[@name='initModuleState' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.core.configuration.Configuration']]"
		[global::Android.Runtime.Register ("initModuleState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z", "GetInitModuleState_Lcom_unity3d_services_core_configuration_Configuration_Handler")]
		public unsafe virtual bool InitModuleState (global::Com.Unity3d.Services.Core.Configuration.Configuration? p0)
		{
			if (id_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_ == IntPtr.Zero)
				id_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_ = JNIEnv.GetMethodID (class_ref, "initModuleState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The subclass branch looks up the method ID on ThresholdClass again on every call
				// instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initModuleState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the resetState callback.
		/// </summary>
		static Delegate? cb_resetState_Lcom_unity3d_services_core_configuration_Configuration_;
#pragma warning disable 0169
		static Delegate GetResetState_Lcom_unity3d_services_core_configuration_Configuration_Handler ()
		{
			if (cb_resetState_Lcom_unity3d_services_core_configuration_Configuration_ == null)
				cb_resetState_Lcom_unity3d_services_core_configuration_Configuration_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_ResetState_Lcom_unity3d_services_core_configuration_Configuration_));
			return cb_resetState_Lcom_unity3d_services_core_configuration_Configuration_;
		}

		/// <summary>
		/// Entry point from Java for resetState on a managed subclass, following the same wrapping
		/// steps as the other callbacks.
		/// </summary>
		static bool n_ResetState_Lcom_unity3d_services_core_configuration_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Configuration.PurchasingModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Core.Configuration.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this!.ResetState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the exact-type path of ResetState.
		/// </summary>
		static IntPtr id_resetState_Lcom_unity3d_services_core_configuration_Configuration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.configuration']/class[@name='PurchasingModuleConfiguration']/method[@name='resetState' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.core.configuration.Configuration']]"
		[global::Android.Runtime.Register ("resetState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z", "GetResetState_Lcom_unity3d_services_core_configuration_Configuration_Handler")]
		public unsafe virtual bool ResetState (global::Com.Unity3d.Services.Core.Configuration.Configuration? p0)
		{
			if (id_resetState_Lcom_unity3d_services_core_configuration_Configuration_ == IntPtr.Zero)
				id_resetState_Lcom_unity3d_services_core_configuration_Configuration_ = JNIEnv.GetMethodID (class_ref, "resetState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same two-way dispatch as the other three virtual methods.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_resetState_Lcom_unity3d_services_core_configuration_Configuration_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z"), __args);
			} finally {
			}
		}

	}
}
