/*
 * Managed wrapper for a Java LinearLayout subclass and its nested Orientation enum. Orientation
 * reads its two constants from Java static fields and forwards ValueOf and Values to the Java
 * enum's static methods. Each constructor either runs the Java constructor of the exact class or,
 * for a managed subclass, creates an instance of that subclass's own Java type. SetIconColor can
 * be called from managed code or from Java. Java calls arrive through GetSetIconColor_IHandler and
 * n_SetIconColor_I and are routed to the virtual managed method. Every JNI field and method ID is
 * resolved lazily and cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
    [global::Android.Runtime.Register ("com/facebook/ads/AdOptionsView", DoNotGenerateAcw=true)]
    public class AdOptionsView : global::Android.Widget.LinearLayout {

        /// <summary>
        /// Wraps the Java enum AdOptionsView$Orientation; Horizontal, Vertical, ValueOf and Values
        /// all resolve against its class_ref.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/ads/AdOptionsView$Orientation", DoNotGenerateAcw=true)]
        public sealed class Orientation : global::Java.Lang.Enum {
            static IntPtr HORIZONTAL_jfieldId;
            [Register ("HORIZONTAL")]
            public static global::Com.Facebook.Ads.AdOptionsView.Orientation Horizontal {
                get {
                    // The field ID is resolved on first read. Every read still fetches the field's
                    // current value from Java.
                    if (HORIZONTAL_jfieldId == IntPtr.Zero)
                        HORIZONTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HORIZONTAL", "Lcom/facebook/ads/AdOptionsView$Orientation;");
                    // GetStaticObjectField returns a local reference. TransferLocalRef hands it to
                    // GetObject, which takes ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView.Orientation> (JNIEnv.GetStaticObjectField (class_ref, HORIZONTAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }

            }

            /// <summary>
            /// Same lazy field-ID pattern as Horizontal, with its own cached ID.
            /// </summary>
            static IntPtr VERTICAL_jfieldId;
            [Register ("VERTICAL")]
            public static global::Com.Facebook.Ads.AdOptionsView.Orientation Vertical {
                get {
                    if (VERTICAL_jfieldId == IntPtr.Zero)
                        VERTICAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERTICAL", "Lcom/facebook/ads/AdOptionsView$Orientation;");
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView.Orientation> (JNIEnv.GetStaticObjectField (class_ref, VERTICAL_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }

            }

            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/facebook/ads/AdOptionsView$Orientation", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Orientation); }
            }

            /// <summary>
            /// Only adopts existing Java enum values; it gives no way to create new constants.
            /// </summary>
            internal Orientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView.Orientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/AdOptionsView$Orientation;", "")]
            public static unsafe global::Com.Facebook.Ads.AdOptionsView.Orientation ValueOf (string p0)
            {
                // The static valueOf method ID is resolved on first use and cached.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/AdOptionsView$Orientation;");
                // Converts the managed name into a Java string local reference, which the finally
                // block releases.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The returned local reference is handed to the wrapper. A name that matches
                    // no constant makes the Java enum's valueOf throw, and that exception surfaces
                    // through this call.
                    global::Com.Facebook.Ads.AdOptionsView.Orientation __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView.Orientation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView.Orientation']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/facebook/ads/AdOptionsView$Orientation;", "")]
            public static unsafe global::Com.Facebook.Ads.AdOptionsView.Orientation[] Values ()
            {
                // The method ID is cached after the first call. Each call asks Java for a fresh
                // array.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/ads/AdOptionsView$Orientation;");
                try {
                    // GetArray converts the returned Java array into a managed Orientation array
                    // and, with TransferLocalRef, takes ownership of the array's local reference.
                    return (global::Com.Facebook.Ads.AdOptionsView.Orientation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.AdOptionsView.Orientation));
                } finally {
                }
            }

        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/facebook/ads/AdOptionsView", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AdOptionsView); }
        }

        /// <summary>
        /// Adopts an existing Java object without running any Java constructor.
        /// </summary>
        protected AdOptionsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the three-argument Java constructor. It is used only when the runtime type
        /// is exactly AdOptionsView.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView']/constructor[@name='AdOptionsView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.NativeAdBase'] and parameter[3][@type='com.facebook.ads.NativeAdLayout']]"
        [Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V", "")]
        public unsafe AdOptionsView (global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, global::Com.Facebook.Ads.NativeAdLayout p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached when the body runs, it is kept and no second Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The argument order must match the JNI signature: Context, NativeAdBase,
            // NativeAdLayout.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // For a managed subclass, the Java object is created from the subclass's own
            // registered Java type rather than com/facebook/ads/AdOptionsView, so the Java peer
            // matches the managed runtime type.
            if (GetType () != typeof (AdOptionsView)) {
                SetHandle (
                    JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the new handle. The early return skips the
                // exact-class path below.
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V", __args);
                return;
            }

            if (id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V");
            // StartCreateInstance yields a local reference that SetHandle takes over.
            // FinishCreateInstance then runs the cached constructor on it.
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_, __args);
        }

        /// <summary>
        /// Cached ID of the five-argument constructor, which adds an Orientation and an int to the
        /// three-argument form.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_I;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView']/constructor[@name='AdOptionsView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.NativeAdBase'] and parameter[3][@type='com.facebook.ads.NativeAdLayout'] and parameter[4][@type='com.facebook.ads.AdOptionsView.Orientation'] and parameter[5][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;I)V", "")]
        public unsafe AdOptionsView (global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, global::Com.Facebook.Ads.NativeAdLayout p2, global::Com.Facebook.Ads.AdOptionsView.Orientation p3, int p4)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the three-argument constructor, an already attached Java peer is left in
            // place.
            if (Handle != IntPtr.Zero)
                return;

            // Five slots in JNI signature order. p3 is passed as an object reference and p4 as a
            // Java int (the trailing I).
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // Same split as the other constructor: a subclass builds its own Java type, while the
            // exact class uses the cached constructor ID.
            if (GetType () != typeof (AdOptionsView)) {
                SetHandle (
                    JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;I)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;I)V", __args);
                return;
            }

            if (id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_I == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;I)V");
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_I, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_I, __args);
        }

        /// <summary>
        /// Holds the delegate that Java uses to call setIconColor on managed subclasses; it is
        /// built once and reused.
        /// </summary>
        static Delegate cb_setIconColor_I;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on SetIconColor names this method. It returns the delegate
        /// wrapping n_SetIconColor_I and creates it only on the first request.
        /// </summary>
        static Delegate GetSetIconColor_IHandler ()
        {
            if (cb_setIconColor_I == null)
                cb_setIconColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIconColor_I);
            return cb_setIconColor_I;
        }

        /// <summary>
        /// Entry point for Java calls. It finds the managed wrapper for native__this with
        /// DoNotTransfer, because the reference belongs to the caller, and then calls the virtual
        /// SetIconColor so a managed override runs.
        /// </summary>
        static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIconColor (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setIconColor_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView']/method[@name='setIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler")]
        public virtual unsafe void SetIconColor (int p0)
        {
            // The method ID for the virtual call path is cached after the first use.
            if (id_setIconColor_I == IntPtr.Zero)
                id_setIconColor_I = JNIEnv.GetMethodID (class_ref, "setIconColor", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // If the runtime type is exactly AdOptionsView, a normal virtual call is made.
            // Otherwise the Java implementation on ThresholdClass is called non-virtually, with
            // its method ID looked up on every such call. For example, a subclass override of
            // SetIconColor that calls base.SetIconColor(5) has GetType() unequal to AdOptionsView.
            // It therefore takes the non-virtual branch and runs the Java base method directly,
            // instead of dispatching back into its own override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setIconColor_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconColor", "(I)V"), __args);
        }

    }
}
