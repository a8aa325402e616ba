/*
 * Checks that the bound Facebook Ads types pass each call to the Java side with the right class,
 * method, JNI signature and arguments. The test first builds the objects it needs: the context,
 * the ad, the SDK-side listener (made with FromJava) and the enum values. It then clears JNIEnv's
 * call record, so whatever calls that setup made never reach the expected list. Next it drives
 * each binding once and compares the whole record in call order. Finally it checks chosen argument
 * arrays by their index in that record.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Facebook.Ads;
using Com.Facebook.Ads.Internal.Protocol;
using Xunit;

namespace TrafficJam.Tests.Bindings;

public class FacebookTests
{
    /// <summary>
    /// The package prefix in JNI slash form; it goes before the class names that FromJava creates
    /// and before every expected record string.
    /// </summary>
    const string P = "com/facebook/ads/";

    /// <summary>
    /// An empty subclass that lets the test construct a listener; the record shows its construction
    /// and OnError under AbstractAdListener, not under Listener's own name.
    /// </summary>
    class Listener : AbstractAdListener {}

    // The SDK's side: a Java object of the named class, as the runtime would wrap it.
    static T FromJava<T>(string javaClass) where T : class, IJavaObject =>
        Java.Lang.Object.GetObject<T>(JNIEnv.StartCreateInstance(P + javaClass, "()V"), JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// Each record becomes one string of the form "static " (static calls only), class, '.', method
    /// and signature, with no separator before the signature. For example: "static
    /// com/facebook/ads/AdSettings.setTestMode(Z)V".
    /// </summary>
    static IEnumerable<string> Recorded() =>
        JNIEnv.Calls.Select(c => (c.IsStatic ? "static " : "") + c.ClassName + "." + c.Method + c.Signature);

    // B6; contentUrl also shows that a builder call gives back the receiver.
    [Fact]
    public void FacebookAdsPurposesReachTheVm()
    {
        var context = new Activity();
        var ad = new InterstitialAd(context, "placement");
        var rewarded = FromJava<IS2SRewardedVideoAdListener>("S2SRewardedVideoAdListener");
        var horizontal = AdOptionsView.Orientation.Horizontal;
        var travel = ExtraHints.Keyword.Travel;
        // Setup ends here, so the record's first entry is addTestDevice; every index used in the
        // argument checks below counts from that call.
        JNIEnv.ClearCalls();

        AdSettings.AddTestDevice("device-hash");
        AdSettings.SetTestMode(true);
        AdSettings.IsTestMode(context);
        var builder = new ExtraHints.Builder();
        Assert.Same(builder, builder.ContentUrl("https://example.com/page"));
        // The managed List<Keyword> goes out as java.util.List; its argument check further down
        // expects a List<object> holding the same enum value.
        Assert.IsType<ExtraHints>(builder.Keywords(new List<ExtraHints.Keyword> { travel }).Build());
        // The error is kept because the record must show this same object as the second argument
        // of onError.
        var error = new AdError(AdError.NoFillErrorCode, "no fill");
        Assert.IsType<AdError>(AdError.InternalError(AdError.InternalErrorCode));
        var layout = new NativeAdLayout(context);
        // A null native ad still produces the full NativeAdBase signature, and the null stays in
        // place in the recorded arguments.
        new AdOptionsView(context, null, layout, horizontal, 20).SetIconColor(-65536);
        new AdChoicesView(context, null, true);
        var listener = new Listener();
        // A call on the C# subclass is recorded as a non-static AbstractAdListener.onError, with
        // the ad and error passed through unchanged.
        listener.OnError(ad, error);
        Assert.IsType<AdErrorType>(AdErrorType.AdErrorTypeFromCode(AdError.NoFillErrorCode));
        // The wrapped interface's calls are recorded on the Java class that FromJava instantiated.
        rewarded.OnRewardedVideoCompleted();
        rewarded.OnRewardServerSuccess();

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
        // Indexes follow the expected list above: 0 addTestDevice, 2 isTestMode, 4 contentUrl, 5
        // keywords, 7 the AdError constructor, 10 the AdOptionsView constructor, 11 setIconColor,
        // 12 the AdChoicesView constructor, 14 onError and 15 adErrorTypeFromCode. The calls that
        // take no arguments are not checked.
        var args = JNIEnv.Calls.Select(c => c.Args).ToArray();
        Assert.Equal(new object[] { "device-hash" }, args[0]);
        Assert.Equal(new object[] { context }, args[2]);
        Assert.Equal(new object[] { "https://example.com/page" }, args[4]);
        Assert.Equal(new object[] { new List<object> { travel } }, args[5]);
        // AdError.NoFillErrorCode arrives as 1001. The check on index 15 shows the same 1001
        // passed on to adErrorTypeFromCode.
        Assert.Equal(new object[] { 1001, "no fill" }, args[7]);
        Assert.Equal(new object[] { context, null, layout, horizontal, 20 }, args[10]);
        Assert.Equal(new object[] { -65536 }, args[11]);
        Assert.Equal(new object[] { context, null, true }, args[12]);
        Assert.Equal(new object[] { ad, error }, args[14]);
        Assert.Equal(new object[] { 1001 }, args[15]);
    }
}
