/*
 * Wraps a Java configuration class so managed code can call its methods through JNI, and so Java
 * can call back into managed overrides of them. Each Java method has three parts: a static method
 * ID looked up on first use, a public virtual managed member that calls the Java method, and a
 * static n_ callback whose delegate is built by the handler named in its Register attribute. The
 * managed member makes a virtual call when the object's runtime type is exactly this class, and a
 * nonvirtual call against this Java class otherwise. That way a managed subclass that calls the
 * base member reaches the Java implementation instead of looping back into its own override. All
 * IDs and delegates are static and shared by every instance, and every ID lookup first resolves
 * the Java class through class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Unity3d.Services.AR.Configuration 
{
	/// <summary>
	/// Binds this type to the named Java class, and DoNotGenerateAcw stops the build from producing
	/// a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/unity3d/services/ar/configuration/ARModuleConfiguration", DoNotGenerateAcw=true)]
	public class ARModuleConfiguration :
		Java.Lang.Object,
		Com.Unity3d.Services.Ads.Configuration.IAdsModuleConfiguration
	{
		/// <summary>
		/// Holds the Java class reference; FindClass fills it through the ref argument on first
		/// access and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below goes through this property, so the class is resolved before
		/// any ID is requested.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/ar/configuration/ARModuleConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime and every member below use this class, together with ThresholdType, to
		/// choose between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member: equal means no managed subclass is involved, so
		/// a plain virtual JNI call cannot recurse into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ARModuleConfiguration); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the JNI reference or leaves it with the caller.
		/// </summary>
		protected ARModuleConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up once by the default constructor and then reused.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ARModuleConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the peer was created from the Java side, and in
			// that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass's own Java type by
			// signature, so the subclass's Java peer is the one constructed.
			if (GetType () != typeof (ARModuleConfiguration)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are split, so SetHandle registers the peer
				// before the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Reached only when the exact type is this class, so the constructor ID can be cached
			// against class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate handed to the runtime when Java methods are bound to managed code; it is
		/// created once and then kept.
		/// </summary>
		static Delegate cb_getAdUnitViewHandlers;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AdUnitViewHandlers, so the runtime calls this by name
		/// to get the callback for getAdUnitViewHandlers.
		/// </summary>
		static Delegate GetGetAdUnitViewHandlersHandler ()
		{
			if (cb_getAdUnitViewHandlers == null)
				cb_getAdUnitViewHandlers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdUnitViewHandlers);
			return cb_getAdUnitViewHandlers;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking its reference, reads the
		/// possibly overridden property and returns the map to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAdUnitViewHandlers (IntPtr jnienv, IntPtr native__this)
		{
			Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration __this = global::Java.Lang.Object.GetObject<Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, Java.Lang.Class>.ToLocalJniHandle (__this.AdUnitViewHandlers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAdUnitViewHandlers, shared by all instances.
		/// </summary>
		static IntPtr id_getAdUnitViewHandlers;
		public virtual IDictionary<string, Java.Lang.Class> AdUnitViewHandlers {
			[Register ("getAdUnitViewHandlers", "()Ljava/util/Map;", "GetGetAdUnitViewHandlersHandler")]
			get {
				if (id_getAdUnitViewHandlers == IntPtr.Zero)
					id_getAdUnitViewHandlers = JNIEnv.GetMethodID (class_ref, "getAdUnitViewHandlers", "()Ljava/util/Map;");

				// Exact type means a virtual call is safe; otherwise the nonvirtual call looks its
				// method ID up on ThresholdClass on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, Java.Lang.Class>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAdUnitViewHandlers), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, Java.Lang.Class>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdUnitViewHandlers", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWebAppApiClassList;
#pragma warning disable 0169
		static Delegate GetGetWebAppApiClassListHandler ()
		{
			if (cb_getWebAppApiClassList == null)
				cb_getWebAppApiClassList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebAppApiClassList);
			return cb_getWebAppApiClassList;
		}

		/// <summary>
		/// Java-to-managed path for getWebAppApiClassList: calls the managed method, which a
		/// subclass may override, and copies its result into a new Java array.
		/// </summary>
		static IntPtr n_GetWebAppApiClassList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration __this = global::Java.Lang.Object.GetObject<Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetWebAppApiClassList ());
		}
#pragma warning restore 0169

		static IntPtr id_getWebAppApiClassList;
		/// <summary>
		/// The JNI signature returns a Class array, which GetArray below copies into a managed
		/// Class[].
		/// </summary>
		[Register ("getWebAppApiClassList", "()[Ljava/lang/Class;", "GetGetWebAppApiClassListHandler")]
		public virtual Java.Lang.Class[] GetWebAppApiClassList ()
		{
			if (id_getWebAppApiClassList == IntPtr.Zero)
				id_getWebAppApiClassList = JNIEnv.GetMethodID (class_ref, "getWebAppApiClassList", "()[Ljava/lang/Class;");

			// GetArray takes ownership of the returned local reference through TransferLocalRef
			// and produces a managed Class[] copy.
			if (GetType () == ThresholdType)
				return (Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getWebAppApiClassList), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Class));
			else
				return (Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebAppApiClassList", "()[Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Class));
		}

		static Delegate cb_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_;
#pragma warning disable 0169
		static Delegate GetInitCompleteState_Lcom_unity3d_services_core_configuration_Configuration_Handler ()
		{
			if (cb_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_ == null)
				cb_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InitCompleteState_Lcom_unity3d_services_core_configuration_Configuration_);
			return cb_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_;
		}

		/// <summary>
		/// The Configuration argument is wrapped with DoNotTransfer because the Java caller still
		/// owns that reference.
		/// </summary>
		static bool n_InitCompleteState_Lcom_unity3d_services_core_configuration_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration __this = global::Java.Lang.Object.GetObject<Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Core.Configuration.Configuration p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Core.Configuration.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitCompleteState (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_;
		[Register ("initCompleteState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z", "GetInitCompleteState_Lcom_unity3d_services_core_configuration_Configuration_Handler")]
		public virtual unsafe bool InitCompleteState (global::Com.Unity3d.Services.Core.Configuration.Configuration p0)
		{
			if (id_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_ == IntPtr.Zero)
				id_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_ = JNIEnv.GetMethodID (class_ref, "initCompleteState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z");
			// One-slot argument buffer on the stack; it exists only for this call, so its JValue
			// entries must not be kept after the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			bool __ret;
			// Same dispatch rule as the other members: virtual for the exact type, nonvirtual
			// through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_initCompleteState_Lcom_unity3d_services_core_configuration_Configuration_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initCompleteState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z"), __args);
			return __ret;
		}

		static Delegate cb_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InitErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_);
			return cb_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three Java arguments arrive as raw references; each is converted to a managed value
		/// before the managed method is called.
		/// </summary>
		static bool n_InitErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration __this = global::Java.Lang.Object.GetObject<Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Core.Configuration.Configuration p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Core.Configuration.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and, with DoNotTransfer,
			// leaves the reference to the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitErrorState (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_;
		[Register ("initErrorState", "(Lcom/unity3d/services/core/configuration/Configuration;Ljava/lang/String;Ljava/lang/String;)Z", "GetInitErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool InitErrorState (global::Com.Unity3d.Services.Core.Configuration.Configuration p0, string p1, string p2)
		{
			if (id_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initErrorState", "(Lcom/unity3d/services/core/configuration/Configuration;Ljava/lang/String;Ljava/lang/String;)Z");
			// NewString creates local references that this method owns; the finally block deletes
			// them after the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Argument order must match the JNI signature: Configuration first, then the two
				// strings.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_initErrorState_Lcom_unity3d_services_core_configuration_Configuration_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initErrorState", "(Lcom/unity3d/services/core/configuration/Configuration;Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				// The result is computed before the finally block runs, so freeing the two string
				// references cannot affect the returned value.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of InitModuleState; the runtime uses it to route
		/// Java's initModuleState to a managed override.
		/// </summary>
		static Delegate GetInitModuleState_Lcom_unity3d_services_core_configuration_Configuration_Handler ()
		{
			if (cb_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_ == null)
				cb_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InitModuleState_Lcom_unity3d_services_core_configuration_Configuration_);
			return cb_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_;
		}

		/// <summary>
		/// Returns the managed override's bool directly to Java as the JNI boolean result.
		/// </summary>
		static bool n_InitModuleState_Lcom_unity3d_services_core_configuration_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration __this = global::Java.Lang.Object.GetObject<Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Core.Configuration.Configuration p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Core.Configuration.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitModuleState (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_;
		[Register ("initModuleState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z", "GetInitModuleState_Lcom_unity3d_services_core_configuration_Configuration_Handler")]
		public virtual unsafe bool InitModuleState (global::Com.Unity3d.Services.Core.Configuration.Configuration p0)
		{
			if (id_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_ == IntPtr.Zero)
				id_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_ = JNIEnv.GetMethodID (class_ref, "initModuleState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z");
			// A single argument slot holds the Configuration wrapper's reference for the duration
			// of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			bool __ret;
			// A nonvirtual call through ThresholdClass keeps a subclass's base call from
			// dispatching back to its own override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_initModuleState_Lcom_unity3d_services_core_configuration_Configuration_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initModuleState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z"), __args);
			return __ret;
		}

		static Delegate cb_resetState_Lcom_unity3d_services_core_configuration_Configuration_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the resetState callback delegate the first time the runtime asks for it and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetResetState_Lcom_unity3d_services_core_configuration_Configuration_Handler ()
		{
			if (cb_resetState_Lcom_unity3d_services_core_configuration_Configuration_ == null)
				cb_resetState_Lcom_unity3d_services_core_configuration_Configuration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ResetState_Lcom_unity3d_services_core_configuration_Configuration_);
			return cb_resetState_Lcom_unity3d_services_core_configuration_Configuration_;
		}

		/// <summary>
		/// Java-to-managed path for resetState: peer and argument are wrapped without taking their
		/// references, then the managed method is called.
		/// </summary>
		static bool n_ResetState_Lcom_unity3d_services_core_configuration_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration __this = global::Java.Lang.Object.GetObject<Com.Unity3d.Services.AR.Configuration.ARModuleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Unity3d.Services.Core.Configuration.Configuration p0 = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Core.Configuration.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ResetState (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_resetState_Lcom_unity3d_services_core_configuration_Configuration_;
		[Register ("resetState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z", "GetResetState_Lcom_unity3d_services_core_configuration_Configuration_Handler")]
		public virtual unsafe bool ResetState (global::Com.Unity3d.Services.Core.Configuration.Configuration p0)
		{
			// Cached ID for resetState, resolved against class_ref on first use.
			if (id_resetState_Lcom_unity3d_services_core_configuration_Configuration_ == IntPtr.Zero)
				id_resetState_Lcom_unity3d_services_core_configuration_Configuration_ = JNIEnv.GetMethodID (class_ref, "resetState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			bool __ret;
			// Like the other members, a subclass instance looks the method ID up on every call
			// here rather than caching it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_resetState_Lcom_unity3d_services_core_configuration_Configuration_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetState", "(Lcom/unity3d/services/core/configuration/Configuration;)Z"), __args);
			return __ret;
		}

	}
}
