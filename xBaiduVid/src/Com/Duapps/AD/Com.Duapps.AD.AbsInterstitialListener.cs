/*
 * Binds the abstract Java listener for interstitial ads: a .NET subclass implements the four
 * callbacks, and constructing that subclass creates the matching Java object so Java can call back
 * into it. The protected wrapping constructor is for Java objects that already exist.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD {

	/// <summary>
	/// Apps derive from this class and override the four callbacks.
	/// </summary>
	[Register ("com/duapps/ad/AbsInterstitialListener", DoNotGenerateAcw = true)]
	public abstract class AbsInterstitialListener : Java.Lang.Object {

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/duapps/ad/AbsInterstitialListener", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AbsInterstitialListener); }
		}

		protected AbsInterstitialListener (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		protected AbsInterstitialListener ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means Java created this object first, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The class is abstract, so the peer is always built from the subclass's own type.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		/// <summary>
		/// Java passes a plain int here; this class does not interpret it.
		/// </summary>
		[Register ("onAdFail", "(I)V", "GetOnAdFail_IHandler")]
		public abstract void OnAdFail (int p0);

		[Register ("onAdReceive", "()V", "GetOnAdReceiveHandler")]
		public abstract void OnAdReceive ();

		[Register ("onAdClicked", "()V", "GetOnAdClickedHandler")]
		public abstract void OnAdClicked ();

		[Register ("onAdDismissed", "()V", "GetOnAdDismissedHandler")]
		public abstract void OnAdDismissed ();
	}
}
