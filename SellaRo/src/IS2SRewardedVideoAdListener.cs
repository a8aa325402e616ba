/*
 * Extends the rewarded-video listener with two callbacks that report whether the reward server
 * succeeded or failed. Both use the JNI signature ()V, so they take no arguments and return
 * nothing.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads
{
    [Register("com/facebook/ads/S2SRewardedVideoAdListener", "", "Com.Facebook.Ads.IS2SRewardedVideoAdListenerInvoker")]
    public interface IS2SRewardedVideoAdListener : IRewardedVideoAdListener, IAdListener, IJavaObject, IDisposable
    {
        [Register("onRewardServerFailed", "()V", "GetOnRewardServerFailedHandler:Com.Facebook.Ads.IS2SRewardedVideoAdListenerInvoker, SellaRo")]
        void OnRewardServerFailed();

        [Register("onRewardServerSuccess", "()V", "GetOnRewardServerSuccessHandler:Com.Facebook.Ads.IS2SRewardedVideoAdListenerInvoker, SellaRo")]
        void OnRewardServerSuccess();
    }
}
