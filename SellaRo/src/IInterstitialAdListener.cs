/*
 * Extends the base listener contract with two more callbacks that take the ad object, so an
 * implementer must also supply the four base callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads
{
    /// <summary>
    /// Adds the interstitial's shown and closed callbacks to the base ad listener.
    /// </summary>
    [Register("com/facebook/ads/InterstitialAdListener", "", "Com.Facebook.Ads.IInterstitialAdListenerInvoker")]
    public interface IInterstitialAdListener : IAdListener, IJavaObject, IDisposable
    {
        /// <summary>
        /// Both signatures take one Java ad object and return void, like the other single-argument
        /// callbacks.
        /// </summary>
        [Register("onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IInterstitialAdListenerInvoker, SellaRo")]
        void OnInterstitialDismissed(IAd p0);

        [Register("onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IInterstitialAdListenerInvoker, SellaRo")]
        void OnInterstitialDisplayed(IAd p0);
    }
}
