using System;
using System.Reflection;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Google.Ads.Mediation.Renratec;
using Com.Renratec.Sdk;
using Xunit;
using static TrafficJam.Tests.Bindings.RenratecTests;

namespace TrafficJam.Tests.Bindings;

public class RenratecMediationTests
{
	const string M = "com/google/ads/mediation/renratec/";

	sealed class AdapterDelegate : AbstractRenratecAdapterDelegate {}

	// The game's AddCbMediation; SetFramework, a builder call, gives back the builder itself.
	[Fact]
	public void GameBuildsTheRenratecExtrasBundle ()
	{
		var framework = Renratec.CBFramework.CBFrameworkOther;
		JNIEnv.ClearCalls ();

		var builder = new RenratecAdapter.RenratecExtrasBundleBuilder ();
		var same = builder.SetFramework (framework, "1.2.3");
		Bundle extras = builder.Build ();

		const string B = M + "RenratecAdapter$RenratecExtrasBundleBuilder";
		Expect (
			(B, "<init>", "()V", new object[0]),
			(B, "setFramework", "(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)L" + B + ";", new object[] { framework, "1.2.3" }),
			(B, "build", "()Landroid/os/Bundle;", new object[0]));
		Assert.Same (builder, same);
		Assert.IsType<Bundle> (extras);
		Assert.Equal ("com.google.ads.mediation.renratec.RenratecAdapter", Java.Lang.Class.FromType (typeof (RenratecAdapter)).Name);
	}

	// B5: start, load and show with the adapter's delegate; the singleton's delegate comes from Java and goes to Renratec.
	[Fact]
	public void SingletonStartsLoadsAndShowsWithItsDelegates ()
	{
		var activity = new Activity ();
		var adapter = new AdapterDelegate ();
		IntPtr fromJava = JNIEnv.StartCreateInstance (M + "RenratecSingleton$RenratecSingletonDelegate", "()V");
		var singletonDelegate = Java.Lang.Object.GetObject<RenratecDelegate> (fromJava, JniHandleOwnership.TransferLocalRef);
		JNIEnv.ClearCalls ();

		bool interstitial = RenratecSingleton.StartRenratecInterstitial (activity, adapter);
		bool video = RenratecSingleton.StartRenratecRewardedVideo (activity, adapter);
		// Load and show are protected static in the binding, so only reflection reaches them from outside.
		string[] protectedCalls = { "LoadInterstitialAd", "ShowInterstitialAd", "LoadRewardedVideoAd", "ShowRewardedVideoAd" };
		foreach (string name in protectedCalls)
			typeof (RenratecSingleton).GetMethod (name, BindingFlags.Static | BindingFlags.NonPublic).Invoke (null, new object[] { adapter });
		Renratec.SetDelegate (singletonDelegate);

		const string S = M + "RenratecSingleton";
		const string D = "(Landroid/content/Context;L" + M + "AbstractRenratecAdapterDelegate;)Z";
		const string P = "(L" + M + "AbstractRenratecAdapterDelegate;)V";
		Expect (
			(S, "startRenratecInterstitial", D, new object[] { activity, adapter }),
			(S, "startRenratecRewardedVideo", D, new object[] { activity, adapter }),
			(S, "loadInterstitialAd", P, new object[] { adapter }),
			(S, "showInterstitialAd", P, new object[] { adapter }),
			(S, "loadRewardedVideoAd", P, new object[] { adapter }),
			(S, "showRewardedVideoAd", P, new object[] { adapter }),
			("com/renratec/sdk/Renratec", "setDelegate", "(Lcom/renratec/sdk/RenratecDelegate;)V", new object[] { singletonDelegate }));
		Assert.False (interstitial);
		Assert.False (video);
		Assert.IsType<RenratecSingleton.RenratecSingletonDelegate> (singletonDelegate);
	}
}
