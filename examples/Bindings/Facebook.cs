/*
 * Exercises the ads binding: test settings, ExtraHints made by its builder, AdError codes, the
 * options and choices views, an interstitial whose listener is called directly, error-type lookup,
 * and a rewarded-video listener created in Java. Results that come back from Java are printed,
 * mostly by type name.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Com.Facebook.Ads;
using Com.Facebook.Ads.Internal.Protocol;

namespace Bindings;

// 007 SellaRo: AdSettings, ExtraHints and its builder, AdError, AdOptionsView, AdChoicesView,
// AbstractAdListener, AdErrorType and the rewarded video listeners.
static class Facebook
{
    /// <summary>
    /// Only OnAdLoaded is overridden, so the OnError call in Run goes to AbstractAdListener's own
    /// implementation.
    /// </summary>
    class Listener : AbstractAdListener
    {
        public override void OnAdLoaded(IAd p0) => Console.WriteLine("listener got onAdLoaded for: " + p0.GetType().Name);
    }

    // Plays the SDK: a Java object of the named class, wrapped as the runtime would.
    static T FromJava<T>(string javaClass) where T : class, IJavaObject =>
        Java.Lang.Object.GetObject<T>(JNIEnv.StartCreateInstance("com/facebook/ads/" + javaClass, "()V"), JniHandleOwnership.TransferLocalRef);

    public static void Run()
    {
        var context = new Activity();
        AdSettings.AddTestDevice("example-device-hash");
        AdSettings.SetTestMode(true);
        Console.WriteLine("isTestMode gave back: " + AdSettings.IsTestMode(context));
        AdSettings.SetTestAdType(AdSettings.TestAdType.Img169Link);
        Console.WriteLine("getTestAdType gave back: " + AdSettings.GetTestAdType().Name());

        ExtraHints hints = new ExtraHints.Builder().ContentUrl("https://example.com/page")
            .Keywords(new List<ExtraHints.Keyword> { ExtraHints.Keyword.Travel }).Build();
        Console.WriteLine("build gave back: " + hints.GetType().Name);

        var error = new AdError(AdError.NoFillErrorCode, "no fill");
        // ErrorCode is read back through the Java object. The printed value is whatever Java
        // returns, which need not equal the NoFillErrorCode passed to the constructor.
        Console.WriteLine("internalError gave back: " + AdError.InternalError(AdError.InternalErrorCode).GetType().Name + "; the VM's answer to getErrorCode: " + error.ErrorCode);

        var options = new AdOptionsView(context, null, new NativeAdLayout(context), AdOptionsView.Orientation.Horizontal, 20);
        // 0xFFFF0000 is 4294901760, which is above int.MaxValue, so unchecked keeps the same 32
        // bits as the int -65536.
        options.SetIconColor(unchecked((int)0xFFFF0000));
        Console.WriteLine("made: " + options.GetType().Name + ", " + new AdChoicesView(context, null, true).GetType().Name);

        var ad = new InterstitialAd(context, "example-placement");
        var listener = new Listener();
        listener.OnAdLoaded(ad);
        listener.OnError(ad, error);

        AdErrorType type = AdErrorType.AdErrorTypeFromCode(AdError.NoFillErrorCode);
        // ReferenceEquals is true only if reading NoFill twice returns the same wrapper object.
        Console.WriteLine("adErrorTypeFromCode gave back: " + type.GetType().Name + "; NO_FILL read twice is one object: " + ReferenceEquals(AdErrorType.NoFill, AdErrorType.NoFill));

        // FromJava adds the prefix com/facebook/ads/, so this creates
        // com/facebook/ads/S2SRewardedVideoAdListener with its no-argument constructor and wraps
        // it.
        var rewarded = FromJava<IS2SRewardedVideoAdListener>("S2SRewardedVideoAdListener");
        Console.WriteLine("rewarded video listener from Java: " + rewarded.GetType().Name);
        rewarded.OnRewardedVideoCompleted();
        rewarded.OnRewardServerSuccess();
    }
}
