/*
 * Wraps the Java view class com/facebook/ads/AdChoicesView, a RelativeLayout subclass, so C# code
 * can create it from a Context and a NativeAdBase, optionally with a boolean and a NativeAdLayout.
 * Each public constructor packs its arguments into a JValue array. It then either creates an
 * instance of a managed subclass's Java type by signature, or calls the matching Java constructor
 * through a cached method ID. The four constructors differ only in their JNI signature and the
 * static field holding their ID, and they share the class reference through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdChoicesView']"
	[global::Android.Runtime.Register ("com/facebook/ads/AdChoicesView", DoNotGenerateAcw=true)]
	public class AdChoicesView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Filled by the first class_ref call and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/AdChoicesView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Lets an instance created as exactly AdChoicesView be told apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdChoicesView); }
		}

		/// <summary>
		/// Used when a Java AdChoicesView already exists and only a managed wrapper is needed;
		/// transfer says whether the wrapper owns the reference.
		/// </summary>
		protected AdChoicesView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the (Context, NativeAdBase) constructor: zero until that constructor first
		/// builds a plain AdChoicesView.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdChoicesView']/constructor[@name='AdChoicesView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.NativeAdBase']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;)V", "")]
		public unsafe AdChoicesView (global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java view, so this
			// constructor must not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are packed before the type check because both creation paths pass them
				// to the Java constructor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass gets an instance of its own Java type, found from GetType(),
				// built with the same signature; a plain AdChoicesView uses the Java class
				// directly.
				if (GetType () != typeof (AdChoicesView)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// The handle is bound by SetHandle before FinishCreateInstance runs the Java
					// constructor with the same arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;)V", __args);
					return;
				}

				// The ID is resolved once for this signature and reused on later constructions.
				if (id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the overload with the extra boolean, which JNI writes as Z in the
		/// signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdChoicesView']/constructor[@name='AdChoicesView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.NativeAdBase'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Z)V", "")]
		public unsafe AdChoicesView (global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// p2 is packed as a JNI boolean in slot 2, matching the position of Z in the
				// signature.
				__args [2] = new JValue (p2);
				if (GetType () != typeof (AdChoicesView)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Z)V", __args);
					return;
				}

				// Each overload keeps its own field because a method ID belongs to one exact
				// signature.
				if (id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Z == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the four-argument overload, which takes both the boolean and a
		/// NativeAdLayout.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_ZLcom_facebook_ads_NativeAdLayout_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdChoicesView']/constructor[@name='AdChoicesView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.NativeAdBase'] and parameter[3][@type='boolean'] and parameter[4][@type='com.facebook.ads.NativeAdLayout']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;ZLcom/facebook/ads/NativeAdLayout;)V", "")]
		public unsafe AdChoicesView (global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, bool p2, global::Com.Facebook.Ads.NativeAdLayout p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in signature order: Context, NativeAdBase, boolean, NativeAdLayout.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () != typeof (AdChoicesView)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;ZLcom/facebook/ads/NativeAdLayout;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;ZLcom/facebook/ads/NativeAdLayout;)V", __args);
					return;
				}

				// Looked up with the full four-parameter signature; a shorter signature would
				// resolve to a different Java constructor.
				if (id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_ZLcom_facebook_ads_NativeAdLayout_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_ZLcom_facebook_ads_NativeAdLayout_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;ZLcom/facebook/ads/NativeAdLayout;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_ZLcom_facebook_ads_NativeAdLayout_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_ZLcom_facebook_ads_NativeAdLayout_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the overload that takes a NativeAdLayout without the boolean; its
		/// signature differs from the four-argument one only by the missing Z.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdChoicesView']/constructor[@name='AdChoicesView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.NativeAdBase'] and parameter[3][@type='com.facebook.ads.NativeAdLayout']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V", "")]
		public unsafe AdChoicesView (global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, global::Com.Facebook.Ads.NativeAdLayout p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Here slot 2 carries the NativeAdLayout rather than a boolean, because this
				// signature has no Z.
				__args [2] = new JValue (p2);
				if (GetType () != typeof (AdChoicesView)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V", __args);
					return;
				}

				// Resolved separately from the Z overloads, since both have three or four
				// parameters but different signatures.
				if (id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_, __args);
			} finally {
			}
		}

	}
}
