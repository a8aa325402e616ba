/*
 * Exposes the Java rewarded-video ad listener to .NET. Each Register attribute ties a member to a
 * Java method name, its JNI signature and the invoker handler that passes the Java call to the
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads
{
    [Register("com/facebook/ads/RewardedVideoAdListener", "", "Com.Facebook.Ads.IRewardedVideoAdListenerInvoker")]
    public interface IRewardedVideoAdListener : IAdListener, IJavaObject, IDisposable
    {
        /// <summary>
        /// The signature takes one Java Ad and returns void.
        /// </summary>
        [Register("onLoggingImpression", "(Lcom/facebook/ads/Ad;)V", "GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IRewardedVideoAdListenerInvoker, SellaRo")]
        void OnLoggingImpression(IAd p0);

        [Register("onRewardedVideoClosed", "()V", "GetOnRewardedVideoClosedHandler:Com.Facebook.Ads.IRewardedVideoAdListenerInvoker, SellaRo")]
        void OnRewardedVideoClosed();

        [Register("onRewardedVideoCompleted", "()V", "GetOnRewardedVideoCompletedHandler:Com.Facebook.Ads.IRewardedVideoAdListenerInvoker, SellaRo")]
        void OnRewardedVideoCompleted();
    }
}
