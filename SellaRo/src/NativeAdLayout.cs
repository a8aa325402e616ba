/*
 * Binds a Java ad layout class for managed code through JNI. class_ref finds and caches the Java
 * class, and the Context constructor either wraps a handle that is already set or creates the Java
 * object. It creates that object directly for this exact type, or through the runtime type's own
 * Java class for a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdLayout']"
	[global::Android.Runtime.Register ("com/facebook/ads/NativeAdLayout", DoNotGenerateAcw=true)]
	public class NativeAdLayout : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref; later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/NativeAdLayout", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAdLayout); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says who owns
		/// javaReference.
		/// </summary>
		protected NativeAdLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances and looked up once, on the first direct construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdLayout']/constructor[@name='NativeAdLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeAdLayout (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime built the Java object first and is now
			// wrapping it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java class, so the object is created from GetType()
			// rather than from this class's constructor id.
			if (GetType () != typeof (NativeAdLayout)) {
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
					JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}
	}
}
