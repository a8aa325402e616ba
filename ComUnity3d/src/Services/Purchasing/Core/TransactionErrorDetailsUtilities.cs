/*
 * Offers five string key constants and a static method that asks Java to turn a
 * TransactionErrorDetails into an org.json JSONObject. The constants are C# const values, so they
 * are copied into calling code at compile time and never touch JNI. The converter and the
 * constructor are the only members that go to Java, both through class_ref, which caches the Java
 * class in java_class_handle. The constructor either creates the Java object for a managed
 * subclass or runs this class's Java no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Purchasing.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetailsUtilities']"
	[global::Android.Runtime.Register ("com/unity3d/services/purchasing/core/TransactionErrorDetailsUtilities", DoNotGenerateAcw=true)]
	public sealed class TransactionErrorDetailsUtilities : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetailsUtilities']/field[@name='EXCEPTION_MESSAGE']"
		[Register ("EXCEPTION_MESSAGE")]
		public const string ExceptionMessage = (string) "exceptionMessage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetailsUtilities']/field[@name='EXTRAS']"
		[Register ("EXTRAS")]
		public const string Extras = (string) "extras";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetailsUtilities']/field[@name='STORE']"
		[Register ("STORE")]
		public const string Store = (string) "store";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetailsUtilities']/field[@name='STORE_SPECIFIC_ERROR_CODE']"
		[Register ("STORE_SPECIFIC_ERROR_CODE")]
		public const string StoreSpecificErrorCode = (string) "storeSpecificErrorCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetailsUtilities']/field[@name='TRANSACTION_ERROR']"
		[Register ("TRANSACTION_ERROR")]
		public const string TransactionError = (string) "transactionError";

		/// <summary>
		/// Holds the cached Java class reference used by the constructor and the converter.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/purchasing/core/TransactionErrorDetailsUtilities", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the base; the constructor below compares GetType()
		/// against this class for the same reason.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionErrorDetailsUtilities); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object instead of creating a new one.
		/// </summary>
		internal TransactionErrorDetailsUtilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the ID of the Java no-argument constructor, used when the object is exactly this
		/// type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetailsUtilities']/constructor[@name='TransactionErrorDetailsUtilities' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TransactionErrorDetailsUtilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, the wrapper is complete, and
			// creating another would give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java class registered for that subclass rather than
				// this one, so StartCreateInstance gets GetType() and the constructor signature
				// instead of class_ref.
				if (GetType () != typeof (TransactionErrorDetailsUtilities)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// the managed peer is already linked if Java calls back into it during
					// construction.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks the constructor ID up once and reuses it for later instances of this exact
				// type.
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
		/// Asks Java to build a JSONObject from the details; the result is null when Java returns
		/// null.
		/// </summary>
		static IntPtr id_getJSONObjectForTransactionErrorDetails_Lcom_unity3d_services_purchasing_core_TransactionErrorDetails_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.purchasing.core']/class[@name='TransactionErrorDetailsUtilities']/method[@name='getJSONObjectForTransactionErrorDetails' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.purchasing.core.TransactionErrorDetails']]"
		[Register ("getJSONObjectForTransactionErrorDetails", "(Lcom/unity3d/services/purchasing/core/TransactionErrorDetails;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? GetJSONObjectForTransactionErrorDetails (global::Com.Unity3d.Services.Purchasing.Core.TransactionErrorDetails p0)
		{
			if (id_getJSONObjectForTransactionErrorDetails_Lcom_unity3d_services_purchasing_core_TransactionErrorDetails_ == IntPtr.Zero)
				id_getJSONObjectForTransactionErrorDetails_Lcom_unity3d_services_purchasing_core_TransactionErrorDetails_ = JNIEnv.GetStaticMethodID (class_ref, "getJSONObjectForTransactionErrorDetails", "(Lcom/unity3d/services/purchasing/core/TransactionErrorDetails;)Lorg/json/JSONObject;");
			// p0 passes its existing Java handle, so no temporary reference is created and nothing
			// needs releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject with TransferLocalRef takes over the returned JSONObject reference.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getJSONObjectForTransactionErrorDetails_Lcom_unity3d_services_purchasing_core_TransactionErrorDetails_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
