/*
 * Declares the callbacks a Java ad control makes into its owner, each mapped by a Register
 * attribute onto a Java method and JNI signature. The third Register argument names a handler
 * lookup on the invoker type in the xAmazon assembly, which routes each incoming Java call to the
 * C# implementation.
 */
using Android.Runtime;
using System;

namespace Com.Amazon.Device.Ads;

[global::Android.Runtime.Register("com/amazon/device/ads/AdControlCallback", "", "Com.Amazon.Device.Ads.IAdControlCallbackInvoker")]
public interface IAdControlCallback : IJavaObject, IDisposable
{
	[global::Android.Runtime.Register("adClosing", "()I", "GetAdClosingHandler:Com.Amazon.Device.Ads.IAdControlCallbackInvoker, xAmazon")]
	int AdClosing();

	/// <summary>
	/// Signature (Z)Z: the Java side passes one boolean and expects one boolean back.
	/// </summary>
	[global::Android.Runtime.Register("isAdReady", "(Z)Z", "GetIsAdReady_ZHandler:Com.Amazon.Device.Ads.IAdControlCallbackInvoker, xAmazon")]
	bool IsAdReady(bool p0);

	[global::Android.Runtime.Register("onAdExpired", "()V", "GetOnAdExpiredHandler:Com.Amazon.Device.Ads.IAdControlCallbackInvoker, xAmazon")]
	void OnAdExpired();

	/// <summary>
	/// Failure and load results cross as AdError and AdProperties wrappers, matching the object
	/// types named in the JNI signatures.
	/// </summary>
	[global::Android.Runtime.Register("onAdFailed", "(Lcom/amazon/device/ads/AdError;)V", "GetOnAdFailed_Lcom_amazon_device_ads_AdError_Handler:Com.Amazon.Device.Ads.IAdControlCallbackInvoker, xAmazon")]
	void OnAdFailed(AdError p0);

	[global::Android.Runtime.Register("onAdLoaded", "(Lcom/amazon/device/ads/AdProperties;)V", "GetOnAdLoaded_Lcom_amazon_device_ads_AdProperties_Handler:Com.Amazon.Device.Ads.IAdControlCallbackInvoker, xAmazon")]
	void OnAdLoaded(AdProperties p0);

	[global::Android.Runtime.Register("onAdRendered", "()V", "GetOnAdRenderedHandler:Com.Amazon.Device.Ads.IAdControlCallbackInvoker, xAmazon")]
	void OnAdRendered();

	[global::Android.Runtime.Register("postAdRendered", "()V", "GetPostAdRenderedHandler:Com.Amazon.Device.Ads.IAdControlCallbackInvoker, xAmazon")]
	void PostAdRendered();
}
