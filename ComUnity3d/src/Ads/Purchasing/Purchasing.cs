/*
 * Wraps a Java class and its nested Java enum so managed code can call them through JNI. Each
 * member looks up a JNI class, method or field ID on first use and keeps it in a static field,
 * then calls JNIEnv with its arguments packed into a stack-allocated JValue array. A string
 * argument becomes a Java local reference before the call and is deleted in a finally block
 * afterwards. The nested enum exposes five constants as properties and reaches the Java enum's
 * valueOf and values methods through ValueOf and Values.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Ads.Purchasing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='Purchasing']"
	[global::Android.Runtime.Register ("com/unity3d/ads/purchasing/Purchasing", DoNotGenerateAcw=true)]
	public class Purchasing : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by JNIEnv.FindClass the first time class_ref is read. Every static call in
		/// this class resolves its IDs against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/ads/purchasing/Purchasing", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class and the managed type below to pair this
		/// wrapper with its Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Purchasing); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether the wrapper takes over
		/// that reference.
		/// </summary>
		protected Purchasing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up only when the exact Purchasing type is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='Purchasing']/constructor[@name='Purchasing' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Purchasing () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set during base construction. Returning here stops a second
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own type, so its Java class is
			// instantiated rather than the plain Purchasing class.
			if (GetType () != typeof (Purchasing)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// "<init>" with "()V" is the JNI name and signature of the no-argument constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation takes two steps. StartCreateInstance returns a local reference that the
			// wrapper takes over, and FinishCreateInstance then runs the constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached static method ID for dispatchReturnEvent.
		/// </summary>
		static IntPtr id_dispatchReturnEvent_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='Purchasing']/method[@name='dispatchReturnEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("dispatchReturnEvent", "(ILjava/lang/String;)V", "")]
		public static unsafe void DispatchReturnEvent (int p0, string p1)
		{
			if (id_dispatchReturnEvent_ILjava_lang_String_ == IntPtr.Zero)
				id_dispatchReturnEvent_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "dispatchReturnEvent", "(ILjava/lang/String;)V");
			// p1 becomes a Java string local reference, which must be freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slot order must match the JNI signature (ILjava/lang/String;)V: the int goes
				// in slot 0 and the string reference in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_dispatchReturnEvent_ILjava_lang_String_, __args);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached static method ID for initialize.
		/// </summary>
		static IntPtr id_initialize_Lcom_unity3d_ads_purchasing_IPurchasing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='Purchasing']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.unity3d.ads.purchasing.IPurchasing']]"
		[Register ("initialize", "(Lcom/unity3d/ads/purchasing/IPurchasing;)V", "")]
		public static unsafe void Initialize (global::Com.Unity3d.Ads.Purchasing.IPurchasing p0)
		{
			if (id_initialize_Lcom_unity3d_ads_purchasing_IPurchasing_ == IntPtr.Zero)
				id_initialize_Lcom_unity3d_ads_purchasing_IPurchasing_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Lcom/unity3d/ads/purchasing/IPurchasing;)V");
			// p0 is passed as an object reference built from the wrapper's handle. No new local
			// reference is created here, so there is nothing to delete afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Lcom_unity3d_ads_purchasing_IPurchasing_, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='Purchasing']/class[@name='Purchasing.UnityAdsPurchasingEvent']"
		[Register ("com/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent", DoNotGenerateAcw=true)]
		public sealed class UnityAdsPurchasingEvent : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant has its own cached field ID, filled in on the first read of its
			/// property.
			/// </summary>
			static IntPtr CATALOG_jfieldId;

			[Register ("CATALOG")]
			public static global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent Catalog {
				get {
					// class_ref here resolves to the nested enum's own class_ref further down, not
					// the outer Purchasing class, so the field is looked up on the enum class.
					if (CATALOG_jfieldId == IntPtr.Zero)
						CATALOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CATALOG", "Lcom/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent;");
					// The static field is read again on every access. GetObject wraps the returned
					// local reference and takes it over because of TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent> (JNIEnv.GetStaticObjectField (class_ref, CATALOG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field lookup and per-access read as Catalog.
			/// </summary>
			static IntPtr COMMAND_jfieldId;

			[Register ("COMMAND")]
			public static global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent Command {
				get {
					if (COMMAND_jfieldId == IntPtr.Zero)
						COMMAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMAND", "Lcom/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent;");
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent> (JNIEnv.GetStaticObjectField (class_ref, COMMAND_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field lookup and per-access read as Catalog.
			/// </summary>
			static IntPtr EVENT_jfieldId;

			[Register ("EVENT")]
			public static global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent Event {
				get {
					if (EVENT_jfieldId == IntPtr.Zero)
						EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT", "Lcom/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent;");
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent> (JNIEnv.GetStaticObjectField (class_ref, EVENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field lookup and per-access read as Catalog.
			/// </summary>
			static IntPtr INITIALIZATION_jfieldId;

			[Register ("INITIALIZATION")]
			public static global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent Initialization {
				get {
					if (INITIALIZATION_jfieldId == IntPtr.Zero)
						INITIALIZATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIALIZATION", "Lcom/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent;");
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent> (JNIEnv.GetStaticObjectField (class_ref, INITIALIZATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field lookup and per-access read as Catalog.
			/// </summary>
			static IntPtr VERSION_jfieldId;

			[Register ("VERSION")]
			public static global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent Version {
				get {
					if (VERSION_jfieldId == IntPtr.Zero)
						VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION", "Lcom/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent;");
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent> (JNIEnv.GetStaticObjectField (class_ref, VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// The "new" modifier hides the outer Purchasing.class_ref, so every member of this
			/// enum resolves against the enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UnityAdsPurchasingEvent); }
			}

			/// <summary>
			/// Internal, so only wrapping code inside this assembly can create instances around
			/// existing Java references.
			/// </summary>
			internal UnityAdsPurchasingEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='Purchasing']/class[@name='Purchasing.UnityAdsPurchasingEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent;", "")]
			public static unsafe global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent ValueOf (string p0)
			{
				// Cached static method ID for the Java enum's valueOf.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent;");
				// The name is passed to Java as a string local reference and freed in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf throws when a name matches no constant, and that throw
					// surfaces through this call.
					global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent __ret = global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.ads.purchasing']/class[@name='Purchasing']/class[@name='Purchasing.UnityAdsPurchasingEvent']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent;", "")]
			public static global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/unity3d/ads/purchasing/Purchasing$UnityAdsPurchasingEvent;");
				// GetArray takes over the returned Java array reference and converts it into a
				// managed array of wrapped constants.
				return (global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Unity3d.Ads.Purchasing.Purchasing.UnityAdsPurchasingEvent));
			}

		}
	}
}
