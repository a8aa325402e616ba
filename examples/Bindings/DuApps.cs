using System;
using Android.App;
using Com.Duapps.AD.Video;

namespace Bindings;

// 004 xBaiduVid: the video SDK, the ads manager, the video ad it gives back, the listener's C# events and AdResult.
static class DuApps
{
    public static void Run()
    {
        var context = new Activity();
        DuVideoAdSDK.Init(context, "{\"video\":[{\"pid\":\"1\"}]}");
        IDuVideoAd ad = DuVideoAdsManager.GetVideoAd(context, 1);
        Console.WriteLine("getVideoAd gave back: " + ad.GetType().Name);

        var listener = new IDuVideoAdListenerImplementor(ad);
        listener.OnAdPlayableHandler += (s, e) => Console.WriteLine("event: playable");
        listener.OnAdEndHandler += (s, e) => Console.WriteLine("event: end, successful view " + e.P0.IsSuccessfulView);
        ad.SetListener(listener);
        ad.Load();
        Console.WriteLine("isAdPlayable gave back: " + ad.IsAdPlayable);
        ad.PlayAd(context);

        // The stand-in VM never calls listeners, so the example plays the SDK here.
        listener.OnAdPlayable();
        listener.OnAdEnd(new AdResult(true, false));
    }
}
