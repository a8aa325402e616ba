/*
 * Exposes a Java enum of ad error kinds to .NET through JNI: the static properties read its
 * constants, the instance properties call its getters, and the static methods call its lookup
 * methods. Every member first resolves the Java class through class_ref. It then looks up a field
 * or method ID once and keeps it in a static IntPtr, which stays zero until that first lookup and
 * is reused afterwards. Java results come back as local references, which are passed with
 * TransferLocalRef to a wrapper object or converted into a .NET string or array, so they are
 * released. No call order is required, because each member checks its own cache.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']"
	[global::Android.Runtime.Register("com/facebook/ads/internal/protocol/AdErrorType", DoNotGenerateAcw = true)]
	public sealed class AdErrorType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Field ID cache for AD_ALREADY_STARTED. Zero means not yet resolved; the getter below
		/// fills it on the first read and every later read reuses it.
		/// </summary>
		static IntPtr AD_ALREADY_STARTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='AD_ALREADY_STARTED']"
		[Register ("AD_ALREADY_STARTED")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType AdAlreadyStarted {
			// Only the ID is cached, not the result, so each read asks Java for the field's value
			// again.
			get {
				if (AD_ALREADY_STARTED_jfieldId == IntPtr.Zero)
					AD_ALREADY_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_ALREADY_STARTED", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				// GetStaticObjectField returns a JNI local reference, and TransferLocalRef gives
				// it to GetObject. GetObject wraps it as an AdErrorType and releases the local
				// reference, so repeated reads do not fill the local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, AD_ALREADY_STARTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant needs its own slot because a JNI field ID names exactly one field; this
		/// one is tied to AD_REQUEST_FAILED.
		/// </summary>
		static IntPtr AD_REQUEST_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='AD_REQUEST_FAILED']"
		[Register ("AD_REQUEST_FAILED")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType AdRequestFailed {
			get {
				// No lock guards this check. If two threads read AdRequestFailed for the first
				// time at once, both may do the lookup, but both store the same ID, so the second
				// write changes nothing.
				if (AD_REQUEST_FAILED_jfieldId == IntPtr.Zero)
					AD_REQUEST_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_REQUEST_FAILED", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, AD_REQUEST_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the descriptor on the next line, L…; names an object type by its slash-separated
		/// class path, so this field is typed as the enum itself.
		/// </summary>
		static IntPtr AD_REQUEST_TIMEOUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='AD_REQUEST_TIMEOUT']"
		[Register ("AD_REQUEST_TIMEOUT")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType AdRequestTimeout {
			get {
				// A lookup by name and descriptor is a string search inside the JVM; this zero
				// check skips that work on every read of AdRequestTimeout after the first.
				if (AD_REQUEST_TIMEOUT_jfieldId == IntPtr.Zero)
					AD_REQUEST_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_REQUEST_TIMEOUT", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, AD_REQUEST_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Under JNI rules a field ID stays valid while its class remains loaded, which is what
		/// lets this value be kept across calls.
		/// </summary>
		static IntPtr BID_IMPRESSION_MISMATCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='BID_IMPRESSION_MISMATCH']"
		[Register ("BID_IMPRESSION_MISMATCH")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType BidImpressionMismatch {
			get {
				if (BID_IMPRESSION_MISMATCH_jfieldId == IntPtr.Zero)
					BID_IMPRESSION_MISMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BID_IMPRESSION_MISMATCH", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				// Java enum constants are single instances, so every read refers to the same Java
				// object even though each read fetches a new local reference to it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, BID_IMPRESSION_MISMATCH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// BidPayloadError makes one JNI field read per access; callers that use it in a loop can
		/// read it once into a local.
		/// </summary>
		static IntPtr BID_PAYLOAD_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='BID_PAYLOAD_ERROR']"
		[Register ("BID_PAYLOAD_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType BidPayloadError {
			get {
				// class_ref is evaluated here and again on the return line. After the first
				// FindClass it hands back the cached class handle, so repeating it does not search
				// for the class again.
				if (BID_PAYLOAD_ERROR_jfieldId == IntPtr.Zero)
					BID_PAYLOAD_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BID_PAYLOAD_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, BID_PAYLOAD_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds BROKEN_MEDIA_ERROR's ID once resolved; only this getter writes it.
		/// </summary>
		static IntPtr BROKEN_MEDIA_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='BROKEN_MEDIA_ERROR']"
		[Register ("BROKEN_MEDIA_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType BrokenMediaError {
			get {
				if (BROKEN_MEDIA_ERROR_jfieldId == IntPtr.Zero)
					BROKEN_MEDIA_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BROKEN_MEDIA_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				// When GetObject needs a new managed wrapper for the handle, it builds one through
				// the internal constructor that takes an IntPtr and a JniHandleOwnership.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, BROKEN_MEDIA_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute and the lookup string both carry the Java name
		/// CACHE_FAILURE_ERROR; the lookup only finds the field if that spelling matches the Java
		/// constant exactly.
		/// </summary>
		static IntPtr CACHE_FAILURE_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='CACHE_FAILURE_ERROR']"
		[Register ("CACHE_FAILURE_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType CacheFailureError {
			get {
				if (CACHE_FAILURE_ERROR_jfieldId == IntPtr.Zero)
					CACHE_FAILURE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CACHE_FAILURE_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, CACHE_FAILURE_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the loaded Java class has no such constant, the first lookup fails and the slot stays
		/// zero, so each later read of ClearTextSupportNotAllowed retries the lookup and fails the
		/// same way.
		/// </summary>
		static IntPtr CLEAR_TEXT_SUPPORT_NOT_ALLOWED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='CLEAR_TEXT_SUPPORT_NOT_ALLOWED']"
		[Register ("CLEAR_TEXT_SUPPORT_NOT_ALLOWED")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType ClearTextSupportNotAllowed {
			get {
				if (CLEAR_TEXT_SUPPORT_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					CLEAR_TEXT_SUPPORT_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEAR_TEXT_SUPPORT_NOT_ALLOWED", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, CLEAR_TEXT_SUPPORT_NOT_ALLOWED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading DisabledApp before any other member also triggers the class lookup, through the
		/// class_ref argument.
		/// </summary>
		static IntPtr DISABLED_APP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='DISABLED_APP']"
		[Register ("DISABLED_APP")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType DisabledApp {
			get {
				if (DISABLED_APP_jfieldId == IntPtr.Zero)
					DISABLED_APP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED_APP", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, DISABLED_APP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ERROR_MESSAGE is one constant of the enum. It is separate from the DefaultErrorMessage
		/// property, which returns a string from whichever constant it is called on.
		/// </summary>
		static IntPtr ERROR_MESSAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='ERROR_MESSAGE']"
		[Register ("ERROR_MESSAGE")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType ErrorMessage {
			get {
				if (ERROR_MESSAGE_jfieldId == IntPtr.Zero)
					ERROR_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_MESSAGE", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, ERROR_MESSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for IMAGE_CACHE_ERROR, following the same zero-until-resolved rule as the
		/// others.
		/// </summary>
		static IntPtr IMAGE_CACHE_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='IMAGE_CACHE_ERROR']"
		[Register ("IMAGE_CACHE_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType ImageCacheError {
			get {
				if (IMAGE_CACHE_ERROR_jfieldId == IntPtr.Zero)
					IMAGE_CACHE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_CACHE_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, IMAGE_CACHE_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Under JNI rules, GetStaticFieldID initializes the Java class if it is not yet
		/// initialized, so the first constant read from .NET may run the enum's static setup.
		/// </summary>
		static IntPtr INCORRECT_STATE_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='INCORRECT_STATE_ERROR']"
		[Register ("INCORRECT_STATE_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType IncorrectStateError {
			get {
				if (INCORRECT_STATE_ERROR_jfieldId == IntPtr.Zero)
					INCORRECT_STATE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INCORRECT_STATE_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, INCORRECT_STATE_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every constant getter here, InternalError is static, so it needs no instance and
		/// passes class_ref where an instance member would pass Handle.
		/// </summary>
		static IntPtr INTERNAL_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType InternalError {
			get {
				if (INTERNAL_ERROR_jfieldId == IntPtr.Zero)
					INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, INTERNAL_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These constants belong to the class, not to an object, so the static JNI variants are
		/// used; the instance field functions would not find them.
		/// </summary>
		static IntPtr INTERSTITIAL_AD_TIMEOUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='INTERSTITIAL_AD_TIMEOUT']"
		[Register ("INTERSTITIAL_AD_TIMEOUT")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType InterstitialAdTimeout {
			get {
				if (INTERSTITIAL_AD_TIMEOUT_jfieldId == IntPtr.Zero)
					INTERSTITIAL_AD_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERSTITIAL_AD_TIMEOUT", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, INTERSTITIAL_AD_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IntPtr.Zero is the value every static IntPtr starts with, so the zero check serves as
		/// the "not yet looked up" flag and needs no separate boolean.
		/// </summary>
		static IntPtr INTERSTITIAL_CONTROLLER_IS_NULL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='INTERSTITIAL_CONTROLLER_IS_NULL']"
		[Register ("INTERSTITIAL_CONTROLLER_IS_NULL")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType InterstitialControllerIsNull {
			get {
				if (INTERSTITIAL_CONTROLLER_IS_NULL_jfieldId == IntPtr.Zero)
					INTERSTITIAL_CONTROLLER_IS_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERSTITIAL_CONTROLLER_IS_NULL", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, INTERSTITIAL_CONTROLLER_IS_NULL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# property name recases the Java name and drops its underscores, but the JNI lookup
		/// uses the upper-case Java spelling shown in the call.
		/// </summary>
		static IntPtr LOAD_CALLED_WHILE_SHOWING_AD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='LOAD_CALLED_WHILE_SHOWING_AD']"
		[Register ("LOAD_CALLED_WHILE_SHOWING_AD")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType LoadCalledWhileShowingAd {
			get {
				if (LOAD_CALLED_WHILE_SHOWING_AD_jfieldId == IntPtr.Zero)
					LOAD_CALLED_WHILE_SHOWING_AD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_CALLED_WHILE_SHOWING_AD", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, LOAD_CALLED_WHILE_SHOWING_AD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Slot for LOAD_TOO_FREQUENTLY. Rewriting it with a different ID would make
		/// LoadTooFrequently read a different constant, so only its own getter should assign it.
		/// </summary>
		static IntPtr LOAD_TOO_FREQUENTLY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='LOAD_TOO_FREQUENTLY']"
		[Register ("LOAD_TOO_FREQUENTLY")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType LoadTooFrequently {
			get {
				if (LOAD_TOO_FREQUENTLY_jfieldId == IntPtr.Zero)
					LOAD_TOO_FREQUENTLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_TOO_FREQUENTLY", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, LOAD_TOO_FREQUENTLY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for MEDIATION_ERROR; the pattern matches the getters above.
		/// </summary>
		static IntPtr MEDIATION_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='MEDIATION_ERROR']"
		[Register ("MEDIATION_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType MediationError {
			get {
				if (MEDIATION_ERROR_jfieldId == IntPtr.Zero)
					MEDIATION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIATION_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, MEDIATION_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field ID for MISSING_DEPENDENCIES_ERROR is resolved on demand, so a constant that is
		/// never read is never looked up.
		/// </summary>
		static IntPtr MISSING_DEPENDENCIES_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='MISSING_DEPENDENCIES_ERROR']"
		[Register ("MISSING_DEPENDENCIES_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType MissingDependenciesError {
			get {
				if (MISSING_DEPENDENCIES_ERROR_jfieldId == IntPtr.Zero)
					MISSING_DEPENDENCIES_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_DEPENDENCIES_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, MISSING_DEPENDENCIES_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for NETWORK_ERROR, set on the first read of NetworkError.
		/// </summary>
		static IntPtr NETWORK_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='NETWORK_ERROR']"
		[Register ("NETWORK_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType NetworkError {
			get {
				if (NETWORK_ERROR_jfieldId == IntPtr.Zero)
					NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NO_ADAPTER_ON_LOAD and NO_ADAPTER_ON_START below differ only in their last word, so
		/// their slots and lookup strings must be kept paired correctly.
		/// </summary>
		static IntPtr NO_ADAPTER_ON_LOAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='NO_ADAPTER_ON_LOAD']"
		[Register ("NO_ADAPTER_ON_LOAD")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType NoAdapterOnLoad {
			get {
				if (NO_ADAPTER_ON_LOAD_jfieldId == IntPtr.Zero)
					NO_ADAPTER_ON_LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_ADAPTER_ON_LOAD", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, NO_ADAPTER_ON_LOAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for NO_ADAPTER_ON_START.
		/// </summary>
		static IntPtr NO_ADAPTER_ON_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='NO_ADAPTER_ON_START']"
		[Register ("NO_ADAPTER_ON_START")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType NoAdapterOnStart {
			get {
				if (NO_ADAPTER_ON_START_jfieldId == IntPtr.Zero)
					NO_ADAPTER_ON_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_ADAPTER_ON_START", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, NO_ADAPTER_ON_START_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for NO_AD_PLACEMENT; zero until NoAdPlacement is first read.
		/// </summary>
		static IntPtr NO_AD_PLACEMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='NO_AD_PLACEMENT']"
		[Register ("NO_AD_PLACEMENT")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType NoAdPlacement {
			get {
				if (NO_AD_PLACEMENT_jfieldId == IntPtr.Zero)
					NO_AD_PLACEMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_AD_PLACEMENT", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, NO_AD_PLACEMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NoFill refers to the same Java constant as ValueOf("NO_FILL"), since both end in the
		/// enum's NO_FILL constant.
		/// </summary>
		static IntPtr NO_FILL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='NO_FILL']"
		[Register ("NO_FILL")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType NoFill {
			get {
				if (NO_FILL_jfieldId == IntPtr.Zero)
					NO_FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_FILL", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, NO_FILL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property name NoIconviewInNativebannerad keeps the casing produced from the Java
		/// name; the JNI lookup uses NO_ICONVIEW_IN_NATIVEBANNERAD.
		/// </summary>
		static IntPtr NO_ICONVIEW_IN_NATIVEBANNERAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='NO_ICONVIEW_IN_NATIVEBANNERAD']"
		[Register ("NO_ICONVIEW_IN_NATIVEBANNERAD")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType NoIconviewInNativebannerad {
			get {
				if (NO_ICONVIEW_IN_NATIVEBANNERAD_jfieldId == IntPtr.Zero)
					NO_ICONVIEW_IN_NATIVEBANNERAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_ICONVIEW_IN_NATIVEBANNERAD", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, NO_ICONVIEW_IN_NATIVEBANNERAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for NO_MEDIAVIEW_IN_NATIVEAD.
		/// </summary>
		static IntPtr NO_MEDIAVIEW_IN_NATIVEAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='NO_MEDIAVIEW_IN_NATIVEAD']"
		[Register ("NO_MEDIAVIEW_IN_NATIVEAD")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType NoMediaviewInNativead {
			get {
				if (NO_MEDIAVIEW_IN_NATIVEAD_jfieldId == IntPtr.Zero)
					NO_MEDIAVIEW_IN_NATIVEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_MEDIAVIEW_IN_NATIVEAD", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, NO_MEDIAVIEW_IN_NATIVEAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for PARSER_FAILURE, filled on the first read of ParserFailure.
		/// </summary>
		static IntPtr PARSER_FAILURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='PARSER_FAILURE']"
		[Register ("PARSER_FAILURE")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType ParserFailure {
			get {
				if (PARSER_FAILURE_jfieldId == IntPtr.Zero)
					PARSER_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARSER_FAILURE", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, PARSER_FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for REMOTE_ADS_SERVICE_ERROR.
		/// </summary>
		static IntPtr REMOTE_ADS_SERVICE_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='REMOTE_ADS_SERVICE_ERROR']"
		[Register ("REMOTE_ADS_SERVICE_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType RemoteAdsServiceError {
			get {
				if (REMOTE_ADS_SERVICE_ERROR_jfieldId == IntPtr.Zero)
					REMOTE_ADS_SERVICE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOTE_ADS_SERVICE_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, REMOTE_ADS_SERVICE_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for SERVER_ERROR.
		/// </summary>
		static IntPtr SERVER_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='SERVER_ERROR']"
		[Register ("SERVER_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType ServerError {
			get {
				if (SERVER_ERROR_jfieldId == IntPtr.Zero)
					SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, SERVER_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for START_BEFORE_INIT; the lookup uses the same enum descriptor as every other
		/// constant.
		/// </summary>
		static IntPtr START_BEFORE_INIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='START_BEFORE_INIT']"
		[Register ("START_BEFORE_INIT")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType StartBeforeInit {
			get {
				if (START_BEFORE_INIT_jfieldId == IntPtr.Zero)
					START_BEFORE_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_BEFORE_INIT", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, START_BEFORE_INIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNKNOWN_ERROR and UNKNOWN_RESPONSE below are separate constants with separate slots;
		/// swapping their lookup strings would silently swap the values the two properties return.
		/// </summary>
		static IntPtr UNKNOWN_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='UNKNOWN_ERROR']"
		[Register ("UNKNOWN_ERROR")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType UnknownError {
			get {
				if (UNKNOWN_ERROR_jfieldId == IntPtr.Zero)
					UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_ERROR", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for UNKNOWN_RESPONSE.
		/// </summary>
		static IntPtr UNKNOWN_RESPONSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='UNKNOWN_RESPONSE']"
		[Register ("UNKNOWN_RESPONSE")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType UnknownResponse {
			get {
				if (UNKNOWN_RESPONSE_jfieldId == IntPtr.Zero)
					UNKNOWN_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_RESPONSE", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for UNSUPPORTED_AD_ASSET_NATIVEAD.
		/// </summary>
		static IntPtr UNSUPPORTED_AD_ASSET_NATIVEAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='UNSUPPORTED_AD_ASSET_NATIVEAD']"
		[Register ("UNSUPPORTED_AD_ASSET_NATIVEAD")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType UnsupportedAdAssetNativead {
			get {
				if (UNSUPPORTED_AD_ASSET_NATIVEAD_jfieldId == IntPtr.Zero)
					UNSUPPORTED_AD_ASSET_NATIVEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORTED_AD_ASSET_NATIVEAD", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, UNSUPPORTED_AD_ASSET_NATIVEAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for WEB_VIEW_FAILED_TO_LOAD, the last constant getter; the class handle and
		/// method caches follow.
		/// </summary>
		static IntPtr WEB_VIEW_FAILED_TO_LOAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/field[@name='WEB_VIEW_FAILED_TO_LOAD']"
		[Register ("WEB_VIEW_FAILED_TO_LOAD")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType WebViewFailedToLoad {
			get {
				if (WEB_VIEW_FAILED_TO_LOAD_jfieldId == IntPtr.Zero)
					WEB_VIEW_FAILED_TO_LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEB_VIEW_FAILED_TO_LOAD", "Lcom/facebook/ads/internal/protocol/AdErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.GetStaticObjectField (class_ref, WEB_VIEW_FAILED_TO_LOAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Process-wide cache for the Java class handle. FindClass fills it through the ref
		/// argument on first use and returns it unchanged after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup, method lookup and static call in this type passes through here, so
		/// the class is found once, whichever member is touched first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/internal/protocol/AdErrorType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this wrapper binds, using the same
		/// cached handle as every other member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs the managed type with that Java class. The class is sealed, so no subclass can
		/// report a different type here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdErrorType); }
		}

		/// <summary>
		/// Wraps an existing Java enum reference. The transfer argument tells the base class how to
		/// treat the incoming handle, for example taking ownership of a local reference.
		/// </summary>
		internal AdErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID caches, each zero until its method is first called, following the same rule as
		/// the field IDs above.
		/// </summary>
		static IntPtr id_getDefaultErrorMessage;
		static IntPtr id_getErrorCode;
		static IntPtr id_isPublicError;
		/// <summary>
		/// The two adErrorTypeFromCode overloads need separate slots because a JNI method ID is
		/// tied to the full signature, not just the name.
		/// </summary>
		static IntPtr id_adErrorTypeFromCode_I;
		static IntPtr id_adErrorTypeFromCode_ILcom_facebook_ads_internal_protocol_AdErrorType_;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/method[@name='getDefaultErrorMessage' and count(parameter)=0]"
		public string DefaultErrorMessage {
			// ()Ljava/lang/String; is the JNI signature for a method with no parameters that
			// returns a Java String.
			[Register ("getDefaultErrorMessage", "()Ljava/lang/String;", "GetGetDefaultErrorMessageHandler")]
			get {
				// This is an instance method, so GetMethodID is used and the call goes to Handle,
				// the Java object this wrapper holds.
				if (id_getDefaultErrorMessage == IntPtr.Zero)
					id_getDefaultErrorMessage = JNIEnv.GetMethodID (class_ref, "getDefaultErrorMessage", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a .NET string and releases the
				// local reference; a null Java result comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultErrorMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/method[@name='getErrorCode' and count(parameter)=0]"
		public int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				// A primitive result creates no reference, so nothing needs releasing, unlike the
				// string and object calls.
				return JNIEnv.CallIntMethod  (Handle, id_getErrorCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/method[@name='isPublicError' and count(parameter)=0]"
		public bool IsPublicError {
			// ()Z is the JNI code for a boolean return.
			[Register ("isPublicError", "()Z", "GetIsPublicErrorHandler")]
			get {
				if (id_isPublicError == IntPtr.Zero)
					id_isPublicError = JNIEnv.GetMethodID (class_ref, "isPublicError", "()Z");
				// CallBooleanMethod converts the JNI boolean into a C# bool without creating any
				// reference.
				return JNIEnv.CallBooleanMethod  (Handle, id_isPublicError);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/method[@name='adErrorTypeFromCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adErrorTypeFromCode", "(I)Lcom/facebook/ads/internal/protocol/AdErrorType;", "")]
		public static unsafe global::Com.Facebook.Ads.Internal.Protocol.AdErrorType AdErrorTypeFromCode (int p0)
		{
			// This is a static method, so its ID comes from GetStaticMethodID and the call below
			// targets class_ref rather than an instance Handle.
			if (id_adErrorTypeFromCode_I == IntPtr.Zero)
				id_adErrorTypeFromCode_I = JNIEnv.GetStaticMethodID (class_ref, "adErrorTypeFromCode", "(I)Lcom/facebook/ads/internal/protocol/AdErrorType;");
			// JNI takes the arguments as an array of JValue. stackalloc puts this one-element
			// array on the stack, which is why the method is marked unsafe, and it needs no
			// freeing.
			JValue* __args = stackalloc JValue [1];
			// The int is passed by value and creates no reference. For example,
			// AdErrorTypeFromCode(5) sends 5 to Java and returns whichever constant Java's method
			// picks for it.
			__args [0] = new JValue (p0);
			// If the Java method returns null, GetObject returns null instead of a wrapper, so
			// callers should allow for a null result.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_adErrorTypeFromCode_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/method[@name='adErrorTypeFromCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.ads.internal.protocol.AdErrorType']]"
		[Register ("adErrorTypeFromCode", "(ILcom/facebook/ads/internal/protocol/AdErrorType;)Lcom/facebook/ads/internal/protocol/AdErrorType;", "")]
		public static unsafe global::Com.Facebook.Ads.Internal.Protocol.AdErrorType AdErrorTypeFromCode (int p0, global::Com.Facebook.Ads.Internal.Protocol.AdErrorType p1)
		{
			// This overload's ID is cached apart from the single-argument one; sharing one slot
			// would call the method with the wrong signature.
			if (id_adErrorTypeFromCode_ILcom_facebook_ads_internal_protocol_AdErrorType_ == IntPtr.Zero)
				id_adErrorTypeFromCode_ILcom_facebook_ads_internal_protocol_AdErrorType_ = JNIEnv.GetStaticMethodID (class_ref, "adErrorTypeFromCode", "(ILcom/facebook/ads/internal/protocol/AdErrorType;)Lcom/facebook/ads/internal/protocol/AdErrorType;");
			// Two JValue slots, filled in Java parameter order: the int first, then the enum
			// reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Passes p1's existing Java reference. No new reference is created, so nothing needs
			// deleting afterwards, unlike the string argument in ValueOf.
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_adErrorTypeFromCode_ILcom_facebook_ads_internal_protocol_AdErrorType_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/internal/protocol/AdErrorType;", "")]
		public static unsafe global::Com.Facebook.Ads.Internal.Protocol.AdErrorType ValueOf (string p0)
		{
			// valueOf matches Java constant names, not C# property names. ValueOf("NO_FILL") gives
			// the constant NoFill returns, while ValueOf("NoFill") matches nothing and Java's enum
			// rules throw IllegalArgumentException.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/internal/protocol/AdErrorType;");
			// NewString creates a Java string as a local reference owned by this method, so the
			// finally block below must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try covers the call so the local string is released whether valueOf returns
			// normally or throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Protocol.AdErrorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deletes only the argument string; TransferLocalRef has already handed the
				// returned enum reference to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.protocol']/class[@name='AdErrorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/ads/internal/protocol/AdErrorType;", "")]
		public static global::Com.Facebook.Ads.Internal.Protocol.AdErrorType[] Values ()
		{
			// values() takes no arguments, so the static call below passes no JValue array.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/ads/internal/protocol/AdErrorType;");
			// GetArray copies the Java array into a new managed AdErrorType[] and releases its
			// local reference. Java's values() returns a new array on each call, in the enum's
			// declaration order, so changing the result never affects the enum.
			return (global::Com.Facebook.Ads.Internal.Protocol.AdErrorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.Internal.Protocol.AdErrorType));
		}

	}
}
