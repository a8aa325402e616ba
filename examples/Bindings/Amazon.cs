/*
 * Runs the ads binding once. An interstitial gets a listener, the app key is set, targeting
 * options are built and passed to LoadAd, and ShowAd is called, with what each call returns
 * printed.
 */
using System;
using Android.App;
using Com.Amazon.Device.Ads;

namespace Bindings;

// 002 xAmazon: an interstitial with its listener, the app key, targeting options and the viewability factories.
static class Amazon
{
    /// <summary>
    /// Every callback is empty; the listener exists so SetListener has an IAdListener to pass.
    /// </summary>
    class Listener : Java.Lang.Object, IAdListener
    {
        public void OnAdCollapsed(IAd p0) {}
        public void OnAdDismissed(IAd p0) {}
        public void OnAdExpanded(IAd p0) {}
        public void OnAdFailedToLoad(IAd p0, AdError p1) {}
        public void OnAdLoaded(IAd p0, AdProperties p1) {}
    }

    public static void Run()
    {
        var ad = new InterstitialAd(new Activity());
        ad.SetListener(new Listener());
        AdRegistration.SetAppKey("example-app-key");
        AdTargetingOptions options = new AdTargetingOptions().EnableGeoLocation(true);
        // Prints the type name, because EnableGeoLocation returns an options object for chaining
        // rather than a plain value.
        Console.WriteLine("enableGeoLocation gave back: " + options.GetType().Name);
        Console.WriteLine("loadAd gave back: " + ad.LoadAd(options));
        Console.WriteLine("showAd gave back: " + ad.ShowAd());
        Console.WriteLine("made: " + new ViewabilityCheckerFactory().GetType().Name + ", " + new ViewabilityObserverFactory().GetType().Name);
    }
}
