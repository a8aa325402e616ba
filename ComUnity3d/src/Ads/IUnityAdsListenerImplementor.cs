using System;
using Android.Runtime;

namespace Com.Unity3d.Ads {
	/// <summary>
	/// Java peer type made by AdsProperties. AdsProperties declares no events for this listener,
	/// so the calls from Java have no handlers to raise and the sender is not kept.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/unity3d/ads/IUnityAdsListenerImplementor")]
	internal sealed class IUnityAdsListenerImplementor : global::Java.Lang.Object, global::Com.Unity3d.Ads.IUnityAdsListener {
		public IUnityAdsListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/unity3d/ads/IUnityAdsListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public void OnUnityAdsError (global::Com.Unity3d.Ads.UnityAds.UnityAdsError p0, string p1)
		{
		}

		public void OnUnityAdsFinish (string p0, global::Com.Unity3d.Ads.UnityAds.FinishState p1)
		{
		}

		public void OnUnityAdsReady (string p0)
		{
		}

		public void OnUnityAdsStart (string p0)
		{
		}
	}
}
