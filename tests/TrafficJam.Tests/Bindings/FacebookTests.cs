using System;
using System.Collections.Generic;
using System.Linq;
using AdMob;
using Android.App;
using Android.Runtime;
using Com.Facebook.Ads;
using Com.Facebook.Ads.Internal.Protocol;
using Xunit;

namespace TrafficJam.Tests.Bindings;

public class FacebookTests
{
    const string P = "com/facebook/ads/";

    class Listener : AbstractAdListener
    {
        public IAd Loaded;
        public override void OnAdLoaded(IAd p0) => Loaded = p0;
    }

    // The SDK's side: a Java object of the named class, as the runtime would wrap it.
    static T FromJava<T>(string javaClass) where T : class, IJavaObject =>
        Java.Lang.Object.GetObject<T>(JNIEnv.StartCreateInstance(P + javaClass, "()V"), JniHandleOwnership.TransferLocalRef);

    static IEnumerable<string> Recorded() =>
        JNIEnv.Calls.Select(c => (c.IsStatic ? "static " : "") + c.ClassName + "." + c.Method + c.Signature);

    // What SellaRoWrapper (the game) calls.
    [Fact]
    public void GameInitialisesLoadsAndShowsTheInterstitial()
    {
        var context = new Activity();
        JNIEnv.ClearCalls();

        SellaRoWrapper.init(context);
        bool loaded = SellaRoWrapper.HasInterstitial();
        SellaRoWrapper.ShowIAD();

        Assert.False(loaded);
        Assert.Equal(new[] {
            "static " + P + "AudienceNetworkAds.initialize(Landroid/content/Context;)V",
            P + "InterstitialAd.<init>(Landroid/content/Context;Ljava/lang/String;)V",
            P + "InterstitialAd.loadAd()V",
            P + "InterstitialAd.isAdLoaded()Z",
            P + "InterstitialAd.show()Z",
        }, Recorded());
        Assert.Equal(new object[] { context }, JNIEnv.Calls[0].Args);
        Assert.Equal(new object[] { context, "YOUR_PLACEMENT_ID" }, JNIEnv.Calls[1].Args);
    }

    // B6; contentUrl also shows that a builder call gives back the receiver.
    [Fact]
    public void FacebookAdsPurposesReachTheVm()
    {
        var context = new Activity();
        var ad = new InterstitialAd(context, "placement");
        var nativeAd = FromJava<NativeAdBase>("NativeAdBase");
        var rewarded = FromJava<IS2SRewardedVideoAdListener>("S2SRewardedVideoAdListener");
        var horizontal = AdOptionsView.Orientation.Horizontal;
        var travel = ExtraHints.Keyword.Travel;
        JNIEnv.ClearCalls();

        AdSettings.AddTestDevice("device-hash");
        AdSettings.SetTestMode(true);
        Assert.True(AdSettings.IsTestMode(context));
        var builder = new ExtraHints.Builder();
        Assert.Same(builder, builder.ContentUrl("https://example.com/page"));
        Assert.IsType<ExtraHints>(builder.Keywords(new List<ExtraHints.Keyword> { travel }).Build());
        var error = new AdError(AdError.NoFillErrorCode, "no fill");
        Assert.IsType<AdError>(AdError.InternalError(AdError.InternalErrorCode));
        Assert.Equal(0, error.ErrorCode);
        var layout = new NativeAdLayout(context);
        new AdOptionsView(context, nativeAd, layout, horizontal, 20).SetIconColor(-65536);
        Assert.IsType<AdChoicesView>(new AdChoicesView(context, nativeAd, true));
        var listener = new Listener();
        listener.OnAdLoaded(ad);
        listener.OnError(ad, error);
        Assert.IsType<AdErrorType>(AdErrorType.AdErrorTypeFromCode(AdError.NoFillErrorCode));
        rewarded.OnRewardedVideoCompleted();
        rewarded.OnRewardServerSuccess();

        Assert.Same(ad, listener.Loaded);
        Assert.Equal(new[] {
            "static " + P + "AdSettings.addTestDevice(Ljava/lang/String;)V",
            "static " + P + "AdSettings.setTestMode(Z)V",
            "static " + P + "AdSettings.isTestMode(Landroid/content/Context;)Z",
            P + "ExtraHints$Builder.<init>()V",
            P + "ExtraHints$Builder.contentUrl(Ljava/lang/String;)L" + P + "ExtraHints$Builder;",
            P + "ExtraHints$Builder.keywords(Ljava/util/List;)L" + P + "ExtraHints$Builder;",
            P + "ExtraHints$Builder.build()L" + P + "ExtraHints;",
            P + "AdError.<init>(ILjava/lang/String;)V",
            "static " + P + "AdError.internalError(I)L" + P + "AdError;",
            P + "AdError.getErrorCode()I",
            P + "NativeAdLayout.<init>(Landroid/content/Context;)V",
            P + "AdOptionsView.<init>(Landroid/content/Context;L" + P + "NativeAdBase;L" + P + "NativeAdLayout;L" + P + "AdOptionsView$Orientation;I)V",
            P + "AdOptionsView.setIconColor(I)V",
            P + "AdChoicesView.<init>(Landroid/content/Context;L" + P + "NativeAdBase;Z)V",
            P + "AbstractAdListener.<init>()V",
            P + "AbstractAdListener.onError(L" + P + "Ad;L" + P + "AdError;)V",
            "static " + P + "internal/protocol/AdErrorType.adErrorTypeFromCode(I)L" + P + "internal/protocol/AdErrorType;",
            P + "S2SRewardedVideoAdListener.onRewardedVideoCompleted()V",
            P + "S2SRewardedVideoAdListener.onRewardServerSuccess()V",
        }, Recorded());
        var args = JNIEnv.Calls.Select(c => c.Args).ToArray();
        Assert.Equal(new object[] { "device-hash" }, args[0]);
        Assert.Equal(new object[] { context }, args[2]);
        Assert.Equal(new object[] { "https://example.com/page" }, args[4]);
        Assert.Equal(new object[] { new List<object> { travel } }, args[5]);
        Assert.Equal(new object[] { 1001, "no fill" }, args[7]);
        Assert.Equal(new object[] { context, nativeAd, layout, horizontal, 20 }, args[11]);
        Assert.Equal(new object[] { -65536 }, args[12]);
        Assert.Equal(new object[] { context, nativeAd, true }, args[13]);
        Assert.Equal(new object[] { ad, error }, args[15]);
        Assert.Equal(new object[] { 1001 }, args[16]);
    }

    [Fact]
    public void EnumConstantReadTwiceIsOneObjectNamedAfterItsField()
    {
        Assert.Same(AdErrorType.NoFill, AdErrorType.NoFill);
        Assert.Equal("NO_FILL", AdErrorType.NoFill.Name());

        AdSettings.SetTestAdType(AdSettings.TestAdType.Img169Link);
        Assert.Same(AdSettings.TestAdType.Img169Link, AdSettings.GetTestAdType());
    }

    // Java objects typed as a binding interface or abstract class come back in the Invoker that
    // the [Register] connector names; one of another class is refused.
    [Fact]
    public void JavaObjectsTypedAsInterfaceOrAbstractClassComeBackInTheirInvokers()
    {
        Assert.Equal("IRewardedVideoAdListenerInvoker", FromJava<IRewardedVideoAdListener>("RewardedVideoAdListener").GetType().Name);
        Assert.Equal("IS2SRewardedVideoAdListenerInvoker", FromJava<IRewardedVideoAdListener>("S2SRewardedVideoAdListener").GetType().Name);
        Assert.Equal("AbstractAdListenerInvoker", FromJava<AbstractAdListener>("AbstractAdListener").GetType().Name);
        Assert.Equal("NativeAdBaseInvoker", FromJava<NativeAdBase>("NativeAdBase").GetType().Name);
        Assert.Throws<InvalidCastException>(() => FromJava<IRewardedVideoAdListener>("AdError"));
    }
}
