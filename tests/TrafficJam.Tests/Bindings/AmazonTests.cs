using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Amazon.Device.Ads;
using Xunit;

namespace TrafficJam.Tests.Bindings;

public class AmazonTests
{
    /// <summary>
    /// Only its identity matters: Calls[1] must carry this very object as the setListener argument.
    /// </summary>
    class Listener : Java.Lang.Object, IAdListener
    {
        public void OnAdCollapsed(IAd p0) {}
        public void OnAdDismissed(IAd p0) {}
        public void OnAdExpanded(IAd p0) {}
        public void OnAdFailedToLoad(IAd p0, AdError p1) {}
        public void OnAdLoaded(IAd p0, AdProperties p1) {}
    }

    // B1; enableGeoLocation also shows that a builder call gives back the receiver. An ad from Java comes back in IAdInvoker.
    [Fact]
    public void InterstitialWithListenerKeyAndTargetingReachesTheVm()
    {
        var context = new Activity();
        var listener = new Listener();
        // Made before ClearCalls, so creating this Java-side Ad is not part of the expected log.
        var fromJava = Java.Lang.Object.GetObject<IAd>(JNIEnv.StartCreateInstance("com/amazon/device/ads/Ad", "()V"), JniHandleOwnership.TransferLocalRef);
        JNIEnv.ClearCalls();

        var ad = new InterstitialAd(context);
        ad.SetListener(listener);
        AdRegistration.SetAppKey("app-key");
        var options = new AdTargetingOptions();
        Assert.Same(options, options.EnableGeoLocation(true));
        Assert.False(ad.LoadAd(options));
        Assert.False(ad.ShowAd());
        new ViewabilityCheckerFactory();
        new ViewabilityObserverFactory();
        // A property set on the interface wrapper goes out as the Java setter setTimeout(I)V.
        fromJava.Timeout = 30;

        const string P = "com/amazon/device/ads/";
        Assert.Equal(new[] {
            P + "InterstitialAd.<init>(Landroid/content/Context;)V",
            P + "InterstitialAd.setListener(L" + P + "AdListener;)V",
            "static " + P + "AdRegistration.setAppKey(Ljava/lang/String;)V",
            P + "AdTargetingOptions.<init>()V",
            P + "AdTargetingOptions.enableGeoLocation(Z)L" + P + "AdTargetingOptions;",
            P + "InterstitialAd.loadAd(L" + P + "AdTargetingOptions;)Z",
            P + "InterstitialAd.showAd()Z",
            P + "ViewabilityCheckerFactory.<init>()V",
            P + "ViewabilityObserverFactory.<init>()V",
            P + "Ad.setTimeout(I)V",
        }, JNIEnv.Calls.Select(c => (c.IsStatic ? "static " : "") + c.ClassName + "." + c.Method + c.Signature));
        // Indexes follow the expected list; calls 3, 6, 7 and 8 take no arguments and go
        // unchecked, and boxed values such as true and 30 compare by value.
        Assert.Equal(new object[] { context }, JNIEnv.Calls[0].Args);
        Assert.Equal(new object[] { listener }, JNIEnv.Calls[1].Args);
        Assert.Equal(new object[] { "app-key" }, JNIEnv.Calls[2].Args);
        Assert.Equal(new object[] { true }, JNIEnv.Calls[4].Args);
        Assert.Equal(new object[] { options }, JNIEnv.Calls[5].Args);
        Assert.Equal(new object[] { 30 }, JNIEnv.Calls[9].Args);
    }
}
