/*
 * Declares the managed side of a Java listener interface with four callbacks. Each callback
 * receives the Java ad object it concerns, and OnError also receives the error.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads
{
    /// <summary>
    /// Base of every Facebook ad listener: load, error, click and impression callbacks, each
    /// naming the Ad it is about.
    /// </summary>
    [Register("com/facebook/ads/AdListener", "", "Com.Facebook.Ads.IAdListenerInvoker")]
    public interface IAdListener : IJavaObject, IDisposable
    {
        /// <summary>
        /// Each Register attribute pairs the Java name and JNI signature with the handler getter
        /// that the runtime uses to route Java calls to managed implementations.
        /// </summary>
        [Register("onAdClicked", "(Lcom/facebook/ads/Ad;)V", "GetOnAdClicked_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IAdListenerInvoker, SellaRo")]
        void OnAdClicked(IAd p0);

        [Register("onAdLoaded", "(Lcom/facebook/ads/Ad;)V", "GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IAdListenerInvoker, SellaRo")]
        void OnAdLoaded(IAd p0);

        [Register("onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", "GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler:Com.Facebook.Ads.IAdListenerInvoker, SellaRo")]
        void OnError(IAd p0, AdError p1);

        [Register("onLoggingImpression", "(Lcom/facebook/ads/Ad;)V", "GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IAdListenerInvoker, SellaRo")]
        void OnLoggingImpression(IAd p0);
    }
}
