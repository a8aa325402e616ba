/*
 * Wraps a second Java enum nested in the SDK class: the one the outer SetMediation takes along
 * with a library version string. It uses the same machinery as CBFramework. Constants are static
 * properties that cache a field ID and then fetch and wrap the field on each read, and its own
 * class_ref directs every lookup at the nested Java class. ValueOf and Values convert a name, or
 * the full constant list, into wrappers. Unlike CBFramework, it binds no per-constant instance
 * methods.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk {
	public partial class Renratec {
		/// <summary>
		/// Managed view of the Java enum Renratec$CBMediation. It is passed to SetMediation along
		/// with the mediation library version.
		/// </summary>
		[Register ("com/renratec/sdk/Renratec$CBMediation", DoNotGenerateAcw=true)]
		public sealed class CBMediation : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant pairs a cached field ID with a getter; zero means the ID has not been
			/// looked up yet.
			/// </summary>
			static IntPtr CBMediationAdMarvel_jfieldId;
			[Register ("CBMediationAdMarvel")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationAdMarvel {
				get {
					if (CBMediationAdMarvel_jfieldId == IntPtr.Zero)
						CBMediationAdMarvel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationAdMarvel", "Lcom/renratec/sdk/Renratec$CBMediation;");
					// Returns a managed wrapper for the Java constant. The local reference from
					// GetStaticObjectField is handed over with TransferLocalRef, not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationAdMarvel_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationAdMob_jfieldId;
			[Register ("CBMediationAdMob")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationAdMob {
				get {
					if (CBMediationAdMob_jfieldId == IntPtr.Zero)
						CBMediationAdMob_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationAdMob", "Lcom/renratec/sdk/Renratec$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationAdMob_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationAerServ_jfieldId;
			[Register ("CBMediationAerServ")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationAerServ {
				get {
					if (CBMediationAerServ_jfieldId == IntPtr.Zero)
						CBMediationAerServ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationAerServ", "Lcom/renratec/sdk/Renratec$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationAerServ_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationFuse_jfieldId;
			[Register ("CBMediationFuse")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationFuse {
				get {
					if (CBMediationFuse_jfieldId == IntPtr.Zero)
						CBMediationFuse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationFuse", "Lcom/renratec/sdk/Renratec$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationFuse_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationFyber_jfieldId;
			[Register ("CBMediationFyber")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationFyber {
				get {
					if (CBMediationFyber_jfieldId == IntPtr.Zero)
						CBMediationFyber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationFyber", "Lcom/renratec/sdk/Renratec$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationFyber_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationHeyZap_jfieldId;
			[Register ("CBMediationHeyZap")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationHeyZap {
				get {
					if (CBMediationHeyZap_jfieldId == IntPtr.Zero)
						CBMediationHeyZap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationHeyZap", "Lcom/renratec/sdk/Renratec$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationHeyZap_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationHyprMX_jfieldId;
			[Register ("CBMediationHyprMX")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationHyprMX {
				get {
					if (CBMediationHyprMX_jfieldId == IntPtr.Zero)
						CBMediationHyprMX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationHyprMX", "Lcom/renratec/sdk/Renratec$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationHyprMX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationMoPub_jfieldId;
			[Register ("CBMediationMoPub")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationMoPub {
				get {
					if (CBMediationMoPub_jfieldId == IntPtr.Zero)
						CBMediationMoPub_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationMoPub", "Lcom/renratec/sdk/Renratec$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationMoPub_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern again; every constant's getter differs only in the field name string
			/// and its ID field.
			/// </summary>
			static IntPtr CBMediationOther_jfieldId;
			[Register ("CBMediationOther")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationOther {
				get {
					if (CBMediationOther_jfieldId == IntPtr.Zero)
						CBMediationOther_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationOther", "Lcom/renratec/sdk/Renratec$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationOther_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property keeps the Java field's lowercase spelling after the prefix, because the
			/// lookup string must equal the Java name exactly.
			/// </summary>
			static IntPtr CBMediationironSource_jfieldId;
			[Register ("CBMediationironSource")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationironSource {
				get {
					if (CBMediationironSource_jfieldId == IntPtr.Zero)
						CBMediationironSource_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationironSource", "Lcom/renratec/sdk/Renratec$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationironSource_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared new to hide the outer class's handle, so the static field lookups above
			/// resolve against this enum's Java class rather than the outer SDK class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Renratec$CBMediation", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Renratec.Sdk.Renratec.CBMediation); }
			}

			/// <summary>
			/// Internal: wrappers are created by the runtime when GetObject or GetArray meets a
			/// Java reference of this enum type.
			/// </summary>
			internal CBMediation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBMediation;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBMediation ValueOf (string name)
			{
				// Name lookup. The name becomes a local reference, and the Java enum's valueOf
				// returns the matching constant or throws IllegalArgumentException for an unknown
				// name. The finally removes the name reference either way.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBMediation;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/renratec/sdk/Renratec$CBMediation;", "")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Renratec$CBMediation;");
				// GetArray wraps each element of the returned Java array as CBMediation and
				// releases the array reference.
				return (global::Com.Renratec.Sdk.Renratec.CBMediation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Renratec.CBMediation));
			}
		}
	}
}
