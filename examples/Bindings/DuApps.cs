using System;
using Android.App;
using Com.Duapps.AD.Video;

namespace Bindings;

// 004 xBaiduVid: the video SDK, the ads manager, the video ad it gives back, a listener and AdResult.
static class DuApps
{
    // A listener of the caller's own, as the game's DuVideoListener is.
    class Listener : Java.Lang.Object, IDuVideoAdListener
    {
        public void OnAdEnd(AdResult p0) => Console.WriteLine("listener: end, successful view " + p0.IsSuccessfulView);
        public void OnAdError(Com.Duapps.AD.AdError p0) {}
        public void OnAdPlayable() => Console.WriteLine("listener: playable");
        public void OnAdStart() {}
    }

    public static void Run()
    {
        var context = new Activity();
        DuVideoAdSDK.Init(context, "{\"video\":[{\"pid\":\"1\"}]}");
        IDuVideoAd ad = DuVideoAdsManager.GetVideoAd(context, 1);
        Console.WriteLine("getVideoAd gave back: " + ad.GetType().Name);

        var listener = new Listener();
        ad.SetListener(listener);
        ad.Load();
        Console.WriteLine("isAdPlayable gave back: " + ad.IsAdPlayable);
        ad.PlayAd(context);

        // The stand-in VM never calls listeners, so the example plays the SDK here.
        listener.OnAdPlayable();
        listener.OnAdEnd(new AdResult(true, false));
    }
}
