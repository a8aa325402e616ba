/*
 * Wraps a Java class whose static getAdapter and setAdapter methods hold a purchasing adapter, and
 * exposes them as the static Adapter property. Both accessors find the class through class_ref and
 * store their static method IDs on first use. The getter wraps the returned reference as an
 * IPurchasingAdapter, and the setter passes the given value as its only argument.
 */
using Android.Runtime;
using System;


namespace Com.Unity3d.Services.Purchasing.Core.Properties
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.purchasing.core.properties']/class[@name='ClientProperties']"
	[global::Android.Runtime.Register ("com/unity3d/services/purchasing/core/properties/ClientProperties", DoNotGenerateAcw=true)]
	public class ClientProperties : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on first access to class_ref and reused by the constructor and both
		/// accessors.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/purchasing/core/properties/ClientProperties", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type? ThresholdType {
			get { return typeof (ClientProperties); }
		}

		protected ClientProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.unity3d.services.purchasing.core.properties']/class[@name='ClientProperties']/constructor[@name='ClientProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClientProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses are created from their own Java peer type rather than this
				// class's constructor ID.
				if (GetType () != typeof (ClientProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The getter's static method ID, resolved on the first read of Adapter.
		/// </summary>
		static IntPtr id_getAdapter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core.properties']/class[@name='ClientProperties']/method[@name='getAdapter' and count(parameter)=0]"
		public unsafe static global::Com.Unity3d.Services.Purchasing.Core.IPurchasingAdapter? Adapter {
			[global::Android.Runtime.Register ("getAdapter", "()Lcom/unity3d/services/purchasing/core/IPurchasingAdapter;", "GetGetAdapterHandler")]
			get {
				if (id_getAdapter == IntPtr.Zero)
					id_getAdapter = JNIEnv.GetStaticMethodID (class_ref, "getAdapter", "()Lcom/unity3d/services/purchasing/core/IPurchasingAdapter;");
				try {
					// TransferLocalRef gives the wrapper ownership of the local reference the Java
					// call returns, so no explicit delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.IPurchasingAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAdapter), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAdapter", "(Lcom/unity3d/services/purchasing/core/IPurchasingAdapter;)V", "GetSetAdapter_Lcom_unity3d_services_purchasing_core_IPurchasingAdapter_Handler")]
			set {
				if (id_setAdapter_Lcom_unity3d_services_purchasing_core_IPurchasingAdapter_ == IntPtr.Zero)
					id_setAdapter_Lcom_unity3d_services_purchasing_core_IPurchasingAdapter_ = JNIEnv.GetStaticMethodID (class_ref, "setAdapter", "(Lcom/unity3d/services/purchasing/core/IPurchasingAdapter;)V");

				// The single argument is packed before the call; no local reference is created
				// here, so nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setAdapter_Lcom_unity3d_services_purchasing_core_IPurchasingAdapter_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it starts at zero before any setter runs, which the lazy lookup in the setter
		/// depends on.
		/// </summary>
		static IntPtr id_setAdapter_Lcom_unity3d_services_purchasing_core_IPurchasingAdapter_;
	}
}
