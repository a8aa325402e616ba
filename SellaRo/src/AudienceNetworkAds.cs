/*
 * Exposes a Java class to managed code through JNI and forwards one static call, Initialize, which
 * passes an Android Context to the Java initialize method. The class handle and the method id are
 * looked up on first use and kept in static fields, so later calls skip both lookups.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='AudienceNetworkAds']"
	[global::Android.Runtime.Register ("com/facebook/ads/AudienceNetworkAds", DoNotGenerateAcw=true)]
	public class AudienceNetworkAds : global::Java.Lang.Object {
		/// <summary>
		/// JNIEnv.FindClass fills this cache the first time class_ref is read, and it stays zero
		/// until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/AudienceNetworkAds", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudienceNetworkAds); }
		}

		protected AudienceNetworkAds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_initialize_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AudienceNetworkAds']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context p0)
		{
			// The method id is resolved against class_ref once and then reused. It can be static
			// because the Java class never changes.
			if (id_initialize_Landroid_content_Context_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_content_Context_, __args);
		}
	}
}
