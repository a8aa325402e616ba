/*
 * Wraps a Java error-details object and its builder, so .NET code can build and read them through
 * JNI. NewBuilder calls a Java static factory. Each With or Put method on Builder calls the Java
 * setter and returns a Builder wrapper for chaining, and Build produces the
 * TransactionErrorDetails. The getters ExceptionMessage, Extras, Store, StoreSpecificErrorCode and
 * TransactionError are virtual: a managed call goes to Java, and when Java calls a getter on a
 * managed subclass, the n_ callbacks route it back into the managed override. Both classes keep
 * their Java class in java_class_handle and each method ID in a static IntPtr filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Purchasing.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails']"
	[global::Android.Runtime.Register ("com/unity3d/services/purchasing/core/TransactionErrorDetails", DoNotGenerateAcw=true)]
	public class TransactionErrorDetails : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails.Builder']"
		[global::Android.Runtime.Register ("com/unity3d/services/purchasing/core/TransactionErrorDetails$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Holds the cached reference to the nested Java class; the $ in the JNI name is how
			/// Java names a nested class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/unity3d/services/purchasing/core/TransactionErrorDetails$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports to the Java.Lang.Object base which Java class and managed type this builder
			/// wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder; with no public constructor, a Builder is obtained
			/// from NewBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java build() on this builder's Handle; GetObject with TransferLocalRef takes
			/// over the returned local reference so it does not pile up in the JNI local frame.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/unity3d/services/purchasing/core/TransactionErrorDetails;", "")]
			public global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails Build ()
			{
				// The ID is looked up once per process; JNI method IDs stay valid while the class
				// is loaded, and class_ref keeps it loaded.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/unity3d/services/purchasing/core/TransactionErrorDetails;");
				return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Adds one key/value pair through Java putExtra and returns a builder for chaining,
			/// e.g. NewBuilder().PutExtra("key", value).Build(). The value passes its existing Java
			/// handle, so only the key needs a temporary reference.
			/// </summary>
			static IntPtr id_putExtra_Ljava_lang_String_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails.Builder']/method[@name='putExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[Register ("putExtra", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder PutExtra (string p0, global::Java.Lang.Object p1)
			{
				if (id_putExtra_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
					id_putExtra_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "putExtra", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;");
				// The key becomes a new Java string local reference, released in the finally block
				// whether or not putExtra throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The returned builder reference is a local reference; GetObject takes it
					// over, so the caller holds a managed wrapper rather than a raw handle.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder> (JNIEnv.CallObjectMethod (Handle, id_putExtra_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Turns the managed dictionary into a Java Map handle with ToLocalJniHandle and passes
			/// it to putExtras; p0 is nullable, and a null dictionary reaches Java as a null
			/// handle.
			/// </summary>
			static IntPtr id_putExtras_Ljava_util_Map_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails.Builder']/method[@name='putExtras' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("putExtras", "(Ljava/util/Map;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder PutExtras (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
			{
				if (id_putExtras_Ljava_util_Map_ == IntPtr.Zero)
					id_putExtras_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "putExtras", "(Ljava/util/Map;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;");
				// The Map reference exists only for this call and is deleted in the finally block
				// once Java has returned.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder> (JNIEnv.CallObjectMethod (Handle, id_putExtras_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Passes the message as a new Java string and returns a builder, releasing the string
			/// reference the same way PutExtra does.
			/// </summary>
			static IntPtr id_withExceptionMessage_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails.Builder']/method[@name='withExceptionMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withExceptionMessage", "(Ljava/lang/String;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder WithExceptionMessage (string p0)
			{
				if (id_withExceptionMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_withExceptionMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withExceptionMessage", "(Ljava/lang/String;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder> (JNIEnv.CallObjectMethod (Handle, id_withExceptionMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The Store argument already carries a Java handle, so, unlike the string setters, no
			/// temporary reference is made and no finally block is needed.
			/// </summary>
			static IntPtr id_withStore_Lcom_unity3d_services_purchasing_core_Store_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails.Builder']/method[@name='withStore' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.purchasing.core.Store']]"
			[Register ("withStore", "(Lcom/unity3d/services/purchasing/core/Store;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder WithStore (global::Com.Unity3d.Services.Purchasing.Core.Store p0)
			{
				if (id_withStore_Lcom_unity3d_services_purchasing_core_Store_ == IntPtr.Zero)
					id_withStore_Lcom_unity3d_services_purchasing_core_Store_ = JNIEnv.GetMethodID (class_ref, "withStore", "(Lcom/unity3d/services/purchasing/core/Store;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder> (JNIEnv.CallObjectMethod (Handle, id_withStore_Lcom_unity3d_services_purchasing_core_Store_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Passes the code as a Java string, created and released like the message in
			/// WithExceptionMessage.
			/// </summary>
			static IntPtr id_withStoreSpecificErrorCode_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails.Builder']/method[@name='withStoreSpecificErrorCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withStoreSpecificErrorCode", "(Ljava/lang/String;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder WithStoreSpecificErrorCode (string p0)
			{
				if (id_withStoreSpecificErrorCode_Ljava_lang_String_ == IntPtr.Zero)
					id_withStoreSpecificErrorCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withStoreSpecificErrorCode", "(Ljava/lang/String;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder> (JNIEnv.CallObjectMethod (Handle, id_withStoreSpecificErrorCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Takes one of the TransactionError constants and hands its existing handle straight
			/// to Java, so nothing needs releasing.
			/// </summary>
			static IntPtr id_withTransactionError_Lcom_unity3d_services_purchasing_core_TransactionError_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails.Builder']/method[@name='withTransactionError' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.purchasing.core.TransactionError']]"
			[Register ("withTransactionError", "(Lcom/unity3d/services/purchasing/core/TransactionError;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;", "")]
			public unsafe global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder WithTransactionError (global::Com.Unity3d.Services.Purchasing.Core.TransactionError p0)
			{
				if (id_withTransactionError_Lcom_unity3d_services_purchasing_core_TransactionError_ == IntPtr.Zero)
					id_withTransactionError_Lcom_unity3d_services_purchasing_core_TransactionError_ = JNIEnv.GetMethodID (class_ref, "withTransactionError", "(Lcom/unity3d/services/purchasing/core/TransactionError;)Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder> (JNIEnv.CallObjectMethod (Handle, id_withTransactionError_Lcom_unity3d_services_purchasing_core_TransactionError_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

		}

		/// <summary>
		/// Holds the cached class reference for the details class; the getters and NewBuilder all
		/// look up their IDs through it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/purchasing/core/TransactionErrorDetails", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() against ThresholdType and call into ThresholdClass to
		/// choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionErrorDetails); }
		}

		/// <summary>
		/// Protected, so managed subclasses can wrap a Java object; other code gets instances from
		/// Builder.Build or from Java.
		/// </summary>
		protected TransactionErrorDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate Java calls for getExceptionMessage; the runtime finds
		/// GetGetExceptionMessageHandler by the name given in the getter's Register attribute when
		/// it registers native methods for a managed subclass.
		/// </summary>
		static Delegate? cb_getExceptionMessage;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards, so
		/// registration does not allocate a new wrapper each time.
		/// </summary>
		static Delegate GetGetExceptionMessageHandler ()
		{
			if (cb_getExceptionMessage == null)
				cb_getExceptionMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExceptionMessage);
			return cb_getExceptionMessage;
		}

		/// <summary>
		/// Entry point from Java: wraps the incoming this with DoNotTransfer because Java still
		/// owns that reference, reads the managed property (a subclass override if there is one),
		/// and returns a new Java string local reference to Java.
		/// </summary>
		static IntPtr n_GetExceptionMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExceptionMessage);
		}
#pragma warning restore 0169

		static IntPtr id_getExceptionMessage;
		/// <summary>
		/// Nullable because the Java method can return null, which GetString turns into a null
		/// string.
		/// </summary>
		public virtual unsafe string? ExceptionMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails']/method[@name='getExceptionMessage' and count(parameter)=0]"
			[Register ("getExceptionMessage", "()Ljava/lang/String;", "GetGetExceptionMessageHandler")]
			get {
				// Only the virtual path uses this cached ID; the non-virtual path below looks the
				// method up on ThresholdClass on each call.
				if (id_getExceptionMessage == IntPtr.Zero)
					id_getExceptionMessage = JNIEnv.GetMethodID (class_ref, "getExceptionMessage", "()Ljava/lang/String;");
				// For an object of exactly this type, a virtual Java call is correct. For a
				// managed subclass, a virtual call would land in the subclass's Java peer, come
				// back through n_GetExceptionMessage into the override, and loop, so the
				// non-virtual call pins this class's Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExceptionMessage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExceptionMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getExtras, created once and found by the runtime through
		/// GetGetExtrasHandler.
		/// </summary>
		static Delegate? cb_getExtras;
#pragma warning disable 0169
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtras);
			return cb_getExtras;
		}

		/// <summary>
		/// Returns the managed Extras to Java as a new local Map reference built by
		/// ToLocalJniHandle; a null dictionary becomes a null handle.
		/// </summary>
		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Extras);
		}
#pragma warning restore 0169

		static IntPtr id_getExtras;
		/// <summary>
		/// FromJniHandle wraps the Map returned by getExtras as a managed dictionary and takes over
		/// the local reference; a null Map yields null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extras {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails']/method[@name='getExtras' and count(parameter)=0]"
			[Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler")]
			get {
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Ljava/util/Map;");
				// Uses the same virtual or non-virtual choice as ExceptionMessage, for the same
				// reason.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtras", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getStore, found through GetGetStoreHandler.
		/// </summary>
		static Delegate? cb_getStore;
#pragma warning disable 0169
		static Delegate GetGetStoreHandler ()
		{
			if (cb_getStore == null)
				cb_getStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStore);
			return cb_getStore;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Store object that the managed
		/// property returns.
		/// </summary>
		static IntPtr n_GetStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Store);
		}
#pragma warning restore 0169

		static IntPtr id_getStore;
		/// <summary>
		/// GetObject returns the managed wrapper already registered for the returned Java object
		/// when there is one, otherwise it creates one.
		/// </summary>
		public virtual unsafe global::Com.Unity3d.Services.Purchasing.Core.Store Store {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails']/method[@name='getStore' and count(parameter)=0]"
			[Register ("getStore", "()Lcom/unity3d/services/purchasing/core/Store;", "GetGetStoreHandler")]
			get {
				if (id_getStore == IntPtr.Zero)
					id_getStore = JNIEnv.GetMethodID (class_ref, "getStore", "()Lcom/unity3d/services/purchasing/core/Store;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Store> (JNIEnv.CallObjectMethod (Handle, id_getStore), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.Store> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStore", "()Lcom/unity3d/services/purchasing/core/Store;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getStoreSpecificErrorCode, found through
		/// GetGetStoreSpecificErrorCodeHandler.
		/// </summary>
		static Delegate? cb_getStoreSpecificErrorCode;
#pragma warning disable 0169
		static Delegate GetGetStoreSpecificErrorCodeHandler ()
		{
			if (cb_getStoreSpecificErrorCode == null)
				cb_getStoreSpecificErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoreSpecificErrorCode);
			return cb_getStoreSpecificErrorCode;
		}

		/// <summary>
		/// Converts the managed code string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetStoreSpecificErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StoreSpecificErrorCode);
		}
#pragma warning restore 0169

		static IntPtr id_getStoreSpecificErrorCode;
		/// <summary>
		/// Uses the same two-way dispatch as ExceptionMessage, reading getStoreSpecificErrorCode; a
		/// null Java string comes back as null.
		/// </summary>
		public virtual unsafe string? StoreSpecificErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails']/method[@name='getStoreSpecificErrorCode' and count(parameter)=0]"
			[Register ("getStoreSpecificErrorCode", "()Ljava/lang/String;", "GetGetStoreSpecificErrorCodeHandler")]
			get {
				if (id_getStoreSpecificErrorCode == IntPtr.Zero)
					id_getStoreSpecificErrorCode = JNIEnv.GetMethodID (class_ref, "getStoreSpecificErrorCode", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStoreSpecificErrorCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStoreSpecificErrorCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getTransactionError, found through
		/// GetGetTransactionErrorHandler.
		/// </summary>
		static Delegate? cb_getTransactionError;
#pragma warning disable 0169
		static Delegate GetGetTransactionErrorHandler ()
		{
			if (cb_getTransactionError == null)
				cb_getTransactionError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionError);
			return cb_getTransactionError;
		}

		/// <summary>
		/// Hands Java a new local reference to the enum constant that the managed property returns.
		/// </summary>
		static IntPtr n_GetTransactionError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails __this = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionError);
		}
#pragma warning restore 0169

		static IntPtr id_getTransactionError;
		/// <summary>
		/// Returns a wrapper for one of the TransactionError constants, comparable with the static
		/// properties on that type.
		/// </summary>
		public virtual unsafe global::Com.Unity3d.Services.Purchasing.Core.TransactionError TransactionError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails']/method[@name='getTransactionError' and count(parameter)=0]"
			[Register ("getTransactionError", "()Lcom/unity3d/services/purchasing/core/TransactionError;", "GetGetTransactionErrorHandler")]
			get {
				if (id_getTransactionError == IntPtr.Zero)
					id_getTransactionError = JNIEnv.GetMethodID (class_ref, "getTransactionError", "()Lcom/unity3d/services/purchasing/core/TransactionError;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionError> (JNIEnv.CallObjectMethod (Handle, id_getTransactionError), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionError> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionError", "()Lcom/unity3d/services/purchasing/core/TransactionError;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starting point for building details, since Builder has no public constructor; for
		/// example
		/// NewBuilder().WithTransactionError(TransactionError.NetworkError).WithExceptionMessage(msg).Build().
		/// </summary>
		static IntPtr id_newBuilder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetails']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;", "")]
		public static global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder NewBuilder ()
		{
			if (id_newBuilder == IntPtr.Zero)
				id_newBuilder = JNIEnv.GetStaticMethodID (class_ref, "newBuilder", "()Lcom/unity3d/services/purchasing/core/TransactionErrorDetails$Builder;");
			return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newBuilder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
