/*
 * Tests the DuApps video ad bindings in two ways. The first drives the static SDK and manager
 * calls and the returned ad, then checks the JNI call log and its arguments. The second calls a
 * listener implementor directly and checks that each callback raises its event, in order, with the
 * implementor's sender and the callback's argument.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Duapps.AD.Video;
using Xunit;

namespace TrafficJam.Tests.Bindings;

public class DuAppsTests
{
    // B3: the video ad comes back from Java wrapped in its Invoker, and its calls reach the VM.
    [Fact]
    public void VideoAdFromTheManagerReachesTheVm()
    {
        var context = new Activity();
        // The test instance is the sender its events would carry; here it is only passed through
        // setListener.
        var listener = new IDuVideoAdListenerImplementor(this);
        var result = new AdResult(true, false);
        JNIEnv.ClearCalls();

        DuVideoAdSDK.Init(context, "{}");
        IDuVideoAd ad = DuVideoAdsManager.GetVideoAd(context, 7);
        // The returned ad is the Invoker wrapper, whose calls below appear in the log.
        Assert.IsType<IDuVideoAdInvoker>(ad);
        ad.SetListener(listener);
        ad.Load();
        Assert.False(ad.IsAdPlayable);
        // IsSuccessfulView is a JNI call as well, so it is the sixth logged call even though
        // result was made before ClearCalls.
        Assert.False(result.IsSuccessfulView);

        const string V = "com/duapps/ad/video/";
        Assert.Equal(new[] {
            "static " + V + "DuVideoAdSDK.init(Landroid/content/Context;Ljava/lang/String;)V",
            "static " + V + "DuVideoAdsManager.getVideoAd(Landroid/content/Context;I)L" + V + "DuVideoAd;",
            V + "DuVideoAd.setListener(L" + V + "DuVideoAdListener;)V",
            V + "DuVideoAd.load()V",
            V + "DuVideoAd.isAdPlayable()Z",
            V + "AdResult.isSuccessfulView()Z",
        }, JNIEnv.Calls.Select(c => (c.IsStatic ? "static " : "") + c.ClassName + "." + c.Method + c.Signature));
        Assert.Equal(new object[] { context, "{}" }, JNIEnv.Calls[0].Args);
        Assert.Equal(new object[] { context, 7 }, JNIEnv.Calls[1].Args);
        Assert.Equal(new object[] { listener }, JNIEnv.Calls[2].Args);
    }

    [Fact]
    public void ListenerImplementorRaisesItsEvents()
    {
        var sender = new object();
        var result = new AdResult(true, true);
        var impl = new IDuVideoAdListenerImplementor(sender);
        var seen = new List<(object, string, object)>();
        impl.OnAdPlayableHandler += (s, e) => seen.Add((s, "playable", null));
        impl.OnAdStartHandler += (s, e) => seen.Add((s, "start", null));
        impl.OnAdEndHandler += (s, e) => seen.Add((s, "end", e.P0));
        impl.OnAdErrorHandler += (s, e) => seen.Add((s, "error", e.P0));
        // Not empty, since four handlers are attached above.
        Assert.False(IDuVideoAdListenerImplementor.__IsEmpty(impl));

        IDuVideoAdListener listener = impl;
        listener.OnAdPlayable();
        listener.OnAdStart();
        listener.OnAdEnd(result);
        // A null error still raises the event, with null as P0.
        listener.OnAdError(null);

        Assert.Equal(new (object, string, object)[] {
            (sender, "playable", null), (sender, "start", null), (sender, "end", result), (sender, "error", null),
        }, seen);
    }
}
