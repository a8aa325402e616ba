/*
 * Wraps a Java ad-result object so managed code can build one from two flags and an optional
 * Bundle, and read those values back through JNI. The Java class reference is resolved once
 * through class_ref and kept in java_class_handle, and each constructor and method ID is looked up
 * on first use and cached in a static field. The n_ methods and their Get…Handler factories carry
 * calls the other way: Java invokes them, they find the managed peer for the handle and return its
 * property value.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Video {

	[Register ("com/duapps/ad/video/AdResult", DoNotGenerateAcw = true)]
	public class AdResult : Java.Lang.Object {

		/// <summary>
		/// Stays zero until class_ref is first read; FindClass then stores the class reference here
		/// and reuses it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_ZZ;
		static IntPtr id_ctor_ZZLandroid_os_Bundle_;
		/// <summary>
		/// Caching each callback delegate means it is created once and stays referenced for as long
		/// as native code may call it.
		/// </summary>
		static Delegate cb_isCallToActionClicked;
		static IntPtr id_isCallToActionClicked;
		static Delegate cb_isSuccessfulView;
		static IntPtr id_isSuccessfulView;
		static Delegate cb_getRewardData;
		static IntPtr id_getRewardData;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/duapps/ad/video/AdResult", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdResult); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference or only borrows it.
		/// </summary>
		protected AdResult (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(ZZ)V", "")]
		public unsafe AdResult (bool p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer is being built for an existing Java
			// object, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the Java type registered for that subclass is created by
			// signature, so the Java object matches the managed type rather than plain AdResult.
			if (GetType () != typeof (AdResult)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(ZZ)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ZZ)V", __args);
				return;
			}

			if (id_ctor_ZZ == IntPtr.Zero)
				id_ctor_ZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZZ)V");
			// StartCreateInstance only allocates, and TransferLocalRef gives the local reference
			// to this wrapper, so Handle is set before FinishCreateInstance runs the Java
			// constructor.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZZ, __args);
		}

		[Register (".ctor", "(ZZLandroid/os/Bundle;)V", "")]
		public unsafe AdResult (bool p0, bool p1, Android.OS.Bundle p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Bundle is passed as its Java handle, and a null Bundle becomes a null reference.
			__args [2] = new JValue (p2);
			if (GetType () != typeof (AdResult)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(ZZLandroid/os/Bundle;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ZZLandroid/os/Bundle;)V", __args);
				return;
			}

			if (id_ctor_ZZLandroid_os_Bundle_ == IntPtr.Zero)
				id_ctor_ZZLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZZLandroid/os/Bundle;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_ZZLandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZZLandroid_os_Bundle_, __args);
		}

		static Delegate GetIsCallToActionClickedHandler ()
		{
			if (cb_isCallToActionClicked == null)
				cb_isCallToActionClicked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCallToActionClicked);
			return cb_isCallToActionClicked;
		}

		static bool n_IsCallToActionClicked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be released here.
			var __this = Java.Lang.Object.GetObject<AdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCallToActionClicked;
		}

		public virtual bool IsCallToActionClicked {
			[Register ("isCallToActionClicked", "()Z", "GetIsCallToActionClickedHandler")]
			get {
				if (id_isCallToActionClicked == IntPtr.Zero)
					id_isCallToActionClicked = JNIEnv.GetMethodID (class_ref, "isCallToActionClicked", "()Z");

				// An exact AdResult dispatches virtually. A subclass calls the Java base
				// implementation non-virtually, because a virtual call would return to the
				// subclass's Java override and, through the n_ handler, back into managed code
				// again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCallToActionClicked);
				// On this path the method ID is looked up again on every call instead of using the
				// cached field.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCallToActionClicked", "()Z"));
			}
		}

		static Delegate GetIsSuccessfulViewHandler ()
		{
			if (cb_isSuccessfulView == null)
				cb_isSuccessfulView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccessfulView);
			return cb_isSuccessfulView;
		}

		static bool n_IsSuccessfulView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccessfulView;
		}

		public virtual bool IsSuccessfulView {
			[Register ("isSuccessfulView", "()Z", "GetIsSuccessfulViewHandler")]
			get {
				if (id_isSuccessfulView == IntPtr.Zero)
					id_isSuccessfulView = JNIEnv.GetMethodID (class_ref, "isSuccessfulView", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSuccessfulView);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccessfulView", "()Z"));
			}
		}

		static Delegate GetGetRewardDataHandler ()
		{
			if (cb_getRewardData == null)
				cb_getRewardData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardData);
			return cb_getRewardData;
		}

		static IntPtr n_GetRewardData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Bundle is turned into a new local reference that is handed back to Java,
			// and a null Bundle returns zero.
			return JNIEnv.ToLocalJniHandle (__this.RewardData);
		}

		public virtual Android.OS.Bundle RewardData {
			[Register ("getRewardData", "()Landroid/os/Bundle;", "GetGetRewardDataHandler")]
			get {
				if (id_getRewardData == IntPtr.Zero)
					id_getRewardData = JNIEnv.GetMethodID (class_ref, "getRewardData", "()Landroid/os/Bundle;");

				IntPtr __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallObjectMethod (Handle, id_getRewardData);
				else
					__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardData", "()Landroid/os/Bundle;"));
				// TransferLocalRef lets the Bundle wrapper own the returned reference, and a null
				// Java result yields null.
				return Java.Lang.Object.GetObject<Android.OS.Bundle> (__result, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
