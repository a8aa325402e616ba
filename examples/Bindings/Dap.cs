/*
 * Builds an extras bundle with banner and interstitial styles. It then sends four rewarded-video
 * events through DapRewardedVideoEventForwarder, which holds the adapter and listener given to its
 * constructor.
 */
using System;
using Android.Gms.Ads.Reward.Mediation;
using Com.Duapps.AD.Video;
using Com.Google.Ads.Mediation.Dap;
using Com.Google.Ads.Mediation.Dap.Forwarder;

namespace Bindings;

// 003 DAP mediation: the extras bundle builder with its styles, and the rewarded video event forwarder.
static class Dap
{
    /// <summary>
    /// Empty implementations: they only give the forwarder an adapter and a listener to hold.
    /// </summary>
    class Adapter : Java.Lang.Object, IMediationRewardedVideoAdAdapter {}

    class Listener : Java.Lang.Object, IMediationRewardedVideoAdListener {}

    public static void Run()
    {
        // Each Invoke call returns the builder, so the chain ends with the same builder that Build
        // is then called on.
        DuAdExtrasBundleBuilder builder = new DuAdExtrasBundleBuilder()
            .InvokeBannerStyle(DuAdExtrasBundleBuilder.BannerStyle.StyleBlue)
            .InvokeBannerCloseStyle(DuAdExtrasBundleBuilder.BannerCloseStyle.StyleTop)
            .InvokeInterstitialAdType(DuAdExtrasBundleBuilder.InterstitialAdType.Screen);
        Console.WriteLine("the style calls gave back: " + builder.GetType().Name);
        Console.WriteLine("build gave back: " + builder.Build().GetType().Name);

        var forwarder = new DapRewardedVideoEventForwarder(new Adapter(), new Listener());
        forwarder.OnAdPlayable();
        forwarder.OnAdStart();
        forwarder.OnAdEnd(new AdResult(true, false));
        // Passes null as the error, so the forwarder receives no error details.
        forwarder.OnAdError(null);
        Console.WriteLine("forwarded four events through: " + forwarder.GetType().Name);
    }
}
