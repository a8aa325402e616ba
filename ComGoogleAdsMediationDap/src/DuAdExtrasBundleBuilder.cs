/*
 * Wraps a Java builder class and its three nested Java enums so that managed code can set
 * placement IDs, banner close style, banner style and interstitial type, then call Build to get an
 * Android Bundle. Each managed method looks up its Java method ID once and caches it in a static
 * field, packs its argument into a JValue, calls into Java, and wraps the returned handle as a
 * managed object. The static n_ methods, reached through the Get...Handler delegates named in each
 * Register attribute, run the other way: Java calls arrive there, find the managed peer, and
 * forward to the virtual managed method. Every setter returns a DuAdExtrasBundleBuilder wrapping
 * whatever the Java method returned, which lets calls chain before Build.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Lang;

namespace Com.Google.Ads.Mediation.Dap {

	/// <summary>
	/// Builds an Android Bundle instance that can be included in an
	/// com.google.android.gms.ads.reward.mediation.MediationRewardedVideoAdAdapter extra parameters.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/mediation/dap/DuAdExtrasBundleBuilder", DoNotGenerateAcw=true)]
	public class DuAdExtrasBundleBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class handle, zero until the first read of class_ref; JNIEnv.FindClass fills
		/// it through the ref argument.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The first read resolves the Java class and stores it in java_class_handle; later reads
		/// reuse it. Every method ID lookup in this class goes through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/mediation/dap/DuAdExtrasBundleBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when the managed object is a subclass, so Java
		/// runs this class's own method body.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares this with GetType() to choose between a normal virtual Java call
		/// and a nonvirtual call on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DuAdExtrasBundleBuilder); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected DuAdExtrasBundleBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, zero until the first instance of exactly
		/// this type is created.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Passes a zero handle to the base, then creates the Java object itself, so the managed
		/// peer and its Java object come into being together.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DuAdExtrasBundleBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, and creating
			// another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type
			// rather than from class_ref. That way, Java calls on the object can reach the
			// subclass's overrides through the n_ callbacks.
			if (GetType () != typeof (DuAdExtrasBundleBuilder)) {
				// TransferLocalRef hands the local reference returned by the creation call to this
				// wrapper, which then owns it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The exact base type uses the plain Java constructor, whose ID is fetched once and
			// cached for all later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of addAllPlacementId, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_addAllPlacementId_arrayLjava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on AddAllPlacementId; it builds
		/// the delegate only while the field is null, so every later request returns the same
		/// delegate.
		/// </summary>
		static Delegate GetAddAllPlacementId_arrayLjava_lang_Integer_Handler ()
		{
			if (cb_addAllPlacementId_arrayLjava_lang_Integer_ == null)
				cb_addAllPlacementId_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAllPlacementId_arrayLjava_lang_Integer_);
			return cb_addAllPlacementId_arrayLjava_lang_Integer_;
		}

		/// <summary>
		/// Entry point when Java calls addAllPlacementId on a managed subclass instance. It finds
		/// the managed peer, converts the Java Integer array to a managed one, and runs the virtual
		/// managed method. It then writes the array back so that Java sees any changes the override
		/// made.
		/// </summary>
		static IntPtr n_AddAllPlacementId_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			// DoNotTransfer because the Java caller still owns native__this; the managed side only
			// borrows it for this call.
			DuAdExtrasBundleBuilder __this = global::Java.Lang.Object.GetObject<DuAdExtrasBundleBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ids is null when Java passed a null array, and the copy-back below is skipped in
			// that case.
			global::Java.Lang.Integer[] ids = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_ids, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
			// The managed result becomes a fresh local reference, which is what the Java caller
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.AddAllPlacementId (ids));
			if (ids != null) {
				JNIEnv.CopyArray (ids, native_ids);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addAllPlacementId on the base Java class, resolved on the first call and
		/// shared by every instance.
		/// </summary>
		static IntPtr id_addAllPlacementId_arrayLjava_lang_Integer_;
		/// <summary>
		///
		///  Add all placement IDs that should be requested at once for a rotation mediation.
		/// </summary>
		/// <param name="ids">Array of placement IDs.</param>
		[Register ("addAllPlacementId", "([Ljava/lang/Integer;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;", "GetAddAllPlacementId_arrayLjava_lang_Integer_Handler")]
		public virtual unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder AddAllPlacementId (params global::Java.Lang.Integer[]? ids)
		{
			// Looked up only once; later calls skip the JNI lookup. The nonvirtual branch below
			// does its own lookup on every call.
			if (id_addAllPlacementId_arrayLjava_lang_Integer_ == IntPtr.Zero)
				id_addAllPlacementId_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "addAllPlacementId", "([Ljava/lang/Integer;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;");
			// Copies the managed ids into a new Java Integer array. With params, a call such as
			// AddAllPlacementId(a, b) arrives here as a two-element array.
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				// Exactly one JValue because the Java method takes a single array argument; stack
				// memory is enough since it lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ids);
				global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder __ret;
				// If this object is exactly DuAdExtrasBundleBuilder, a virtual Java call is used.
				// A subclass instead gets a nonvirtual call on ThresholdClass, so Java runs the
				// base implementation rather than dispatching back into the managed override and
				// looping.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder>(JNIEnv.CallObjectMethod  (Handle, id_addAllPlacementId_arrayLjava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAllPlacementId", "([Ljava/lang/Integer;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The finally block still runs after this return, so the array copy-back and
				// reference cleanup happen before the caller gets the result.
				return __ret;
			} finally {
				// Copies the Java array back into ids so that any change Java made to the elements
				// shows up in the caller's array, then frees the local reference to the Java
				// array.
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of addAllVideoPlacementId; it follows the same lazy
		/// build-once rule as the placement ID callback.
		/// </summary>
		static Delegate cb_addAllVideoPlacementId_arrayLjava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on AddAllVideoPlacementId; it returns the
		/// same delegate once built.
		/// </summary>
		static Delegate GetAddAllVideoPlacementId_arrayLjava_lang_Integer_Handler ()
		{
			if (cb_addAllVideoPlacementId_arrayLjava_lang_Integer_ == null)
				cb_addAllVideoPlacementId_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAllVideoPlacementId_arrayLjava_lang_Integer_);
			return cb_addAllVideoPlacementId_arrayLjava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed path for the video placement IDs. It resolves the peer, converts the
		/// array, calls the virtual method and copies the array back, just as the non-video
		/// callback does.
		/// </summary>
		static IntPtr n_AddAllVideoPlacementId_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			DuAdExtrasBundleBuilder __this = global::Java.Lang.Object.GetObject<DuAdExtrasBundleBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array gives a null ids, which skips the copy-back.
			global::Java.Lang.Integer[] ids = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_ids, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.AddAllVideoPlacementId (ids));
			if (ids != null) {
				JNIEnv.CopyArray (ids, native_ids);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addAllVideoPlacementId, kept separate from the non-video ID because
		/// the Java method names differ.
		/// </summary>
		static IntPtr id_addAllVideoPlacementId_arrayLjava_lang_Integer_;
		/// <summary>
		///
		///  Add all video placement IDs that should be requested at once for a rotation mediation.
		/// </summary>
		/// <param name="ids">Array of placement IDs.</param>
		[Register ("addAllVideoPlacementId", "([Ljava/lang/Integer;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;", "GetAddAllVideoPlacementId_arrayLjava_lang_Integer_Handler")]
		public virtual unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder AddAllVideoPlacementId (params global::Java.Lang.Integer[]? ids)
		{
			// Resolved on the first call only; all instances share it.
			if (id_addAllVideoPlacementId_arrayLjava_lang_Integer_ == IntPtr.Zero)
				id_addAllVideoPlacementId_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "addAllVideoPlacementId", "([Ljava/lang/Integer;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;");
			// Builds a fresh Java Integer array from ids for this one call.
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ids);
				global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder __ret;
				// A subclass goes through a nonvirtual call so the Java base method runs instead
				// of the managed override being re-entered.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder>(JNIEnv.CallObjectMethod  (Handle, id_addAllVideoPlacementId_arrayLjava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAllVideoPlacementId", "([Ljava/lang/Integer;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Writes any Java-side changes back into ids and releases the temporary Java
				// array.
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to bannerCloseStyle on a managed subclass, created once on first
		/// request.
		/// </summary>
		static Delegate cb_bannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InvokeBannerCloseStyle; it builds the delegate lazily
		/// and reuses it afterward.
		/// </summary>
		static Delegate GetInvokeBannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_Handler ()
		{
			if (cb_bannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_ == null)
				cb_bannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeBannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_);
			return cb_bannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_;
		}

		/// <summary>
		/// Turns the Java enum reference into its managed wrapper and forwards it to the virtual
		/// managed method. It then returns the result as a new local reference.
		/// </summary>
		static IntPtr n_InvokeBannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bannerCloseStyle)
		{
			DuAdExtrasBundleBuilder __this = global::Java.Lang.Object.GetObject<DuAdExtrasBundleBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the enum reference with the Java caller; the wrapper only
			// borrows it.
			global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle? bannerCloseStyle = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle> (native_bannerCloseStyle, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeBannerCloseStyle (bannerCloseStyle));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for bannerCloseStyle, taking the nested enum type as its one parameter.
		/// </summary>
		static IntPtr id_bannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_;
		/// <summary>
		///
		///  Banner close button style.
		/// </summary>
		/// <param name="bannerCloseStyle">See com.google.ads.mediation.dap.DuAdExtrasBundleBuilder.BannerCloseStyle.</param>
		[Register ("bannerCloseStyle", "(Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;", "GetInvokeBannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_Handler")]
		public virtual unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder InvokeBannerCloseStyle (Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle? bannerCloseStyle)
		{
			// Looked up once and reused by all instances.
			if (id_bannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_ == IntPtr.Zero)
				id_bannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_ = JNIEnv.GetMethodID (class_ref, "bannerCloseStyle", "(Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;");
			JValue* __args = stackalloc JValue [1];
			// The managed enum wrapper is passed through its Java handle; no copy of the enum
			// constant is made.
			__args [0] = new JValue (bannerCloseStyle);
			global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder __ret;
			// Same choice as in the other setters: a virtual call for the exact type, or a
			// nonvirtual call on ThresholdClass for subclasses to avoid re-entering the override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder>(JNIEnv.CallObjectMethod  (Handle, id_bannerCloseStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerCloseStyle_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bannerCloseStyle", "(Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to bannerStyle on a managed subclass, built once.
		/// </summary>
		static Delegate cb_bannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InvokeBannerStyle; it returns the same delegate after
		/// the first build.
		/// </summary>
		static Delegate GetInvokeBannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_Handler ()
		{
			if (cb_bannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_ == null)
				cb_bannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeBannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_);
			return cb_bannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_;
		}

		/// <summary>
		/// Wraps the incoming BannerStyle reference, calls the virtual managed method, and hands
		/// its result back to Java as a local reference.
		/// </summary>
		static IntPtr n_InvokeBannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bannerStyle)
		{
			DuAdExtrasBundleBuilder __this = global::Java.Lang.Object.GetObject<DuAdExtrasBundleBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle? bannerStyle = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle> (native_bannerStyle, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeBannerStyle (bannerStyle));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for bannerStyle, resolved on the first call.
		/// </summary>
		static IntPtr id_bannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_;
		/// <summary>
		///
		///  Banner style.
		/// </summary>
		/// <param name="bannerStyle">See com.google.ads.mediation.dap.DuAdExtrasBundleBuilder.BannerStyle.</param>
		[Register ("bannerStyle", "(Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;", "GetInvokeBannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_Handler")]
		public virtual unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder InvokeBannerStyle (Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle? bannerStyle)
		{
			// Looked up once and then shared by all instances.
			if (id_bannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_ == IntPtr.Zero)
				id_bannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_ = JNIEnv.GetMethodID (class_ref, "bannerStyle", "(Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;");
			JValue* __args = stackalloc JValue [1];
			// One argument, the Java handle of the chosen BannerStyle constant.
			__args [0] = new JValue (bannerStyle);
			global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder __ret;
			// A subclass takes the nonvirtual path so the Java base method handles the call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder>(JNIEnv.CallObjectMethod  (Handle, id_bannerStyle_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_BannerStyle_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bannerStyle", "(Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to build on a managed subclass, built on first request.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Build; it creates the delegate only while cb_build is
		/// null.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Runs the virtual managed Build for the peer of native__this and returns the Bundle as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			DuAdExtrasBundleBuilder __this = global::Java.Lang.Object.GetObject<DuAdExtrasBundleBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Build ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for build, which takes no arguments and returns an android.os.Bundle.
		/// </summary>
		static IntPtr id_build;
		/// <summary>
		///
		///  Builds and returns the android bundle.
		/// </summary>
		[Register ("build", "()Landroid/os/Bundle;", "GetBuildHandler")]
		public virtual unsafe global::Android.OS.Bundle Build ()
		{
			// Resolved on the first Build call and reused afterward.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/os/Bundle;");
			// No JValue array is needed because build takes no arguments. A subclass again uses
			// the nonvirtual call so the Java base implementation produces the Bundle.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to interstitialAdType on a managed subclass, created once.
		/// </summary>
		static Delegate cb_interstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InvokeInterstitialAdType; it reuses the delegate once
		/// it has been built.
		/// </summary>
		static Delegate GetInvokeInterstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_Handler ()
		{
			if (cb_interstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_ == null)
				cb_interstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeInterstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_);
			return cb_interstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_;
		}

		/// <summary>
		/// Wraps the InterstitialAdType reference from Java, runs the virtual managed method, and
		/// returns the result to Java as a local reference.
		/// </summary>
		static IntPtr n_InvokeInterstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interstitialAdType)
		{
			DuAdExtrasBundleBuilder __this = global::Java.Lang.Object.GetObject<DuAdExtrasBundleBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType? interstitialAdType = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType> (native_interstitialAdType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeInterstitialAdType (interstitialAdType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for interstitialAdType, resolved on the first call.
		/// </summary>
		static IntPtr id_interstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_;
		/// <summary>
		///
		///  Interstitial ad type.
		/// </summary>
		/// <param name="interstitialAdType">See com.google.ads.mediation.dap.DuAdExtrasBundleBuilder.InterstitialAdType.</param>
		[Register ("interstitialAdType", "(Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;", "GetInvokeInterstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_Handler")]
		public virtual unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder InvokeInterstitialAdType (Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType? interstitialAdType)
		{
			// Looked up once and shared by every instance.
			if (id_interstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_ == IntPtr.Zero)
				id_interstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_ = JNIEnv.GetMethodID (class_ref, "interstitialAdType", "(Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;");
			JValue* __args = stackalloc JValue [1];
			// The selected InterstitialAdType constant is passed through its Java handle.
			__args [0] = new JValue (interstitialAdType);
			global::Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder __ret;
			// Subclasses take the nonvirtual path, for the same reason as the other setters.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder>(JNIEnv.CallObjectMethod  (Handle, id_interstitialAdType_Lcom_google_ads_mediation_dap_DuAdExtrasBundleBuilder_InterstitialAdType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "interstitialAdType", "(Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		///
		///  Possible banner close button styles.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle", DoNotGenerateAcw=true)]
		public sealed class BannerCloseStyle : global::Java.Lang.Enum {
			/// <summary>
			/// The new modifier hides the outer class's field, so this nested enum keeps its own
			/// cached class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java enum class, whose name uses the $ separator, and caches it
			/// in this type's own field.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base wrapper the enum's own Java class rather than the outer builder's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies this wrapper type for the base class's type checks.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BannerCloseStyle); }
			}

			/// <summary>
			/// Internal, so managed code obtains instances only from Java, through the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal BannerCloseStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached field ID of the Java constant STYLE_BOTTOM, zero until StyleBottom is first
			/// read.
			/// </summary>
			static IntPtr STYLE_BOTTOM_jfieldId;

			/// <summary>
			///
			///  Bottom style (text at the bottom of the banner ad).
			/// </summary>
			[Register ("STYLE_BOTTOM")]
			public static DuAdExtrasBundleBuilder.BannerCloseStyle? StyleBottom {
				// Caches the field ID, but reads the static field from Java on every access.
				get {
					if (STYLE_BOTTOM_jfieldId == IntPtr.Zero)
						STYLE_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STYLE_BOTTOM", "Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle;");
					// TransferLocalRef lets the wrapper take over the local reference that
					// GetStaticObjectField returned.
					return global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle>(JNIEnv.GetStaticObjectField (class_ref, STYLE_BOTTOM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of the Java constant STYLE_TOP, filled on the first read of
			/// StyleTop.
			/// </summary>
			static IntPtr STYLE_TOP_jfieldId;

			/// <summary>
			///
			///  Normal style (icon in the top-right corner of the banner ad).
			/// </summary>
			[Register ("STYLE_TOP")]
			public static DuAdExtrasBundleBuilder.BannerCloseStyle? StyleTop {
				get {
					// The field ID lookup happens once; the field value is fetched from Java on
					// each read.
					if (STYLE_TOP_jfieldId == IntPtr.Zero)
						STYLE_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STYLE_TOP", "Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle;");
					return global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle>(JNIEnv.GetStaticObjectField (class_ref, STYLE_TOP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID of the Java static valueOf(String) of this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Maps a constant name to its constant; for example, ValueOf("STYLE_TOP") yields the
			/// same Java constant that StyleTop reads. A name that matches no constant makes Java's
			/// Enum.valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle;", "")]
			public static unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle? ValueOf (string? name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle;");
				// Creates a Java string for the call; the finally block frees it whether or not
				// valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The returned Java reference is handed to the wrapper with TransferLocalRef.
					Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle? __ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached ID of the Java static values() method of this enum.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Returns one element per constant of the Java enum, in Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle;", "")]
			public static unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerCloseStyle;");
				// GetArray converts the Java array into a managed BannerCloseStyle array and,
				// under TransferLocalRef, takes over the local reference returned by the call.
				return (Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerCloseStyle));
			}

		}

		/// <summary>
		///
		///  Possible banner ad styles.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle", DoNotGenerateAcw=true)]
		public sealed class BannerStyle : global::Java.Lang.Enum {
			/// <summary>
			/// The new modifier gives BannerStyle a class handle separate from the outer class's
			/// handle and from the other nested enums.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the BannerStyle Java class on first use and caches it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base wrapper at the BannerStyle Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BannerStyle); }
			}

			/// <summary>
			/// Internal, so BannerStyle values come only from Java, through StyleBlue, StyleGreen,
			/// ValueOf or Values.
			/// </summary>
			internal BannerStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached field ID of STYLE_BLUE, zero until StyleBlue is first read.
			/// </summary>
			static IntPtr STYLE_BLUE_jfieldId;

			/// <summary>
			///
			///  Blue style.
			/// </summary>
			[Register ("STYLE_BLUE")]
			public static DuAdExtrasBundleBuilder.BannerStyle? StyleBlue {
				get {
					// Only the field ID is cached; the constant is read from Java on every access.
					if (STYLE_BLUE_jfieldId == IntPtr.Zero)
						STYLE_BLUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STYLE_BLUE", "Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle;");
					return global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle>(JNIEnv.GetStaticObjectField (class_ref, STYLE_BLUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of STYLE_GREEN, filled on the first read.
			/// </summary>
			static IntPtr STYLE_GREEN_jfieldId;

			/// <summary>
			///
			///  Green style.
			/// </summary>
			[Register ("STYLE_GREEN")]
			public static DuAdExtrasBundleBuilder.BannerStyle? StyleGreen {
				get {
					// The ID lookup happens once; each read fetches the static field again.
					if (STYLE_GREEN_jfieldId == IntPtr.Zero)
						STYLE_GREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STYLE_GREEN", "Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle;");
					return global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle>(JNIEnv.GetStaticObjectField (class_ref, STYLE_GREEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID of BannerStyle's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Looks up a BannerStyle constant by its Java name, such as "STYLE_GREEN". Names that
			/// match no constant cause Java's valueOf to throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle;", "")]
			public static unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle? ValueOf (string? name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle;");
				// Temporary Java string, deleted in the finally block even when the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle? __ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// Lists every BannerStyle constant in Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle;", "")]
			public static unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$BannerStyle;");
				// Converts the returned Java array into managed wrappers and takes over its local
				// reference.
				return (Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.BannerStyle));
			}

		}

		/// <summary>
		///
		///  Possible interstitial ad display types.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType", DoNotGenerateAcw=true)]
		public sealed class InterstitialAdType : global::Java.Lang.Enum {
			/// <summary>
			/// Hides the outer field, so InterstitialAdType has its own cached class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the InterstitialAdType Java class on first use and caches it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base wrapper the InterstitialAdType Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InterstitialAdType); }
			}

			/// <summary>
			/// Internal, so instances come only from Java, through Normal, Screen, ValueOf or
			/// Values.
			/// </summary>
			internal InterstitialAdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached field ID of NORMAL, zero until Normal is first read.
			/// </summary>
			static IntPtr NORMAL_jfieldId;

			/// <summary>
			///
			///  Normal interstitial ad (center of screen).
			/// </summary>
			[Register ("NORMAL")]
			public static DuAdExtrasBundleBuilder.InterstitialAdType? Normal {
				get {
					// The field ID is cached, while the constant is read from Java each time.
					if (NORMAL_jfieldId == IntPtr.Zero)
						NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType;");
					return global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType>(JNIEnv.GetStaticObjectField (class_ref, NORMAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID of SCREEN, filled on the first read of Screen.
			/// </summary>
			static IntPtr SCREEN_jfieldId;

			/// <summary>
			///
			///  Full-screen interstitial ad.
			/// </summary>
			[Register ("SCREEN")]
			public static DuAdExtrasBundleBuilder.InterstitialAdType? Screen {
				get {
					// One lookup for the ID; the value is fetched from Java on each access.
					if (SCREEN_jfieldId == IntPtr.Zero)
						SCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCREEN", "Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType;");
					return global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType>(JNIEnv.GetStaticObjectField (class_ref, SCREEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID of InterstitialAdType's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Maps a name such as "SCREEN" to its constant; an unknown name makes Java's valueOf
			/// throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType;", "")]
			public static unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType? ValueOf (string? name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType;");
				// The temporary Java string is freed in the finally block whatever the call's
				// outcome.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType? __ret = global::Java.Lang.Object.GetObject<Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// Returns every InterstitialAdType constant in Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType;", "")]
			public static unsafe Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/google/ads/mediation/dap/DuAdExtrasBundleBuilder$InterstitialAdType;");
				// GetArray builds the managed array from the Java array and takes over its local
				// reference.
				return (Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Google.Ads.Mediation.Dap.DuAdExtrasBundleBuilder.InterstitialAdType));
			}

		}
	}
}
