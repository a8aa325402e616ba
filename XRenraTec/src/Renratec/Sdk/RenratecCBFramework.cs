/*
 * Wraps a Java enum nested in the SDK class so C# code can read its constants and ask each
 * constant two yes/no questions. Each constant is a static property that resolves its Java static
 * field ID once and then, on every read, fetches the field and wraps the result through GetObject.
 * The nested class_ref points all of these lookups at the enum's Java class. The internal
 * constructor lets the runtime build wrappers for the references it receives. Values obtained here
 * are what the outer SetFramework passes to Java by handle.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk {
	public partial class Renratec {
		/// <summary>
		/// Managed view of the Java enum Renratec$CBFramework. Instances come only from the Java
		/// side, through the static fields, ValueOf or Values.
		/// </summary>
		[Register ("com/renratec/sdk/Renratec$CBFramework", DoNotGenerateAcw=true)]
		public sealed class CBFramework : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID cache for this constant. The descriptor in the lookup names the enum type
			/// itself because each Java enum constant is a static field of its own enum type.
			/// </summary>
			static IntPtr CBFrameworkAir_jfieldId;
			[Register ("CBFrameworkAir")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkAir {
				get {
					if (CBFrameworkAir_jfieldId == IntPtr.Zero)
						CBFrameworkAir_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkAir", "Lcom/renratec/sdk/Renratec$CBFramework;");
					// GetStaticObjectField returns a fresh local reference; TransferLocalRef hands
					// it to GetObject, which returns the managed wrapper and takes care of that
					// reference. Only the field ID is cached, so each read is a new JNI call.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkAir_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkCocoonJS_jfieldId;
			[Register ("CBFrameworkCocoonJS")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCocoonJS {
				get {
					if (CBFrameworkCocoonJS_jfieldId == IntPtr.Zero)
						CBFrameworkCocoonJS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkCocoonJS", "Lcom/renratec/sdk/Renratec$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkCocoonJS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkCocos2dx_jfieldId;
			[Register ("CBFrameworkCocos2dx")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCocos2dx {
				get {
					if (CBFrameworkCocos2dx_jfieldId == IntPtr.Zero)
						CBFrameworkCocos2dx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkCocos2dx", "Lcom/renratec/sdk/Renratec$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkCocos2dx_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkCordova_jfieldId;
			[Register ("CBFrameworkCordova")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCordova {
				get {
					if (CBFrameworkCordova_jfieldId == IntPtr.Zero)
						CBFrameworkCordova_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkCordova", "Lcom/renratec/sdk/Renratec$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkCordova_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkCorona_jfieldId;
			[Register ("CBFrameworkCorona")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCorona {
				get {
					if (CBFrameworkCorona_jfieldId == IntPtr.Zero)
						CBFrameworkCorona_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkCorona", "Lcom/renratec/sdk/Renratec$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkCorona_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkGameSalad_jfieldId;
			[Register ("CBFrameworkGameSalad")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkGameSalad {
				get {
					if (CBFrameworkGameSalad_jfieldId == IntPtr.Zero)
						CBFrameworkGameSalad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkGameSalad", "Lcom/renratec/sdk/Renratec$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkGameSalad_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-read pattern as the first constant. The field name string must
			/// match the Java constant exactly, including case, or GetStaticFieldID fails on first
			/// use.
			/// </summary>
			static IntPtr CBFrameworkOther_jfieldId;
			[Register ("CBFrameworkOther")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkOther {
				get {
					if (CBFrameworkOther_jfieldId == IntPtr.Zero)
						CBFrameworkOther_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkOther", "Lcom/renratec/sdk/Renratec$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkOther_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkPrime31Unreal_jfieldId;
			[Register ("CBFrameworkPrime31Unreal")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkPrime31Unreal {
				get {
					if (CBFrameworkPrime31Unreal_jfieldId == IntPtr.Zero)
						CBFrameworkPrime31Unreal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkPrime31Unreal", "Lcom/renratec/sdk/Renratec$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkPrime31Unreal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkUnity_jfieldId;
			[Register ("CBFrameworkUnity")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkUnity {
				get {
					if (CBFrameworkUnity_jfieldId == IntPtr.Zero)
						CBFrameworkUnity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkUnity", "Lcom/renratec/sdk/Renratec$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkUnity_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkWeeby_jfieldId;
			[Register ("CBFrameworkWeeby")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkWeeby {
				get {
					if (CBFrameworkWeeby_jfieldId == IntPtr.Zero)
						CBFrameworkWeeby_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkWeeby", "Lcom/renratec/sdk/Renratec$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkWeeby_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// 'new' hides the outer Renratec class_ref. Inside this nested type, every lookup
			/// goes to the enum's own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ joins the outer class and the nested enum in the JNI name.
					return JNIEnv.FindClass ("com/renratec/sdk/Renratec$CBFramework", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the enum's Java class rather than the outer one, since instances of this
			/// wrapper are enum objects.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Renratec.Sdk.Renratec.CBFramework); }
			}

			/// <summary>
			/// Reached through GetObject and GetArray when they need a wrapper for a Java
			/// reference; transfer tells it whether to take over the reference it is given.
			/// </summary>
			internal CBFramework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_doesWrapperUseCustomBackgroundingBehavior;
			[Register ("doesWrapperUseCustomBackgroundingBehavior", "()Z", "")]
			public bool DoesWrapperUseCustomBackgroundingBehavior ()
			{
				// An instance method, so the ID comes from GetMethodID rather than
				// GetStaticMethodID. The call runs on Handle, this constant's own Java object, so
				// different constants can give different answers.
				if (id_doesWrapperUseCustomBackgroundingBehavior == IntPtr.Zero)
					id_doesWrapperUseCustomBackgroundingBehavior = JNIEnv.GetMethodID (class_ref, "doesWrapperUseCustomBackgroundingBehavior", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_doesWrapperUseCustomBackgroundingBehavior);
			}

			static IntPtr id_doesWrapperUseCustomShouldDisplayBehavior;
			[Register ("doesWrapperUseCustomShouldDisplayBehavior", "()Z", "")]
			public bool DoesWrapperUseCustomShouldDisplayBehavior ()
			{
				// Same instance-call pattern as the method above, with its own cached ID.
				if (id_doesWrapperUseCustomShouldDisplayBehavior == IntPtr.Zero)
					id_doesWrapperUseCustomShouldDisplayBehavior = JNIEnv.GetMethodID (class_ref, "doesWrapperUseCustomShouldDisplayBehavior", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_doesWrapperUseCustomShouldDisplayBehavior);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBFramework;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBFramework ValueOf (string name)
			{
				// Looks a constant up by its Java name. The name goes over as a local reference,
				// the returned object is wrapped with GetObject, and the finally deletes the name
				// reference after wrapping. For a name that matches no constant, the Java enum's
				// valueOf throws IllegalArgumentException, which reaches the caller as an
				// exception.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBFramework;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/renratec/sdk/Renratec$CBFramework;", "")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Renratec$CBFramework;");
				// GetArray converts the returned Java array into a managed CBFramework[], wrapping
				// each element, and TransferLocalRef releases the array reference. Each call
				// builds a new array.
				return (global::Com.Renratec.Sdk.Renratec.CBFramework[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Renratec.CBFramework));
			}
		}
	}
}
