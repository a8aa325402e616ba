/*
 * Binds the Java class com/unity3d/services/ads/properties/AdsProperties and exposes its static
 * banner listener, ads listener and show timeout as C# properties. These properties call the Java
 * getters and setters through cached JNI method IDs. On top of the static BannerListener property,
 * six C# events cover banner click, error, hide, load, show and unload. Subscribing to any of them
 * goes through one shared implementor, which is held in a weak reference, created on the first
 * subscription and installed as the Java banner listener. The listener is cleared again once the
 * implementor reports that it has no handlers left.
 */
using System;

using Android.Runtime;

namespace Com.Unity3d.Services.Ads.Properties {
	/// <summary>
	/// DoNotGenerateAcw marks this as a binding to an existing Java class, so no separate Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register("com/unity3d/services/ads/properties/AdsProperties", DoNotGenerateAcw=true)]
	public class AdsProperties : global::Java.Lang.Object
	{
		/// <summary>
		/// Class reference that FindClass caches on first use; every static call in this class goes
		/// through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/unity3d/services/ads/properties/AdsProperties", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdsProperties); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java AdsProperties reference; transfer decides
		/// who releases that reference.
		/// </summary>
		protected AdsProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe AdsProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// A subclass gets a Java object of its own peer type, built from GetType(); only a
				// plain AdsProperties uses the cached <init> ID.
				if (GetType () != typeof (AdsProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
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

		/// <summary>
		/// The getter and setter IDs are cached separately because they are distinct Java methods
		/// with different signatures.
		/// </summary>
		static IntPtr id_getBannerListener;
		static IntPtr id_setBannerListener_Lcom_unity3d_services_banners_IUnityBannerListener_;
		public static unsafe global::Com.Unity3d.Services.Banners.IUnityBannerListener BannerListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ads.properties']/class[@name='AdsProperties']/method[@name='getBannerListener' and count(parameter)=0]"
			[Register ("getBannerListener", "()Lcom/unity3d/services/banners/IUnityBannerListener;", "GetGetBannerListenerHandler")]
			get {
				if (id_getBannerListener == IntPtr.Zero)
					id_getBannerListener = JNIEnv.GetStaticMethodID (class_ref, "getBannerListener", "()Lcom/unity3d/services/banners/IUnityBannerListener;");
				try {
					// GetObject maps the returned Java listener to a managed IUnityBannerListener
					// and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Services.Banners.IUnityBannerListener> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBannerListener), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ads.properties']/class[@name='AdsProperties']/method[@name='setBannerListener' and count(parameter)=1 and parameter[1][@type='com.unity3d.services.banners.IUnityBannerListener']]"
			[Register ("setBannerListener", "(Lcom/unity3d/services/banners/IUnityBannerListener;)V", "GetSetBannerListener_Lcom_unity3d_services_banners_IUnityBannerListener_Handler")]
			set {
				if (id_setBannerListener_Lcom_unity3d_services_banners_IUnityBannerListener_ == IntPtr.Zero)
					id_setBannerListener_Lcom_unity3d_services_banners_IUnityBannerListener_ = JNIEnv.GetStaticMethodID (class_ref, "setBannerListener", "(Lcom/unity3d/services/banners/IUnityBannerListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The listener is passed by its existing JNI handle. No local reference is
					// created here, so the finally block has nothing to release.
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setBannerListener_Lcom_unity3d_services_banners_IUnityBannerListener_, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getListener;
		static IntPtr id_setListener_Lcom_unity3d_ads_IUnityAdsListener_;
		/// <summary>
		/// Holds the general ads listener. Unlike BannerListener, none of the events in this class
		/// assign it.
		/// </summary>
		public static unsafe global::Com.Unity3d.Ads.IUnityAdsListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ads.properties']/class[@name='AdsProperties']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Lcom/unity3d/ads/IUnityAdsListener;", "GetGetListenerHandler")]
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetStaticMethodID (class_ref, "getListener", "()Lcom/unity3d/ads/IUnityAdsListener;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Unity3d.Ads.IUnityAdsListener> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getListener), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ads.properties']/class[@name='AdsProperties']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.unity3d.ads.IUnityAdsListener']]"
			[Register ("setListener", "(Lcom/unity3d/ads/IUnityAdsListener;)V", "GetSetListener_Lcom_unity3d_ads_IUnityAdsListener_Handler")]
			set {
				if (id_setListener_Lcom_unity3d_ads_IUnityAdsListener_ == IntPtr.Zero)
					id_setListener_Lcom_unity3d_ads_IUnityAdsListener_ = JNIEnv.GetStaticMethodID (class_ref, "setListener", "(Lcom/unity3d/ads/IUnityAdsListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setListener_Lcom_unity3d_ads_IUnityAdsListener_, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getShowTimeout;
		static IntPtr id_setShowTimeout_I;
		/// <summary>
		/// The int timeout is read and written straight through the Java methods getShowTimeout and
		/// setShowTimeout; this side does not check or convert the value.
		/// </summary>
		public static unsafe int ShowTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ads.properties']/class[@name='AdsProperties']/method[@name='getShowTimeout' and count(parameter)=0]"
			[Register ("getShowTimeout", "()I", "GetGetShowTimeoutHandler")]
			get {
				if (id_getShowTimeout == IntPtr.Zero)
					id_getShowTimeout = JNIEnv.GetStaticMethodID (class_ref, "getShowTimeout", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getShowTimeout);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unity3d.services.ads.properties']/class[@name='AdsProperties']/method[@name='setShowTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShowTimeout", "(I)V", "GetSetShowTimeout_IHandler")]
			set {
				if (id_setShowTimeout_I == IntPtr.Zero)
					id_setShowTimeout_I = JNIEnv.GetStaticMethodID (class_ref, "setShowTimeout", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int fits into a single JValue slot, and there is no object reference to
					// free afterwards.
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setShowTimeout_I, __args);
				} finally {
				}
			}
		}

		global::Com.Unity3d.Ads.IUnityAdsListenerImplementor __CreateIUnityAdsListenerImplementor ()
		{
			return new global::Com.Unity3d.Ads.IUnityAdsListenerImplementor (this);
		}

		/// <summary>
		/// Factory passed to EventHelper, so an implementor bound to this instance is built only
		/// when the first banner handler is added.
		/// </summary>
		global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor __CreateIUnityBannerListenerImplementor ()
		{
			return new global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor (this);
		}

		/// <summary>
		/// Weak link to the one banner listener implementor that all six events of this instance
		/// share. Because the link is weak, this field alone does not keep the implementor alive.
		/// </summary>
		System.WeakReference weak_implementor___SetBannerListener;

		/// <summary>
		/// Adding a handler reuses the live implementor if there is one. Otherwise it creates one
		/// through __CreateIUnityBannerListenerImplementor and assigns it to the static
		/// BannerListener, then attaches the handler to the click delegate. Because BannerListener
		/// is static, that assignment replaces any listener set earlier for the whole class,
		/// including one assigned directly.
		/// </summary>
		public event global::System.EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerClickEventArgs> UnityBannerClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					__CreateIUnityBannerListenerImplementor,
					__v => BannerListener = __v,
					__h => __h.OnUnityBannerClickHandler += value);
			}
			// Removing a handler detaches it from the click delegate. BannerListener is set back
			// to null only when __IsEmpty reports that no handlers are left, so the other five
			// events keep receiving callbacks until then.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor.__IsEmpty,
					__v => BannerListener = null,
					__h => __h.OnUnityBannerClickHandler -= value);
			}
		}

		/// <summary>
		/// Follows the same add/remove flow as UnityBannerClick, routed to the implementor's error
		/// delegate.
		/// </summary>
		public event global::System.EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerErrorEventArgs> UnityBannerError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					__CreateIUnityBannerListenerImplementor,
					__v => BannerListener = __v,
					__h => __h.OnUnityBannerErrorHandler += value);
			}
			// The listener stays installed while any click, hide, load, show or unload handler is
			// still attached.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor.__IsEmpty,
					__v => BannerListener = null,
					__h => __h.OnUnityBannerErrorHandler -= value);
			}
		}

		/// <summary>
		/// Hide callbacks reach this event through the same shared implementor and weak reference.
		/// </summary>
		public event global::System.EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerHideEventArgs> UnityBannerHide {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					__CreateIUnityBannerListenerImplementor,
					__v => BannerListener = __v,
					__h => __h.OnUnityBannerHideHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor.__IsEmpty,
					__v => BannerListener = null,
					__h => __h.OnUnityBannerHideHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing here when another banner event already has handlers reuses the installed
		/// implementor instead of replacing the Java listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerLoadedEventArgs> UnityBannerLoaded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					__CreateIUnityBannerListenerImplementor,
					__v => BannerListener = __v,
					__h => __h.OnUnityBannerLoadedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor.__IsEmpty,
					__v => BannerListener = null,
					__h => __h.OnUnityBannerLoadedHandler -= value);
			}
		}

		/// <summary>
		/// Show callbacks use the same shared implementor; the first subscription across all six
		/// events is the one that installs it.
		/// </summary>
		public event global::System.EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerShowEventArgs> UnityBannerShow {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					__CreateIUnityBannerListenerImplementor,
					__v => BannerListener = __v,
					__h => __h.OnUnityBannerShowHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor.__IsEmpty,
					__v => BannerListener = null,
					__h => __h.OnUnityBannerShowHandler -= value);
			}
		}

		/// <summary>
		/// Unloaded callbacks follow the same add path, assigning BannerListener only when no live
		/// implementor exists.
		/// </summary>
		public event global::System.EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerUnloadedEventArgs> UnityBannerUnloaded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					__CreateIUnityBannerListenerImplementor,
					__v => BannerListener = __v,
					__h => __h.OnUnityBannerUnloadedHandler += value);
			}
			// Only when this is the last handler across all six events does unsubscribing clear
			// the Java listener; until then the implementor stays registered even if this event
			// itself has no handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Unity3d.Services.Banners.IUnityBannerListener, global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor>(
					ref weak_implementor___SetBannerListener,
					global::Com.Unity3d.Services.Banners.IUnityBannerListenerImplementor.__IsEmpty,
					__v => BannerListener = null,
					__h => __h.OnUnityBannerUnloadedHandler -= value);
			}
		}

	}
}
