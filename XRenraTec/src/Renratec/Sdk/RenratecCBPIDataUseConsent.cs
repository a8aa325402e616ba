/*
 * Wraps a third nested Java enum whose constants carry an integer code; the outer
 * SetPIDataUseConsent and PIDataUseConsent use it. Constants are read through static properties
 * with cached field IDs, and Value reads a constant's code with an instance call. The two ValueOf
 * overloads map either a code or a name back to a constant. Every lookup goes through this enum's
 * own class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk {

	public partial class Renratec {
		[Register ("com/renratec/sdk/Renratec$CBPIDataUseConsent", DoNotGenerateAcw=true)]
		public sealed class CBPIDataUseConsent : global::Java.Lang.Enum {
			/// <summary>
			/// The C# names NoBehavioral, Unknown and YesBehavioral differ from the Java field
			/// names. Only the lookup strings and Register attributes have to match Java, so the C#
			/// names do not affect the lookup.
			/// </summary>
			static IntPtr NO_BEHAVIORAL_jfieldId;
			[Register ("NO_BEHAVIORAL")]
			public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent NoBehavioral {
				get {
					if (NO_BEHAVIORAL_jfieldId == IntPtr.Zero)
						NO_BEHAVIORAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_BEHAVIORAL", "Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (JNIEnv.GetStaticObjectField (class_ref, NO_BEHAVIORAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNKNOWN_jfieldId;
			[Register ("UNKNOWN")]
			public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr YES_BEHAVIORAL_jfieldId;
			[Register ("YES_BEHAVIORAL")]
			public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent YesBehavioral {
				get {
					if (YES_BEHAVIORAL_jfieldId == IntPtr.Zero)
						YES_BEHAVIORAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YES_BEHAVIORAL", "Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (JNIEnv.GetStaticObjectField (class_ref, YES_BEHAVIORAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer handle with new, so that field and method lookups here resolve
			/// against the consent enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Renratec$CBPIDataUseConsent", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent); }
			}

			internal CBPIDataUseConsent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			public int Value {
				[Register("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				}
			}

			static IntPtr id_valueOf_I;
			[Register("valueOf", "(I)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent ValueOf(int value) {
				// Overload taking the integer code. It sends a primitive int, so there is no local
				// reference and no try/finally. Which code maps to which constant, and what an
				// unmatched code yields, is left to the Java valueOf(int).
				if (id_valueOf_I == IntPtr.Zero)
					id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;");
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue(value);
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent ValueOf(string name) {
				// Name overload: same marshalling as the other enums' ValueOf, with the name's
				// local reference deleted in the finally.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args[0] = new JValue(native_name);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register("values", "()[Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
			public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent[] Values() {
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;");
				// GetArray wraps every element as CBPIDataUseConsent and releases the returned
				// array reference.
				return (global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent));
			}
		}
	}
}
