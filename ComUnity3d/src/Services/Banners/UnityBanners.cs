/*
 * Static-only managed wrapper over a Java class. Its one member, the BannerListener setter,
 * forwards a listener object to the Java static method setBannerListener. The property has no
 * getter, so the listener cannot be read back through this type. The internal constructor only
 * adopts an existing Java handle.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Banners {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unity3d.services.banners']/class[@name='UnityBanners']"
	[global::Android.Runtime.Register ("com/unity3d/services/banners/UnityBanners", DoNotGenerateAcw=true)]
	public sealed class UnityBanners : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref field looks the class up only while java_class_handle is
				// zero. After that it returns the cached handle.
				return JNIEnv.FindClass ("com/unity3d/services/banners/UnityBanners", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnityBanners); }
		}

		internal UnityBanners (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_setBannerListener_Lcom_unity3d_services_banners_IUnityBannerListener_;
		public static unsafe global::Com.Unity3d.Services.Banners.IUnityBannerListener BannerListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.banners']/class[@name='UnityBanners']/method[@name='setBannerListener' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.banners.IUnityBannerListener']]"
			[Register ("setBannerListener", "(Lcom/unity3d/services/banners/IUnityBannerListener;)V", "GetSetBannerListener_Lcom_unity3d_services_banners_IUnityBannerListener_Handler")]
			set {
				// The static method ID is resolved on the first assignment and reused afterwards;
				// zero means it has not been looked up yet.
				if (id_setBannerListener_Lcom_unity3d_services_banners_IUnityBannerListener_ == IntPtr.Zero)
					id_setBannerListener_Lcom_unity3d_services_banners_IUnityBannerListener_ = JNIEnv.GetStaticMethodID (class_ref, "setBannerListener", "(Lcom/unity3d/services/banners/IUnityBannerListener;)V");
				// A single stack-allocated slot matches the one object parameter in the JNI
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setBannerListener_Lcom_unity3d_services_banners_IUnityBannerListener_, __args);
			}
		}
	}
}
