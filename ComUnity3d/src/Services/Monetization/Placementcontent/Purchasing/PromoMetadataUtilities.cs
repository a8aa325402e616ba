/*
 * Wraps a Java helper class whose static method builds a PromoMetadata from a parameter map with
 * string keys. CreatePromoMetadataFromParamsMap turns the managed dictionary into a temporary Java
 * map, calls the static Java method and wraps the PromoMetadata it returns. The public constructor
 * makes a Java instance of the helper, or of a managed subclass's Java counterpart.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Unity3d.Services.Monetization.Placementcontent.Purchasing {

	[global::Android.Runtime.RegisterAttribute ("com/unity3d/services/monetization/placementcontent/purchasing/PromoMetadataUtilities", DoNotGenerateAcw=true)]
	public class PromoMetadataUtilities : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference, filled in by FindClass on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/monetization/placementcontent/purchasing/PromoMetadataUtilities", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PromoMetadataUtilities); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected PromoMetadataUtilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe PromoMetadataUtilities ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero handle means this peer is already bound to a Java object, for example when
			// Java code created it. Making a second Java instance would orphan that binding, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass creates the Java object from its own type, so its Java
				// counterpart is instantiated. An exact PromoMetadataUtilities resolves the
				// no-argument <init> of this Java class once, caches the ID and uses it.
				if (GetType () != typeof (PromoMetadataUtilities)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id);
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

		static IntPtr id_createPromoMetadataFromParamsMap_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.monetization.placementcontent.purchasing']/class[@name='PromoMetadataUtilities']/method[@name='createPromoMetadataFromParamsMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("createPromoMetadataFromParamsMap", "(Ljava/util/Map;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata;", "")]
		public static unsafe global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata CreatePromoMetadataFromParamsMap (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			try {
				if (id_createPromoMetadataFromParamsMap_Ljava_util_Map_ == IntPtr.Zero)
					id_createPromoMetadataFromParamsMap_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "createPromoMetadataFromParamsMap", "(Ljava/util/Map;)Lcom/unity3d/services/monetization/placementcontent/purchasing/PromoMetadata;");
				// A temporary Java map reference owned by this method. The finally deletes it even
				// if the static call throws, and the PromoMetadata wrapper takes over the
				// reference that comes back.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Monetization.Placementcontent.Purchasing.PromoMetadata> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createPromoMetadataFromParamsMap_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			} finally {
			}
		}

	}
}
