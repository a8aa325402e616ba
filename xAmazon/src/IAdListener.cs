/*
 * Declares the five callbacks the Java AdListener interface delivers. Each Register attribute
 * gives the Java method name, its JNI signature and a handler method on IAdListenerInvoker in the
 * xAmazon assembly that links the Java call to the .NET method. Implementations are passed to
 * SetListener on InterstitialAd or IAdInvoker; the failure and loaded callbacks also receive an
 * AdError or AdProperties wrapper.
 */
using Android.Runtime;
using System;

namespace Com.Amazon.Device.Ads;

[global::Android.Runtime.Register("com/amazon/device/ads/AdListener", "", "Com.Amazon.Device.Ads.IAdListenerInvoker")]
public interface IAdListener : IJavaObject, IDisposable
{
	[global::Android.Runtime.Register("onAdCollapsed", "(Lcom/amazon/device/ads/Ad;)V", "GetOnAdCollapsed_Lcom_amazon_device_ads_Ad_Handler:Com.Amazon.Device.Ads.IAdListenerInvoker, xAmazon")]
	void OnAdCollapsed(IAd p0);

	[global::Android.Runtime.Register("onAdDismissed", "(Lcom/amazon/device/ads/Ad;)V", "GetOnAdDismissed_Lcom_amazon_device_ads_Ad_Handler:Com.Amazon.Device.Ads.IAdListenerInvoker, xAmazon")]
	void OnAdDismissed(IAd p0);

	[global::Android.Runtime.Register("onAdExpanded", "(Lcom/amazon/device/ads/Ad;)V", "GetOnAdExpanded_Lcom_amazon_device_ads_Ad_Handler:Com.Amazon.Device.Ads.IAdListenerInvoker, xAmazon")]
	void OnAdExpanded(IAd p0);

	[global::Android.Runtime.Register("onAdFailedToLoad", "(Lcom/amazon/device/ads/Ad;Lcom/amazon/device/ads/AdError;)V", "GetOnAdFailedToLoad_Lcom_amazon_device_ads_Ad_Lcom_amazon_device_ads_AdError_Handler:Com.Amazon.Device.Ads.IAdListenerInvoker, xAmazon")]
	void OnAdFailedToLoad(IAd p0, AdError p1);

	[global::Android.Runtime.Register("onAdLoaded", "(Lcom/amazon/device/ads/Ad;Lcom/amazon/device/ads/AdProperties;)V", "GetOnAdLoaded_Lcom_amazon_device_ads_Ad_Lcom_amazon_device_ads_AdProperties_Handler:Com.Amazon.Device.Ads.IAdListenerInvoker, xAmazon")]
	void OnAdLoaded(IAd p0, AdProperties p1);
}
