/*
 * Exposes the Java class CBAnalytics and three of its nested Java enums to managed code through
 * JNI. Each managed call finds and caches a JNI class reference and a method or field ID on first
 * use. It turns string arguments into Java local references, packs every argument into a
 * stack-allocated JValue array in signature order, makes the call, and deletes the references it
 * created in a finally block. The static Track methods call Java static methods directly.
 * TrackInAppPurchaseEvent is an instance method that Java can also reach through a registered
 * callback, which forwards to the managed virtual method. The nested enum wrappers read their
 * constants from Java static fields on each access and also expose valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Tracking {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Tracking/CBAnalytics", DoNotGenerateAcw=true)]
	public class CBAnalytics : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference for the Java CBAnalytics class. It starts as IntPtr.Zero and
		/// is filled by the first read of class_ref; every later lookup reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so JNIEnv.FindClass does the class lookup only while the
		/// handle is still zero and stores the result for later reads. Every static call and ID
		/// lookup in this class goes through here, so the Java class must be loadable before any
		/// member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renratec/sdk/Tracking/CBAnalytics", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds to.
		/// TrackInAppPurchaseEvent also uses it as the target of its nonvirtual call when a managed
		/// subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Exact managed type of this binding. TrackInAppPurchaseEvent compares GetType() against
		/// it to detect a managed subclass, so it must stay typeof(CBAnalytics) and must not be
		/// derived from GetType().
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CBAnalytics); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// given reference or leaves it with the caller. The runtime uses this constructor when it
		/// hands back CBAnalytics instances, as in the callback below. No constructor that creates
		/// a new Java object is declared here.
		/// </summary>
		protected CBAnalytics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the static seven-String trackInAppAmazonStorePurchaseEvent.
		/// Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_trackInAppAmazonStorePurchaseEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']/method[@name='trackInAppAmazonStorePurchaseEvent' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("trackInAppAmazonStorePurchaseEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void TrackInAppAmazonStorePurchaseEvent (string title, string description, string price, string currency, string productID, string userID, string purchaseToken)
		{
			// Looks up the method ID only on the first call. The signature string must match the
			// Java declaration exactly (seven String parameters, void return), or the lookup
			// fails.
			if (id_trackInAppAmazonStorePurchaseEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_trackInAppAmazonStorePurchaseEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "trackInAppAmazonStorePurchaseEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java string local reference. This method owns
			// these references and releases them in the finally block below.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_price = JNIEnv.NewString (price);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_productID = JNIEnv.NewString (productID);
			IntPtr native_userID = JNIEnv.NewString (userID);
			IntPtr native_purchaseToken = JNIEnv.NewString (purchaseToken);
			// The try begins only after all seven strings exist, so the finally block has all
			// seven references to delete.
			try {
				// Arguments go in a stack buffer that lives only for this call, one JValue per
				// Java parameter. Index 0 is title and index 6 is purchaseToken, matching the
				// signature order. Because every slot is a String, reordering these lines would
				// swap the values Java receives with no type error.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_title);
				__args [1] = new JValue (native_description);
				__args [2] = new JValue (native_price);
				__args [3] = new JValue (native_currency);
				__args [4] = new JValue (native_productID);
				__args [5] = new JValue (native_userID);
				__args [6] = new JValue (native_purchaseToken);
				// Invokes the Java static method on the class itself, not on an instance. A Java
				// exception raised inside it surfaces here as a managed exception, and the finally
				// block still runs.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_trackInAppAmazonStorePurchaseEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Releases the local references in creation order. Without this, each call would
				// leave seven Java strings held in the current JNI frame, and repeated calls
				// within one long-lived native frame could exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_price);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_productID);
				JNIEnv.DeleteLocalRef (native_userID);
				JNIEnv.DeleteLocalRef (native_purchaseToken);
			}
		}

		/// <summary>
		/// Cached method ID for the static trackInAppGooglePlayPurchaseEvent. It has the same
		/// seven-String signature as TrackInAppAmazonStorePurchaseEvent but needs its own ID
		/// because it is a different Java method.
		/// </summary>
		static IntPtr id_trackInAppGooglePlayPurchaseEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']/method[@name='trackInAppGooglePlayPurchaseEvent' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("trackInAppGooglePlayPurchaseEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void TrackInAppGooglePlayPurchaseEvent (string title, string description, string price, string currency, string productID, string purchaseData, string purchaseSignature)
		{
			// The first call resolves the ID against class_ref; later calls go straight to
			// argument marshaling.
			if (id_trackInAppGooglePlayPurchaseEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_trackInAppGooglePlayPurchaseEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "trackInAppGooglePlayPurchaseEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_price = JNIEnv.NewString (price);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_productID = JNIEnv.NewString (productID);
			// The last two arguments are where this differs from
			// TrackInAppAmazonStorePurchaseEvent: purchaseData and purchaseSignature fill slots 5
			// and 6, where that method passes userID and purchaseToken.
			IntPtr native_purchaseData = JNIEnv.NewString (purchaseData);
			IntPtr native_purchaseSignature = JNIEnv.NewString (purchaseSignature);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_title);
				__args [1] = new JValue (native_description);
				__args [2] = new JValue (native_price);
				__args [3] = new JValue (native_currency);
				__args [4] = new JValue (native_productID);
				__args [5] = new JValue (native_purchaseData);
				__args [6] = new JValue (native_purchaseSignature);
				// Same static call pattern as the other purchase method; only the method ID and
				// the meaning of the last two strings differ.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_trackInAppGooglePlayPurchaseEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// All seven local references are freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_price);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_productID);
				JNIEnv.DeleteLocalRef (native_purchaseData);
				JNIEnv.DeleteLocalRef (native_purchaseSignature);
			}
		}

		/// <summary>
		/// Lazily created delegate through which Java-to-managed calls of trackInAppPurchaseEvent
		/// pass. Holding it in a static field means it is built once and stays reachable while
		/// native code may call it.
		/// </summary>
		static Delegate cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on TrackInAppPurchaseEvent. The runtime finds
		/// it by that name when registering native methods for a managed subclass, which is why
		/// nothing here calls it directly.
		/// </summary>
		static Delegate GetTrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_TrackInAppPurchaseEvent so managed
			// exceptions are handled at the JNI boundary instead of unwinding through Java frames.
			// The cast fixes the four-IntPtr shape native code calls with: JNI environment, this,
			// map and iapType.
			if (cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_ == null)
				cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_);
			return cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_;
		}

		/// <summary>
		/// Entry point that Java calls. Every argument arrives as a raw JNI handle owned by the
		/// Java caller's frame.
		/// </summary>
		static void n_TrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map, IntPtr native_iapType)
		{
			// DoNotTransfer leaves the handles owned by Java, so the wrappers made here never
			// delete references they do not own. This resolves to the managed peer of the Java
			// object, which is how a subclass override is reached.
			global::Com.Renratec.Sdk.Tracking.CBAnalytics __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map is wrapped as a raw java.util.EnumMap; its key and value types are not
			// checked here.
			global::Java.Util.EnumMap p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumMap> (native_map, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType> (native_iapType, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's override runs. If that override calls base,
			// the branch in TrackInAppPurchaseEvent keeps the call from coming back into this
			// callback.
			__this.TrackInAppPurchaseEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the instance method trackInAppPurchaseEvent(EnumMap, CBIAPType). It is
		/// resolved with GetMethodID rather than GetStaticMethodID because Java calls it on an
		/// object.
		/// </summary>
		static IntPtr id_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']/method[@name='trackInAppPurchaseEvent' and count(parameter)=2 and parameter[1][@type='java.util.EnumMap'] and parameter[2][@type='com.renratec.sdk.Tracking.CBAnalytics.CBIAPType']]"
		[global::Android.Runtime.Register ("trackInAppPurchaseEvent", "(Ljava/util/EnumMap;Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;)V", "GetTrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_Handler")]
		public virtual unsafe void TrackInAppPurchaseEvent (global::Java.Util.EnumMap map, global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType iapType)
		{
			// Resolved once against the CBAnalytics class. The ID is valid for calls on any
			// instance of that class or of its Java subclasses.
			if (id_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_ == IntPtr.Zero)
				id_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_ = JNIEnv.GetMethodID (class_ref, "trackInAppPurchaseEvent", "(Ljava/util/EnumMap;Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;)V");
			// No local references are created here. map and iapType are existing wrappers whose
			// Java handles JValue reads directly, so unlike the static string methods there is no
			// try/finally cleanup.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (map);
			__args [1] = new JValue (iapType);
			// When this object is exactly CBAnalytics, a normal virtual JNI call lets Java
			// dispatch as usual. For a managed subclass, Java's virtual dispatch would land in the
			// subclass's registered override, so a call made through base would loop. The
			// nonvirtual call instead runs the Java CBAnalytics implementation directly; the
			// method ID for that branch is looked up on each call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trackInAppPurchaseEvent", "(Ljava/util/EnumMap;Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;)V"), __args);
		}

		/// <summary>
		/// Cached ID for the five-argument static trackLevelInfo overload, which takes both
		/// mainLevel and subLevel. Its signature has two ints where the four-argument overload has
		/// one, so each overload needs its own field.
		/// </summary>
		static IntPtr id_trackLevelInfo_Ljava_lang_String_Lcom_renratec_sdk_Tracking_CBAnalytics_CBLevelType_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']/method[@name='trackLevelInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Tracking.CBAnalytics.CBLevelType'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("trackLevelInfo", "(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;IILjava/lang/String;)V", "")]
		public static unsafe void TrackLevelInfo (string eventLabel, global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType type, int mainLevel, int subLevel, string description)
		{
			// Looked up once. Passing the four-argument signature here would resolve the other
			// Java overload and mismatch the five-slot argument buffer.
			if (id_trackLevelInfo_Ljava_lang_String_Lcom_renratec_sdk_Tracking_CBAnalytics_CBLevelType_IILjava_lang_String_ == IntPtr.Zero)
				id_trackLevelInfo_Ljava_lang_String_Lcom_renratec_sdk_Tracking_CBAnalytics_CBLevelType_IILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "trackLevelInfo", "(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;IILjava/lang/String;)V");
			// Only the two string arguments need Java local references; the enum is already a Java
			// object and the ints are primitives.
			IntPtr native_eventLabel = JNIEnv.NewString (eventLabel);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_eventLabel);
				// The level type is passed by the existing Java handle held in its wrapper.
				__args [1] = new JValue (type);
				// mainLevel and subLevel go in slots 2 and 3 as Java ints, with no range check
				// done here.
				__args [2] = new JValue (mainLevel);
				__args [3] = new JValue (subLevel);
				__args [4] = new JValue (native_description);
				// Static call on the CBAnalytics class with the five slots in signature order.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_trackLevelInfo_Ljava_lang_String_Lcom_renratec_sdk_Tracking_CBAnalytics_CBLevelType_IILjava_lang_String_, __args);
			} finally {
				// Only the two string references created above are deleted. The enum handle
				// belongs to its wrapper and is not freed here.
				JNIEnv.DeleteLocalRef (native_eventLabel);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached ID for the four-argument trackLevelInfo overload, which has no subLevel.
		/// </summary>
		static IntPtr id_trackLevelInfo_Ljava_lang_String_Lcom_renratec_sdk_Tracking_CBAnalytics_CBLevelType_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']/method[@name='trackLevelInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Tracking.CBAnalytics.CBLevelType'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("trackLevelInfo", "(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;ILjava/lang/String;)V", "")]
		public static unsafe void TrackLevelInfo (string eventLabel, global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType type, int mainLevel, string description)
		{
			// Resolves the single-int signature, which is distinct from the two-int signature of
			// the five-argument overload.
			if (id_trackLevelInfo_Ljava_lang_String_Lcom_renratec_sdk_Tracking_CBAnalytics_CBLevelType_ILjava_lang_String_ == IntPtr.Zero)
				id_trackLevelInfo_Ljava_lang_String_Lcom_renratec_sdk_Tracking_CBAnalytics_CBLevelType_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "trackLevelInfo", "(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;ILjava/lang/String;)V");
			IntPtr native_eventLabel = JNIEnv.NewString (eventLabel);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Four slots: label, type, mainLevel and description. Compared with the other
				// overload, description moves from index 4 to index 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_eventLabel);
				__args [1] = new JValue (type);
				__args [2] = new JValue (mainLevel);
				__args [3] = new JValue (native_description);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_trackLevelInfo_Ljava_lang_String_Lcom_renratec_sdk_Tracking_CBAnalytics_CBLevelType_ILjava_lang_String_, __args);
			} finally {
				// Frees the two string references even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_eventLabel);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']"
		[global::Android.Runtime.Register ("com/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo", DoNotGenerateAcw=true)]
		public sealed class CBIAPPurchaseInfo : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/field[@name='AMAZON_PURCHASE_TOKEN']"
			[Register ("AMAZON_PURCHASE_TOKEN")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo AmazonPurchaseToken {
				get {
					// The field ID is found once per constant and cached in its own field. Inside
					// this nested class, class_ref means the nested enum's class reference, not
					// the outer CBAnalytics one.
					if (AMAZON_PURCHASE_TOKEN_jfieldId == IntPtr.Zero)
						AMAZON_PURCHASE_TOKEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMAZON_PURCHASE_TOKEN", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
					// Reads the Java static field on every access. TransferLocalRef hands the
					// returned local reference to GetObject, which takes ownership of it, so
					// callers get a wrapper and no handle to clean up.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (JNIEnv.GetStaticObjectField (class_ref, AMAZON_PURCHASE_TOKEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for AmazonPurchaseToken; it stays zero until the first read.
			/// </summary>
			static IntPtr AMAZON_PURCHASE_TOKEN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/field[@name='AMAZON_USER_ID']"
			[Register ("AMAZON_USER_ID")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo AmazonUserId {
				get {
					// Same lazy field-ID lookup as AmazonPurchaseToken, keyed by the Java field
					// name AMAZON_USER_ID.
					if (AMAZON_USER_ID_jfieldId == IntPtr.Zero)
						AMAZON_USER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMAZON_USER_ID", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (JNIEnv.GetStaticObjectField (class_ref, AMAZON_USER_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AMAZON_USER_ID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/field[@name='GOOGLE_PURCHASE_DATA']"
			[Register ("GOOGLE_PURCHASE_DATA")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo GooglePurchaseData {
				get {
					// Each constant has its own cached field ID; if they shared one cache,
					// properties would return the wrong constant.
					if (GOOGLE_PURCHASE_DATA_jfieldId == IntPtr.Zero)
						GOOGLE_PURCHASE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PURCHASE_DATA", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (JNIEnv.GetStaticObjectField (class_ref, GOOGLE_PURCHASE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GOOGLE_PURCHASE_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/field[@name='GOOGLE_PURCHASE_SIGNATURE']"
			[Register ("GOOGLE_PURCHASE_SIGNATURE")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo GooglePurchaseSignature {
				get {
					if (GOOGLE_PURCHASE_SIGNATURE_jfieldId == IntPtr.Zero)
						GOOGLE_PURCHASE_SIGNATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PURCHASE_SIGNATURE", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (JNIEnv.GetStaticObjectField (class_ref, GOOGLE_PURCHASE_SIGNATURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GOOGLE_PURCHASE_SIGNATURE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/field[@name='PRODUCT_CURRENCY_CODE']"
			[Register ("PRODUCT_CURRENCY_CODE")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ProductCurrencyCode {
				get {
					// The field's type descriptor must name the enum's nested class with '$', the
					// same form used in class_ref.
					if (PRODUCT_CURRENCY_CODE_jfieldId == IntPtr.Zero)
						PRODUCT_CURRENCY_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_CURRENCY_CODE", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (JNIEnv.GetStaticObjectField (class_ref, PRODUCT_CURRENCY_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRODUCT_CURRENCY_CODE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/field[@name='PRODUCT_DESCRIPTION']"
			[Register ("PRODUCT_DESCRIPTION")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ProductDescription {
				get {
					// Same pattern, resolving the PRODUCT_DESCRIPTION field once and reading it on
					// each access.
					if (PRODUCT_DESCRIPTION_jfieldId == IntPtr.Zero)
						PRODUCT_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_DESCRIPTION", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (JNIEnv.GetStaticObjectField (class_ref, PRODUCT_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRODUCT_DESCRIPTION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/field[@name='PRODUCT_ID']"
			[Register ("PRODUCT_ID")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ProductId {
				get {
					// Lazy lookup of the PRODUCT_ID field ID, cached in PRODUCT_ID_jfieldId.
					if (PRODUCT_ID_jfieldId == IntPtr.Zero)
						PRODUCT_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_ID", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (JNIEnv.GetStaticObjectField (class_ref, PRODUCT_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRODUCT_ID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/field[@name='PRODUCT_PRICE']"
			[Register ("PRODUCT_PRICE")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ProductPrice {
				get {
					// Lazy lookup of the PRODUCT_PRICE field ID; the value itself is fetched from
					// Java each time.
					if (PRODUCT_PRICE_jfieldId == IntPtr.Zero)
						PRODUCT_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_PRICE", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (JNIEnv.GetStaticObjectField (class_ref, PRODUCT_PRICE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRODUCT_PRICE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/field[@name='PRODUCT_TITLE']"
			[Register ("PRODUCT_TITLE")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ProductTitle {
				get {
					// Lazy lookup of the PRODUCT_TITLE field ID against the nested class
					// reference.
					if (PRODUCT_TITLE_jfieldId == IntPtr.Zero)
						PRODUCT_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_TITLE", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (JNIEnv.GetStaticObjectField (class_ref, PRODUCT_TITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRODUCT_TITLE_jfieldId;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ValueOf (string name)
			{
				// Resolves Java's static valueOf(String) for this enum once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
				// The name becomes a Java string local reference, which the finally block deletes
				// after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java enum valueOf matches the constant name exactly. "PRODUCT_ID" succeeds,
					// while "ProductId" makes Java throw IllegalArgumentException, which reaches
					// the caller as a managed exception. The returned local reference goes to
					// GetObject with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after GetObject has finished with the result, so only the argument
					// string is released here.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPPurchaseInfo']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo[] Values ()
			{
				// values() takes no arguments, so no JValue buffer is allocated.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;");
				// JNIEnv.GetArray converts the returned Java array into a managed array of
				// wrappers and takes ownership of the local array reference. Java's values()
				// builds a fresh array on each call.
				return (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo));
			}

			/// <summary>
			/// Method ID caches for valueOf and values. They are separate from same-purpose fields
			/// elsewhere because each nested class declares its own statics.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Internal wrapping constructor. Outside this assembly, instances are obtained through
			/// the static properties, ValueOf or Values.
			/// </summary>
			internal CBIAPPurchaseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Uses the nested JNI class name with '$'; writing '.' there would make FindClass fail
			/// to find the class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Plays the same roles as in the outer class, here bound to the nested enum's Java
			/// class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CBIAPPurchaseInfo); }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPType']"
		[global::Android.Runtime.Register ("com/renratec/sdk/Tracking/CBAnalytics$CBIAPType", DoNotGenerateAcw=true)]
		public sealed class CBIAPType : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPType']/field[@name='AMAZON']"
			[Register ("AMAZON")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType Amazon {
				get {
					// Lazily resolves the AMAZON field ID against this enum's own class reference.
					if (AMAZON_jfieldId == IntPtr.Zero)
						AMAZON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMAZON", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;");
					// Constants of this enum are the kind of value TrackInAppPurchaseEvent takes
					// as iapType.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType> (JNIEnv.GetStaticObjectField (class_ref, AMAZON_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Amazon; zero until the first read.
			/// </summary>
			static IntPtr AMAZON_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPType']/field[@name='GOOGLE_PLAY']"
			[Register ("GOOGLE_PLAY")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType GooglePlay {
				get {
					// Separate lazy lookup for GOOGLE_PLAY, cached in its own field.
					if (GOOGLE_PLAY_jfieldId == IntPtr.Zero)
						GOOGLE_PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PLAY", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType> (JNIEnv.GetStaticObjectField (class_ref, GOOGLE_PLAY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for GooglePlay.
			/// </summary>
			static IntPtr GOOGLE_PLAY_jfieldId;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType ValueOf (string name)
			{
				// Resolves this enum's own valueOf once; its ID differs from the other enums'
				// valueOf IDs because it belongs to a different class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// An exact constant name such as "AMAZON" returns the wrapped constant; any
					// other name makes Java throw, which reaches the caller as a managed
					// exception.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBIAPType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;");
				// Converts the Java array of constants into a new managed array, taking ownership
				// of the returned local reference.
				return (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType));
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Internal wrapping constructor for handles of this enum.
			/// </summary>
			internal CBIAPType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Nested JNI name with '$', cached in this class's own java_class_handle.
					return JNIEnv.FindClass ("com/renratec/sdk/Tracking/CBAnalytics$CBIAPType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Must stay the exact nested type for the base class's type checks.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CBIAPType); }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBLevelType']"
		[global::Android.Runtime.Register ("com/renratec/sdk/Tracking/CBAnalytics$CBLevelType", DoNotGenerateAcw=true)]
		public sealed class CBLevelType : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBLevelType']/field[@name='CHARACTER_LEVEL']"
			[Register ("CHARACTER_LEVEL")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType CharacterLevel {
				get {
					// Resolves the CHARACTER_LEVEL field ID once, against the CBLevelType class
					// reference.
					if (CHARACTER_LEVEL_jfieldId == IntPtr.Zero)
						CHARACTER_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHARACTER_LEVEL", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;");
					// Constants of this enum are what the TrackLevelInfo overloads take as type.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (JNIEnv.GetStaticObjectField (class_ref, CHARACTER_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CHARACTER_LEVEL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBLevelType']/field[@name='CURRENT_AREA']"
			[Register ("CURRENT_AREA")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType CurrentArea {
				get {
					// Lazy lookup of CURRENT_AREA, cached in its own field.
					if (CURRENT_AREA_jfieldId == IntPtr.Zero)
						CURRENT_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CURRENT_AREA", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (JNIEnv.GetStaticObjectField (class_ref, CURRENT_AREA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CURRENT_AREA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBLevelType']/field[@name='HIGHEST_LEVEL_REACHED']"
			[Register ("HIGHEST_LEVEL_REACHED")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType HighestLevelReached {
				get {
					// Lazy lookup of HIGHEST_LEVEL_REACHED; the constant itself is read from Java
					// on every access.
					if (HIGHEST_LEVEL_REACHED_jfieldId == IntPtr.Zero)
						HIGHEST_LEVEL_REACHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGHEST_LEVEL_REACHED", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (JNIEnv.GetStaticObjectField (class_ref, HIGHEST_LEVEL_REACHED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr HIGHEST_LEVEL_REACHED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBLevelType']/field[@name='OTHER_NONSEQUENTIAL']"
			[Register ("OTHER_NONSEQUENTIAL")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType OtherNonsequential {
				get {
					// Lazy lookup of OTHER_NONSEQUENTIAL against this enum's class reference.
					if (OTHER_NONSEQUENTIAL_jfieldId == IntPtr.Zero)
						OTHER_NONSEQUENTIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER_NONSEQUENTIAL", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (JNIEnv.GetStaticObjectField (class_ref, OTHER_NONSEQUENTIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OTHER_NONSEQUENTIAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBLevelType']/field[@name='OTHER_SEQUENTIAL']"
			[Register ("OTHER_SEQUENTIAL")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType OtherSequential {
				get {
					// Lazy lookup of OTHER_SEQUENTIAL; a wrong name or type descriptor here makes
					// the lookup fail on first access.
					if (OTHER_SEQUENTIAL_jfieldId == IntPtr.Zero)
						OTHER_SEQUENTIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER_SEQUENTIAL", "Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (JNIEnv.GetStaticObjectField (class_ref, OTHER_SEQUENTIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OTHER_SEQUENTIAL_jfieldId;

			/// <summary>
			/// Instance property backed by Java's getLevelType(). The int comes from the Java
			/// constant, and its meaning is not defined in this code.
			/// </summary>
			public int LevelType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBLevelType']/method[@name='getLevelType' and count(parameter)=0]"
				[Register ("getLevelType", "()I", "GetGetLevelTypeHandler")]
				get {
					// getLevelType is an instance method, so its ID comes from GetMethodID. One
					// cached ID serves every constant.
					if (id_getLevelType == IntPtr.Zero)
						id_getLevelType = JNIEnv.GetMethodID (class_ref, "getLevelType", "()I");
					// Called on this constant's Handle, so each constant can return its own int.
					return JNIEnv.CallIntMethod (Handle, id_getLevelType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBLevelType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType ValueOf (string name)
			{
				// Resolves CBLevelType.valueOf(String) once and caches it.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Exact names such as "CURRENT_AREA" return the constant; other names make
					// Java throw. The result's local reference is handed to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics.CBLevelType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;");
				// Returns a new managed array of the enum's constants in the order Java's values()
				// gives them, which is declaration order.
				return (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType));
			}

			/// <summary>
			/// Method ID caches for getLevelType, valueOf and values of this nested enum.
			/// </summary>
			static IntPtr id_getLevelType;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Internal wrapping constructor for CBLevelType handles.
			/// </summary>
			internal CBLevelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Finds the nested class by its '$' JNI name only while java_class_handle is
					// still zero.
					return JNIEnv.FindClass ("com/renratec/sdk/Tracking/CBAnalytics$CBLevelType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base class this enum's Java class reference.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CBLevelType); }
			}
		}

	}
}
