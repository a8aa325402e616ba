/*
 * Exposes the Java listener class com/facebook/ads/AbstractAdListener to C#, so managed code can
 * subclass it and receive ad callbacks. Calls flow in two directions. Each public virtual On...
 * method forwards a managed call to the Java method through JNI. Each static n_ method receives a
 * call from Java, finds the managed peer for the Java object and invokes the matching virtual
 * method. Method IDs and callback delegates are looked up once and kept in static fields shared by
 * all instances, while ThresholdType and ThresholdClass decide whether a forwarded call is virtual
 * or goes straight to the Java base implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='AbstractAdListener']"
	[global::Android.Runtime.Register ("com/facebook/ads/AbstractAdListener", DoNotGenerateAcw=true)]
	public abstract class AbstractAdListener : Java.Lang.Object, global::Com.Facebook.Ads.IAdListener, global::Com.Facebook.Ads.IInterstitialAdListener {
		/// <summary>
		/// Cached JNI class reference: zero until class_ref first runs, after which FindClass fills
		/// it through the ref parameter so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in this class resolves the Java class through this property, including
		/// the method ID lookups and the nonvirtual dispatch target.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/AbstractAdListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation is called nonvirtually when the runtime type is not
		/// ThresholdType; see the dispatch check in OnAdClicked.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every forwarding method: an exact match means the object is a
		/// plain wrapper, so the Java method may be called virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractAdListener); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the JNI reference it is handed, and the invoker subclass is built
		/// through this constructor.
		/// </summary>
		protected AbstractAdListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='AbstractAdListener']/constructor[@name='AbstractAdListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractAdListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java counterpart type rather
				// than of the abstract Java class, so creation goes by the runtime type and the
				// constructor signature ()V.
				if (GetType () != typeof (AbstractAdListener)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: SetHandle binds the newly allocated local
					// reference to this object first, and only then does FinishCreateInstance run
					// the Java constructor.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and kept in id_ctor for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AbstractAdListener']/method[@name='onAdClicked' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onAdClicked", "(Lcom/facebook/ads/Ad;)V", "GetOnAdClicked_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnAdClicked (global::Com.Facebook.Ads.IAd p0)
		{
			// The method ID is resolved on first use against class_ref and cached in a static
			// field shared by all instances.
			if (id_onAdClicked_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdClicked_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/facebook/ads/Ad;)V");
			// Arguments go into a stack-allocated JValue array whose order must follow the JNI
			// signature; it is valid only until this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Example: for an AbstractAdListenerInvoker, GetType() equals ThresholdType, so
			// CallVoidMethod dispatches virtually to the Java object's own override. For a managed
			// subclass calling base.OnAdClicked, the types differ, and CallNonvirtualVoidMethod
			// runs the ThresholdClass implementation instead of letting Java dispatch back into
			// the managed override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAdClicked_Lcom_facebook_ads_Ad_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAdClicked", "(Lcom/facebook/ads/Ad;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute above; it hands out the delegate
		/// that connects Java onAdClicked to n_OnAdClicked, creating it on the first request and
		/// reusing it afterwards.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdClicked_Lcom_facebook_ads_Ad_ == null)
				cb_onAdClicked_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClicked_Lcom_facebook_ads_Ad_);
			return cb_onAdClicked_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv and native__this come from JNI, and native_p0 is
		/// the handle of the Ad argument.
		/// </summary>
		static void n_OnAdClicked_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI references belong to the calling frame; the
			// lookup finds or makes a peer without taking ownership of them.
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of OnAdClicked receives the event.
			__this.OnAdClicked (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AbstractAdListener']/method[@name='onAdLoaded' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onAdLoaded", "(Lcom/facebook/ads/Ad;)V", "GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnAdLoaded (global::Com.Facebook.Ads.IAd p0)
		{
			// Same lazy ID caching and threshold dispatch as OnAdClicked, applied to onAdLoaded.
			if (id_onAdLoaded_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAdLoaded_Lcom_facebook_ads_Ad_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for onAdLoaded, building it only when
		/// cb_onAdLoaded_Lcom_facebook_ads_Ad_ is still null.
		/// </summary>
		static Delegate GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdLoaded_Lcom_facebook_ads_Ad_ == null)
				cb_onAdLoaded_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLoaded_Lcom_facebook_ads_Ad_);
			return cb_onAdLoaded_Lcom_facebook_ads_Ad_;
		}

		static void n_OnAdLoaded_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java object is mapped to its managed listener before the argument, and the
			// loaded ad then reaches any managed override of OnAdLoaded.
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AbstractAdListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.facebook.ads.Ad'] and parameter[2][@type='com.facebook.ads.AdError']]"
		[Register ("onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", "GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler")]
		public virtual unsafe void OnError (global::Com.Facebook.Ads.IAd p0, global::Com.Facebook.Ads.AdError p1)
		{
			// Two-argument variant: the ID is looked up with the full signature naming both Ad and
			// AdError.
			if (id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
				id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V");
			// Slot 0 holds the ad and slot 1 the error, matching the parameter order in the
			// signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V"), __args);
		}

		#pragma warning disable 0169
		static Delegate GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler ()
		{
			// The delegate type carries one more IntPtr than the single-argument callbacks, one
			// for each extra Java parameter.
			if (cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == null)
				cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_);
			return cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		}

		static void n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Each argument handle is converted to its managed wrapper separately: the ad as the
			// IAd interface and the error as the AdError class.
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.AdError p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AbstractAdListener']/method[@name='onInterstitialDismissed' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnInterstitialDismissed (global::Com.Facebook.Ads.IAd p0)
		{
			// Same pattern for onInterstitialDismissed; a subclass that overrides it and calls
			// base reaches the Java implementation through the nonvirtual branch.
			if (id_onInterstitialDismissed_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onInterstitialDismissed_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialDismissed_Lcom_facebook_ads_Ad_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V"), __args);
		}

		#pragma warning disable 0169
		static Delegate GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_ == null)
				cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialDismissed_Lcom_facebook_ads_Ad_);
			return cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Called from Java when the interstitial is dismissed; the managed listener is looked up
		/// from native__this on each call rather than stored.
		/// </summary>
		static void n_OnInterstitialDismissed_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialDismissed (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AbstractAdListener']/method[@name='onInterstitialDisplayed' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnInterstitialDisplayed (global::Com.Facebook.Ads.IAd p0)
		{
			// Same lookup-and-dispatch pattern, applied to onInterstitialDisplayed.
			if (id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V"), __args);
		}

		#pragma warning disable 0169
		static Delegate GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ == null)
				cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialDisplayed_Lcom_facebook_ads_Ad_);
			return cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Java-side entry for onInterstitialDisplayed; ownership of both handles stays with the
		/// caller.
		/// </summary>
		static void n_OnInterstitialDisplayed_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialDisplayed (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AbstractAdListener']/method[@name='onLoggingImpression' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
		[Register ("onLoggingImpression", "(Lcom/facebook/ads/Ad;)V", "GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnLoggingImpression (global::Com.Facebook.Ads.IAd p0)
		{
			// Same pattern for onLoggingImpression, with its own cached ID field.
			if (id_onLoggingImpression_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onLoggingImpression", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLoggingImpression_Lcom_facebook_ads_Ad_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoggingImpression", "(Lcom/facebook/ads/Ad;)V"), __args);
		}

		#pragma warning disable 0169
		static Delegate GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onLoggingImpression_Lcom_facebook_ads_Ad_ == null)
				cb_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoggingImpression_Lcom_facebook_ads_Ad_);
			return cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Java-side entry for onLoggingImpression; it converts the handles and makes a virtual
		/// call so that overrides run.
		/// </summary>
		static void n_OnLoggingImpression_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoggingImpression (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs, zero until the matching constructor or method first needs them; because
		/// they are static, one lookup serves every instance.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_onAdClicked_Lcom_facebook_ads_Ad_;
		static IntPtr id_onAdLoaded_Lcom_facebook_ads_Ad_;
		static IntPtr id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		static IntPtr id_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
		static IntPtr id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
		static IntPtr id_onLoggingImpression_Lcom_facebook_ads_Ad_;
		/// <summary>
		/// Callback delegates built by the Get...Handler methods: null until first requested, then
		/// reused.
		/// </summary>
		static Delegate cb_onAdClicked_Lcom_facebook_ads_Ad_;
		static Delegate cb_onAdLoaded_Lcom_facebook_ads_Ad_;
		static Delegate cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		static Delegate cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
		static Delegate cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
		static Delegate cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
	}
}
