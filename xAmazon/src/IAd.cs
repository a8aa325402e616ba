/*
 * Exposes a Java ad object to C#. Each member's Register attribute ties it to a Java method name
 * and JNI signature, so a call runs on the Java object. LoadAd starts a load, optionally with
 * targeting options, while IsLoading and Timeout report state and SetListener attaches the
 * receiver of ad events.
 */
using Android.Runtime;
using System;

namespace Com.Amazon.Device.Ads;

[global::Android.Runtime.Register("com/amazon/device/ads/Ad", "", "Com.Amazon.Device.Ads.IAdInvoker")]
public interface IAd : IJavaObject, IDisposable
{
	bool IsLoading
	{
		[global::Android.Runtime.Register("isLoading", "()Z", "GetIsLoadingHandler:Com.Amazon.Device.Ads.IAdInvoker, xAmazon")]
		get;
	}

	int Timeout
	{
		[global::Android.Runtime.Register("getTimeout", "()I", "GetGetTimeoutHandler:Com.Amazon.Device.Ads.IAdInvoker, xAmazon")]
		get;
		// The (I)V signature means the Java setter takes one int and returns nothing.
		[global::Android.Runtime.Register("setTimeout", "(I)V", "GetSetTimeout_IHandler:Com.Amazon.Device.Ads.IAdInvoker, xAmazon")]
		set;
	}

	[global::Android.Runtime.Register("loadAd", "()Z", "GetLoadAdHandler:Com.Amazon.Device.Ads.IAdInvoker, xAmazon")]
	bool LoadAd();

	/// <summary>
	/// This overload shares the Java name loadAd; only its JNI signature, with an
	/// AdTargetingOptions parameter, tells the two apart.
	/// </summary>
	[global::Android.Runtime.Register("loadAd", "(Lcom/amazon/device/ads/AdTargetingOptions;)Z", "GetLoadAd_Lcom_amazon_device_ads_AdTargetingOptions_Handler:Com.Amazon.Device.Ads.IAdInvoker, xAmazon")]
	bool LoadAd(AdTargetingOptions p0);

	[global::Android.Runtime.Register("setListener", "(Lcom/amazon/device/ads/AdListener;)V", "GetSetListener_Lcom_amazon_device_ads_AdListener_Handler:Com.Amazon.Device.Ads.IAdInvoker, xAmazon")]
	void SetListener(IAdListener p0);
}
