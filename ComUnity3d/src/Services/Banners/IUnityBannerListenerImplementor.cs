/*
 * Lets Java code deliver banner callbacks to managed handlers. Constructing the object creates a
 * Java peer of the registered mono/com/unity3d/services/banners/IUnityBannerListenerImplementor
 * class. Each of the six On… methods wraps its arguments in the matching EventArgs type and
 * invokes the delegate held in the corresponding public field, passing the sender that was given
 * at construction. If no handler is attached, a callback does nothing. __IsEmpty reports whether
 * every handler field is null.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Banners {
	/// <summary>
	/// Java peer type that AdsProperties installs as the banner listener; each call from Java
	/// raises the matching handler with the AdsProperties as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/unity3d/services/banners/IUnityBannerListenerImplementor")]
	internal sealed class IUnityBannerListenerImplementor : global::Java.Lang.Object, global::Com.Unity3d.Services.Banners.IUnityBannerListener {
		object sender;

		public IUnityBannerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/unity3d/services/banners/IUnityBannerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// no-argument constructor. sender is stored only after both succeed, so it stays unset
			// if Java construction throws.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnUnityBannerClick (string p0)
		{
			// The field is copied into a local before the null check, so a handler cleared by
			// another thread between the check and the call cannot cause a null invocation. The
			// other five callbacks follow the same pattern.
			var __h = OnUnityBannerClickHandler;
			if (__h != null)
				__h (sender, new global::Com.Unity3d.Services.Banners.UnityBannerClickEventArgs (p0));
		}

		public void OnUnityBannerError (string p0)
		{
			var __h = OnUnityBannerErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Unity3d.Services.Banners.UnityBannerErrorEventArgs (p0));
		}

		public void OnUnityBannerHide (string p0)
		{
			var __h = OnUnityBannerHideHandler;
			if (__h != null)
				__h (sender, new global::Com.Unity3d.Services.Banners.UnityBannerHideEventArgs (p0));
		}

		/// <summary>
		/// The View from Java reaches the handler unchanged as P1 of UnityBannerLoadedEventArgs.
		/// </summary>
		public void OnUnityBannerLoaded (string p0, global::Android.Views.View p1)
		{
			var __h = OnUnityBannerLoadedHandler;
			if (__h != null)
				__h (sender, new global::Com.Unity3d.Services.Banners.UnityBannerLoadedEventArgs (p0, p1));
		}

		public void OnUnityBannerShow (string p0)
		{
			var __h = OnUnityBannerShowHandler;
			if (__h != null)
				__h (sender, new global::Com.Unity3d.Services.Banners.UnityBannerShowEventArgs (p0));
		}

		public void OnUnityBannerUnloaded (string p0)
		{
			var __h = OnUnityBannerUnloadedHandler;
			if (__h != null)
				__h (sender, new global::Com.Unity3d.Services.Banners.UnityBannerUnloadedEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all six handler fields are null. value must not be null, because
		/// its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (IUnityBannerListenerImplementor value)
		{
			return value.OnUnityBannerClickHandler == null && value.OnUnityBannerErrorHandler == null && value.OnUnityBannerHideHandler == null && value.OnUnityBannerLoadedHandler == null && value.OnUnityBannerShowHandler == null && value.OnUnityBannerUnloadedHandler == null;
		}

		/// <summary>
		/// These are plain public delegate fields rather than events, so any holder of the object
		/// can read, replace or clear them.
		/// </summary>
		public EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerClickEventArgs> OnUnityBannerClickHandler;
		public EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerErrorEventArgs> OnUnityBannerErrorHandler;
		public EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerHideEventArgs> OnUnityBannerHideHandler;
		public EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerLoadedEventArgs> OnUnityBannerLoadedHandler;
		public EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerShowEventArgs> OnUnityBannerShowHandler;
		public EventHandler<global::Com.Unity3d.Services.Banners.UnityBannerUnloadedEventArgs> OnUnityBannerUnloadedHandler;
	}
}
