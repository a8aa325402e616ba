/*
 * Checks that the Dap mediation bindings, the extras bundle builder and the rewarded video event
 * forwarder, send the expected JNI calls in order. It then checks by index the arguments of the
 * calls that take any.
 */
using System.Linq;
using Android.Gms.Ads.Reward.Mediation;
using Android.OS;
using Android.Runtime;
using Com.Duapps.AD.Video;
using Com.Google.Ads.Mediation.Dap;
using Com.Google.Ads.Mediation.Dap.Forwarder;
using Xunit;

namespace TrafficJam.Tests.Bindings;

public class DapTests
{
    /// <summary>
    /// Empty peers that exist only to be passed to the forwarder's constructor and found again in
    /// Calls[3].
    /// </summary>
    class Adapter : Java.Lang.Object, IMediationRewardedVideoAdAdapter {}

    class Listener : Java.Lang.Object, IMediationRewardedVideoAdListener {}

    // B2: the builder's style calls give back the builder, build gives a Bundle, the forwarder passes its events on.
    [Fact]
    public void BundleBuilderAndForwarderReachTheVm()
    {
        var adapter = new Adapter();
        var listener = new Listener();
        // Made before ClearCalls, like the style value, so only the builder and forwarder calls
        // are logged.
        var result = new AdResult(true, false);
        var style = DuAdExtrasBundleBuilder.BannerStyle.StyleGreen;
        JNIEnv.ClearCalls();

        var builder = new DuAdExtrasBundleBuilder();
        Assert.Same(builder, builder.InvokeBannerStyle(style));
        Assert.IsType<Bundle>(builder.Build());
        var forwarder = new DapRewardedVideoEventForwarder(adapter, listener);
        forwarder.OnAdEnd(result);
        forwarder.OnAdStart();

        const string B = "com/google/ads/mediation/dap/DuAdExtrasBundleBuilder";
        const string F = "com/google/ads/mediation/dap/forwarder/DapRewardedVideoEventForwarder";
        const string M = "Lcom/google/android/gms/ads/reward/mediation/";
        // The nested enum appears in the signature after a dollar sign, the JNI form of an inner
        // class.
        Assert.Equal(new[] {
            B + ".<init>()V",
            B + ".bannerStyle(L" + B + "$BannerStyle;)L" + B + ";",
            B + ".build()Landroid/os/Bundle;",
            F + ".<init>(" + M + "MediationRewardedVideoAdAdapter;" + M + "MediationRewardedVideoAdListener;)V",
            F + ".onAdEnd(Lcom/duapps/ad/video/AdResult;)V",
            F + ".onAdStart()V",
        }, JNIEnv.Calls.Select(c => c.ClassName + "." + c.Method + c.Signature));
        Assert.Equal(new object[] { style }, JNIEnv.Calls[1].Args);
        Assert.Equal(new object[] { adapter, listener }, JNIEnv.Calls[3].Args);
        Assert.Equal(new object[] { result }, JNIEnv.Calls[4].Args);
    }
}
