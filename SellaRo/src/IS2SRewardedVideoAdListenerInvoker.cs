/*
 * Adds the two server-side reward callbacks in both directions. Instance methods call the Java
 * object, and static handlers route Java calls to a managed implementation. Handle validation, the
 * pinned runtime class and its release all come from the base constructor and Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	/// <summary>
	/// S2SRewardedVideoAdListener extends RewardedVideoAdListener, so this Invoker takes the
	/// rewarded and base callbacks from IRewardedVideoAdListenerInvoker and adds the two
	/// server-side reward results.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='S2SRewardedVideoAdListener']"
	[global::Android.Runtime.Register ("com/facebook/ads/S2SRewardedVideoAdListener", DoNotGenerateAcw=true)]
	internal class IS2SRewardedVideoAdListenerInvoker : global::Com.Facebook.Ads.IRewardedVideoAdListenerInvoker, global::Com.Facebook.Ads.IS2SRewardedVideoAdListener {

		/// <summary>
		/// Overridden so the runtime reports this subtype. ThresholdClass is inherited and still
		/// returns the wrapped object's runtime class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IS2SRewardedVideoAdListenerInvoker); }
		}

		/// <summary>
		/// The base constructor validates the handle against the base listener interface and
		/// captures the runtime class that the method ids below are resolved from.
		/// </summary>
		public IS2SRewardedVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onRewardServerFailed;
#pragma warning disable 0169
		/// <summary>
		/// Built once and kept in the static field. The delegate takes only the environment and
		/// this pointer because the Java method has no parameters.
		/// </summary>
		static Delegate GetOnRewardServerFailedHandler ()
		{
			if (cb_onRewardServerFailed == null)
				cb_onRewardServerFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardServerFailed);
			return cb_onRewardServerFailed;
		}

		/// <summary>
		/// Looks up the managed object for the Java this pointer without taking ownership of the
		/// reference, then calls its OnRewardServerFailed.
		/// </summary>
		static void n_OnRewardServerFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRewardServerFailed ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardServerFailed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='S2SRewardedVideoAdListener']/method[@name='onRewardServerFailed' and count(parameter)=0]"
		[Register ("onRewardServerFailed", "()V", "GetOnRewardServerFailedHandler")]
		public unsafe void OnRewardServerFailed ()
		{
			// The id is resolved on first call against the inherited class_ref and kept per
			// instance, like the base class ids.
			if (id_onRewardServerFailed == IntPtr.Zero)
				id_onRewardServerFailed = JNIEnv.GetMethodID (class_ref, "onRewardServerFailed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRewardServerFailed);
		}

		static Delegate cb_onRewardServerSuccess;
#pragma warning disable 0169
		static Delegate GetOnRewardServerSuccessHandler ()
		{
			if (cb_onRewardServerSuccess == null)
				cb_onRewardServerSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardServerSuccess);
			return cb_onRewardServerSuccess;
		}

		static void n_OnRewardServerSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRewardServerSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardServerSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='S2SRewardedVideoAdListener']/method[@name='onRewardServerSuccess' and count(parameter)=0]"
		[Register ("onRewardServerSuccess", "()V", "GetOnRewardServerSuccessHandler")]
		public unsafe void OnRewardServerSuccess ()
		{
			if (id_onRewardServerSuccess == IntPtr.Zero)
				id_onRewardServerSuccess = JNIEnv.GetMethodID (class_ref, "onRewardServerSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRewardServerSuccess);
		}
	}
}
