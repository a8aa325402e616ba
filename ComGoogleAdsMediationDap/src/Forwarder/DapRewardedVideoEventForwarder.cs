/*
 * Wraps the Java class com/google/ads/mediation/dap/forwarder/DapRewardedVideoEventForwarder so
 * that managed code can create it from an ad adapter and listener, and can receive or invoke its
 * four video ad callbacks. The constructor creates the Java object through JNI and keeps its
 * handle. Each callback method looks up its Java method ID once, caches it in a static field and
 * then calls into Java. Calls that start in Java enter through the static n_ methods, which the
 * runtime finds through the handler names in the Register attributes; these resolve the managed
 * peer and call the matching virtual C# method. All method IDs and delegates are static and shared
 * by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Google.Ads.Mediation.Dap.Forwarder
{
    [Register("com/google/ads/mediation/dap/forwarder/DapRewardedVideoEventForwarder", DoNotGenerateAcw = true)]
    public class DapRewardedVideoEventForwarder : Java.Lang.Object, Com.Duapps.AD.Video.IDuVideoAdListener
    {
        private const string ClassName = "com/google/ads/mediation/dap/forwarder/DapRewardedVideoEventForwarder";
        /// <summary>
        /// The JNI descriptor for a constructor that takes the adapter and then the listener and
        /// returns void. It must match the Java constructor exactly, or GetMethodID cannot find it.
        /// </summary>
        private const string CtorSignature = "(Lcom/google/android/gms/ads/reward/mediation/MediationRewardedVideoAdAdapter;Lcom/google/android/gms/ads/reward/mediation/MediationRewardedVideoAdListener;)V";
        private const string OnAdEndSignature = "(Lcom/duapps/ad/video/AdResult;)V";
        private const string OnAdErrorSignature = "(Lcom/duapps/ad/AdError;)V";

        /// <summary>
        /// Stays zero until class_ref is first read. After that it holds the class handle for
        /// reuse.
        /// </summary>
        internal static IntPtr java_class_handle;

        private static IntPtr id_ctor_Lcom_google_android_gms_ads_reward_mediation_MediationRewardedVideoAdAdapter_Lcom_google_android_gms_ads_reward_mediation_MediationRewardedVideoAdListener_;
        /// <summary>
        /// Each cb_ field holds the delegate built on first request, so each delegate is created
        /// only once. Each id_ field stays zero until its method is first called.
        /// </summary>
        private static Delegate cb_onAdEnd_Lcom_duapps_ad_video_AdResult_;
        private static IntPtr id_onAdEnd_Lcom_duapps_ad_video_AdResult_;
        private static Delegate cb_onAdError_Lcom_duapps_ad_AdError_;
        private static IntPtr id_onAdError_Lcom_duapps_ad_AdError_;
        private static Delegate cb_onAdPlayable;
        private static IntPtr id_onAdPlayable;
        private static Delegate cb_onAdStart;
        private static IntPtr id_onAdStart;

        internal static IntPtr class_ref
        {
            // FindClass writes the looked-up handle into java_class_handle through ref, so later
            // reads reuse it.
            get { return JNIEnv.FindClass(ClassName, ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// The On* methods compare the runtime type against ThresholdType to choose between virtual
        /// and nonvirtual Java dispatch.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(DapRewardedVideoEventForwarder); }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists. transfer says whether this peer
        /// takes over the JNI reference.
        /// </summary>
        protected DapRewardedVideoEventForwarder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", CtorSignature, "")]
        public unsafe DapRewardedVideoEventForwarder(Android.Gms.Ads.Reward.Mediation.IMediationRewardedVideoAdAdapter adapter, Android.Gms.Ads.Reward.Mediation.IMediationRewardedVideoAdListener listener)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached, so one managed object never
            // ends up with two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // These stack arguments live only for this call. Their order must follow
            // CtorSignature: adapter, then listener.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(adapter);
            args[1] = new JValue(listener);

            // A managed subclass needs a Java object of its own Java type rather than this class,
            // so creation goes by GetType() and the cached constructor ID does not apply.
            if (GetType() != typeof(DapRewardedVideoEventForwarder))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                return;
            }

            if (id_ctor_Lcom_google_android_gms_ads_reward_mediation_MediationRewardedVideoAdAdapter_Lcom_google_android_gms_ads_reward_mediation_MediationRewardedVideoAdListener_ == IntPtr.Zero)
                id_ctor_Lcom_google_android_gms_ads_reward_mediation_MediationRewardedVideoAdAdapter_Lcom_google_android_gms_ads_reward_mediation_MediationRewardedVideoAdListener_ = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);

            IntPtr ctorId = id_ctor_Lcom_google_android_gms_ads_reward_mediation_MediationRewardedVideoAdAdapter_Lcom_google_android_gms_ads_reward_mediation_MediationRewardedVideoAdListener_;
            // TransferLocalRef lets this peer take over the local reference returned by creation.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, ctorId, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, ctorId, args);
        }

        /// <summary>
        /// The runtime reaches this method through the name given in the Register attribute on
        /// OnAdEnd. The delegate it returns is built once and reused for every later registration.
        /// </summary>
        private static Delegate GetOnAdEnd_Lcom_duapps_ad_video_AdResult_Handler()
        {
            if (cb_onAdEnd_Lcom_duapps_ad_video_AdResult_ == null)
                cb_onAdEnd_Lcom_duapps_ad_video_AdResult_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnAdEnd_Lcom_duapps_ad_video_AdResult_));
            return cb_onAdEnd_Lcom_duapps_ad_video_AdResult_;
        }

        private static void n_OnAdEnd_Lcom_duapps_ad_video_AdResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_adResult)
        {
            // DoNotTransfer is used because both references belong to the incoming JNI call, not
            // to the managed peer.
            var forwarder = GetObject<DapRewardedVideoEventForwarder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var adResult = GetObject<Com.Duapps.AD.Video.AdResult>(native_adResult, JniHandleOwnership.DoNotTransfer);
            forwarder.OnAdEnd(adResult);
        }

        [Register("onAdEnd", OnAdEndSignature, "GetOnAdEnd_Lcom_duapps_ad_video_AdResult_Handler")]
        public virtual unsafe void OnAdEnd(Com.Duapps.AD.Video.AdResult adResult)
        {
            if (id_onAdEnd_Lcom_duapps_ad_video_AdResult_ == IntPtr.Zero)
                id_onAdEnd_Lcom_duapps_ad_video_AdResult_ = JNIEnv.GetMethodID(class_ref, "onAdEnd", OnAdEndSignature);

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(adResult);

            // Take a subclass that overrides OnAdEnd and calls base.OnAdEnd. That call arrives
            // here with GetType() different from ThresholdType, so the nonvirtual call runs Java's
            // own onAdEnd. A virtual call would dispatch back to the override and loop. The
            // nonvirtual branch looks up the method ID on every call instead of caching it.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onAdEnd_Lcom_duapps_ad_video_AdResult_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onAdEnd", OnAdEndSignature), args);
        }

        private static Delegate GetOnAdError_Lcom_duapps_ad_AdError_Handler()
        {
            if (cb_onAdError_Lcom_duapps_ad_AdError_ == null)
                cb_onAdError_Lcom_duapps_ad_AdError_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnAdError_Lcom_duapps_ad_AdError_));
            return cb_onAdError_Lcom_duapps_ad_AdError_;
        }

        /// <summary>
        /// This is the Java entry for onAdError. It resolves the peer and the error object without
        /// taking ownership and hands them to the virtual OnAdError, so overrides see the event.
        /// </summary>
        private static void n_OnAdError_Lcom_duapps_ad_AdError_(IntPtr jnienv, IntPtr native__this, IntPtr native_adError)
        {
            var forwarder = GetObject<DapRewardedVideoEventForwarder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var adError = GetObject<Com.Duapps.AD.AdError>(native_adError, JniHandleOwnership.DoNotTransfer);
            forwarder.OnAdError(adError);
        }

        [Register("onAdError", OnAdErrorSignature, "GetOnAdError_Lcom_duapps_ad_AdError_Handler")]
        public virtual unsafe void OnAdError(Com.Duapps.AD.AdError adError)
        {
            if (id_onAdError_Lcom_duapps_ad_AdError_ == IntPtr.Zero)
                id_onAdError_Lcom_duapps_ad_AdError_ = JNIEnv.GetMethodID(class_ref, "onAdError", OnAdErrorSignature);

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(adError);

            // Uses the same virtual versus nonvirtual choice as OnAdEnd, for the same reason.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onAdError_Lcom_duapps_ad_AdError_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onAdError", OnAdErrorSignature), args);
        }

        private static Delegate GetOnAdPlayableHandler()
        {
            if (cb_onAdPlayable == null)
                cb_onAdPlayable = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnAdPlayable));
            return cb_onAdPlayable;
        }

        /// <summary>
        /// This entry takes only the environment and the instance pointer, because onAdPlayable has
        /// the descriptor ()V.
        /// </summary>
        private static void n_OnAdPlayable(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<DapRewardedVideoEventForwarder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAdPlayable();
        }

        [Register("onAdPlayable", "()V", "GetOnAdPlayableHandler")]
        public virtual void OnAdPlayable()
        {
            // The ID is fetched from class_ref on first use. The GetMethodID name and descriptor
            // must match the Java method exactly.
            if (id_onAdPlayable == IntPtr.Zero)
                id_onAdPlayable = JNIEnv.GetMethodID(class_ref, "onAdPlayable", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onAdPlayable);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onAdPlayable", "()V"));
        }

        private static Delegate GetOnAdStartHandler()
        {
            if (cb_onAdStart == null)
                cb_onAdStart = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnAdStart));
            return cb_onAdStart;
        }

        /// <summary>
        /// This is the Java entry for onAdStart. It finds the existing managed peer and calls its
        /// virtual OnAdStart.
        /// </summary>
        private static void n_OnAdStart(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<DapRewardedVideoEventForwarder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAdStart();
        }

        [Register("onAdStart", "()V", "GetOnAdStartHandler")]
        public virtual void OnAdStart()
        {
            if (id_onAdStart == IntPtr.Zero)
                id_onAdStart = JNIEnv.GetMethodID(class_ref, "onAdStart", "()V");

            // An exact instance of this type calls Java virtually through the cached ID. A
            // subclass instance instead calls the Java implementation directly, so a base call
            // from its override does not loop.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onAdStart);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onAdStart", "()V"));
        }
    }
}
