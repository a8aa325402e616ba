/*
 * Exposes the constants of a Java enum to .NET through JNI, so managed code can pass and compare
 * the same Java objects the Java side uses. Each constant property, ValueOf and Values reaches
 * Java through class_ref, which looks up the Java class once and keeps it in java_class_handle.
 * Each member then keeps its own field or method ID in a static IntPtr that starts as IntPtr.Zero
 * and is filled on first use. Every result comes back as a local reference handed to GetObject or
 * GetArray with TransferLocalRef, so the managed wrapper takes over and releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Purchasing.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionError']"
	[global::Android.Runtime.Register ("com/unity3d/services/purchasing/core/TransactionError", DoNotGenerateAcw=true)]
	public sealed class TransactionError : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java static field on every get: only the field ID is cached, not the object,
		/// so each read asks Java again and GetObject maps the returned reference to a managed
		/// wrapper for that constant.
		/// </summary>
		[Register ("ITEM_UNAVAILABLE")]
		public static global::Com.Unity3d.Services.Purchasing.Core.TransactionError ItemUnavailable {
			get {
				// IntPtr.Zero means the ID has not been looked up yet; the type signature passed
				// next must match the Java field exactly, or GetStaticFieldID fails.
				if (ITEM_UNAVAILABLE_jfieldId == IntPtr.Zero)
					ITEM_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITEM_UNAVAILABLE", "Lcom/unity3d/services/purchasing/core/TransactionError;");
				return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionError> (JNIEnv.GetStaticObjectField (class_ref, ITEM_UNAVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ITEM_UNAVAILABLE_jfieldId;

		/// <summary>
		/// Follows the same lookup-then-read steps as ItemUnavailable; only the Java field name and
		/// its cached ID differ.
		/// </summary>
		[Register ("NETWORK_ERROR")]
		public static global::Com.Unity3d.Services.Purchasing.Core.TransactionError NetworkError {
			get {
				if (NETWORK_ERROR_jfieldId == IntPtr.Zero)
					NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR", "Lcom/unity3d/services/purchasing/core/TransactionError;");
				return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionError> (JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NETWORK_ERROR_jfieldId;

		[Register ("NOT_SUPPORTED")]
		public static global::Com.Unity3d.Services.Purchasing.Core.TransactionError NotSupported {
			get {
				if (NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/unity3d/services/purchasing/core/TransactionError;");
				return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionError> (JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NOT_SUPPORTED_jfieldId;

		[Register ("SERVER_ERROR")]
		public static global::Com.Unity3d.Services.Purchasing.Core.TransactionError ServerError {
			get {
				if (SERVER_ERROR_jfieldId == IntPtr.Zero)
					SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_ERROR", "Lcom/unity3d/services/purchasing/core/TransactionError;");
				return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionError> (JNIEnv.GetStaticObjectField (class_ref, SERVER_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr SERVER_ERROR_jfieldId;

		[Register ("UNKNOWN_ERROR")]
		public static global::Com.Unity3d.Services.Purchasing.Core.TransactionError UnknownError {
			get {
				if (UNKNOWN_ERROR_jfieldId == IntPtr.Zero)
					UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_ERROR", "Lcom/unity3d/services/purchasing/core/TransactionError;");
				return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionError> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr UNKNOWN_ERROR_jfieldId;

		[Register ("USER_CANCELLED")]
		public static global::Com.Unity3d.Services.Purchasing.Core.TransactionError UserCancelled {
			get {
				if (USER_CANCELLED_jfieldId == IntPtr.Zero)
					USER_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_CANCELLED", "Lcom/unity3d/services/purchasing/core/TransactionError;");
				return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionError> (JNIEnv.GetStaticObjectField (class_ref, USER_CANCELLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr USER_CANCELLED_jfieldId;

		/// <summary>
		/// Holds the Java class reference that FindClass fills on first access; every field and
		/// method lookup in this type goes through it, and it keeps the class loaded so the cached
		/// IDs stay valid.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/purchasing/core/TransactionError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionError); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java enum constant; transfer says whether the wrapper
		/// takes ownership of javaReference. There is no public constructor, so callers get
		/// instances from the properties, ValueOf or Values.
		/// </summary>
		internal TransactionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps a constant name to its Java enum constant through Java's static valueOf; for
		/// example ValueOf("NETWORK_ERROR") yields the same Java constant that NetworkError
		/// returns. The name must match a constant exactly, case included, or Java's Enum.valueOf
		/// throws.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/unity3d/services/purchasing/core/TransactionError;", "")]
		public static unsafe global::Com.Unity3d.Services.Purchasing.Core.TransactionError ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/unity3d/services/purchasing/core/TransactionError;");
			// NewString makes a Java string local reference that nothing else owns, so the finally
			// block must delete it even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one-argument JNI array lives on the stack only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Purchasing.Core.TransactionError> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the Java enum's constants in declaration order through the Java static values().
		/// GetArray copies the Java array into a new managed array of wrappers and takes over the
		/// local array reference.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/unity3d/services/purchasing/core/TransactionError;", "")]
		public static global::Com.Unity3d.Services.Purchasing.Core.TransactionError[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/unity3d/services/purchasing/core/TransactionError;");
			return (global::Com.Unity3d.Services.Purchasing.Core.TransactionError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Unity3d.Services.Purchasing.Core.TransactionError));
		}

	}
}
