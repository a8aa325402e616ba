/*
 * Wraps a Java object that implements the rewarded video listener so managed code can call its
 * callbacks through JNI. The constructor checks the object's type and pins its runtime class as a
 * global reference. Each instance method resolves its method id from that class on first call and
 * then invokes the Java method. In the other direction, the static handler getters build cached
 * delegates whose n_ methods turn incoming JNI handles into managed objects and call the matching
 * interface method. Dispose releases the pinned class.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedVideoAdListener']"
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedVideoAdListener", DoNotGenerateAcw=true)]
	internal class IRewardedVideoAdListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.IRewardedVideoAdListener {

		/// <summary>
		/// Global reference to the interface class, looked up once when the type is initialized.
		/// Only Validate uses it, to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/RewardedVideoAdListener");

		/// <summary>
		/// Returns the wrapped object's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRewardedVideoAdListenerInvoker); }
		}

		/// <summary>
		/// Runtime class of the wrapped listener; the method ids below are taken from it.
		/// </summary>
		protected IntPtr class_ref;

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// listener is rejected with InvalidCastException, naming both classes, before the base
		/// takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.RewardedVideoAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the reference only while it is live, then zeroes the field so a second
			// Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRewardedVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// These are instance fields rather than static ones because each id is resolved against
		/// this instance's runtime class, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_onAdClicked_Lcom_facebook_ads_Ad_;
		public unsafe void OnAdClicked (global::Com.Facebook.Ads.IAd p0)
		{
			if (id_onAdClicked_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdClicked_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/facebook/ads/Ad;)V");
			// One JValue per Java parameter, allocated on the stack for the length of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked_Lcom_facebook_ads_Ad_, __args);
		}

		IntPtr id_onAdLoaded_Lcom_facebook_ads_Ad_;
		public unsafe void OnAdLoaded (global::Com.Facebook.Ads.IAd p0)
		{
			if (id_onAdLoaded_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAdLoaded_Lcom_facebook_ads_Ad_, __args);
		}

		IntPtr id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		public unsafe void OnError (global::Com.Facebook.Ads.IAd p0, global::Com.Facebook.Ads.AdError p1)
		{
			if (id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
				id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V");
			// Two slots in signature order, the ad first and then the error, matching the two
			// object parameters of the onError signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_, __args);
		}

		/// <summary>
		/// Keeps the delegate once it is created, so it is built only once and stays reachable
		/// while Java may call it.
		/// </summary>
		static Delegate cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnLoggingImpression. The runtime calls it to get the
		/// native entry point, and JNINativeWrapper wraps n_OnLoggingImpression for calls from
		/// Java.
		/// </summary>
		static Delegate GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onLoggingImpression_Lcom_facebook_ads_Ad_ == null)
				cb_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoggingImpression_Lcom_facebook_ads_Ad_);
			return cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Converts the JNI this and ad handles into managed objects without taking ownership,
		/// because those references belong to the calling Java frame. It then dispatches to the
		/// managed implementation.
		/// </summary>
		static void n_OnLoggingImpression_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IRewardedVideoAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoggingImpression (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLoggingImpression_Lcom_facebook_ads_Ad_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedVideoAdListener']/method[@name='onLoggingImpression' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onLoggingImpression", "(Lcom/facebook/ads/Ad;)V", "GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler")]
		public unsafe void OnLoggingImpression (global::Com.Facebook.Ads.IAd p0)
		{
			if (id_onLoggingImpression_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onLoggingImpression", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onLoggingImpression_Lcom_facebook_ads_Ad_, __args);
		}

		static Delegate cb_onRewardedVideoClosed;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the logging handler, but the delegate takes only the
		/// environment and this pointer because onRewardedVideoClosed has no parameters.
		/// </summary>
		static Delegate GetOnRewardedVideoClosedHandler ()
		{
			if (cb_onRewardedVideoClosed == null)
				cb_onRewardedVideoClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoClosed);
			return cb_onRewardedVideoClosed;
		}

		static void n_OnRewardedVideoClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRewardedVideoClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedVideoAdListener']/method[@name='onRewardedVideoClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoClosed", "()V", "GetOnRewardedVideoClosedHandler")]
		public unsafe void OnRewardedVideoClosed ()
		{
			// No argument array is built for a method without parameters; CallVoidMethod gets only
			// the handle and the id.
			if (id_onRewardedVideoClosed == IntPtr.Zero)
				id_onRewardedVideoClosed = JNIEnv.GetMethodID (class_ref, "onRewardedVideoClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoClosed);
		}

		static Delegate cb_onRewardedVideoCompleted;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoCompletedHandler ()
		{
			if (cb_onRewardedVideoCompleted == null)
				cb_onRewardedVideoCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoCompleted);
			return cb_onRewardedVideoCompleted;
		}

		static void n_OnRewardedVideoCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRewardedVideoCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoCompleted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedVideoAdListener']/method[@name='onRewardedVideoCompleted' and count(parameter)=0]"
		[Register ("onRewardedVideoCompleted", "()V", "GetOnRewardedVideoCompletedHandler")]
		public unsafe void OnRewardedVideoCompleted ()
		{
			if (id_onRewardedVideoCompleted == IntPtr.Zero)
				id_onRewardedVideoCompleted = JNIEnv.GetMethodID (class_ref, "onRewardedVideoCompleted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoCompleted);
		}
	}
}
