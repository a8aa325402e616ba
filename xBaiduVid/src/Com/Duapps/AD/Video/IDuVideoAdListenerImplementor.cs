/*
 * Java-visible listener whose callbacks raise C# events. Each interface method reads its handler
 * field and, if it is set, invokes it with the stored sender and event data wrapping the Java
 * argument.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Video {
	[global::Android.Runtime.Register ("mono/com/duapps/ad/video/DuVideoAdListenerImplementor")]
	internal sealed class IDuVideoAdListenerImplementor : global::Java.Lang.Object, global::Com.Duapps.AD.Video.IDuVideoAdListener {
		object sender;

		/// <summary>
		/// Creates the registered Java peer through its no-argument constructor, then stores
		/// sender, which every raised event reports as its source.
		/// </summary>
		public IDuVideoAdListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/duapps/ad/video/DuVideoAdListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnAdEnd (global::Com.Duapps.AD.Video.AdResult p0)
		{
			// Copying the handler to a local first means that a handler removed on another thread
			// between the null check and the call cannot cause a null dereference.
			var __h = OnAdEndHandler;
			if (__h != null)
				__h (sender, new global::Com.Duapps.AD.Video.AdEndEventArgs (p0));
		}

		public void OnAdError (global::Com.Duapps.AD.AdError p0)
		{
			var __h = OnAdErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Duapps.AD.Video.AdErrorEventArgs (p0));
		}

		public void OnAdPlayable ()
		{
			var __h = OnAdPlayableHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnAdStart ()
		{
			var __h = OnAdStartHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when all four handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IDuVideoAdListenerImplementor value)
		{
			return value.OnAdEndHandler == null && value.OnAdErrorHandler == null && value.OnAdPlayableHandler == null && value.OnAdStartHandler == null;
		}

		public EventHandler<global::Com.Duapps.AD.Video.AdEndEventArgs>? OnAdEndHandler;
		public EventHandler<global::Com.Duapps.AD.Video.AdErrorEventArgs>? OnAdErrorHandler;
		public EventHandler? OnAdPlayableHandler;
		public EventHandler? OnAdStartHandler;
	}
}
