/*
 * Checks the mediation adapter's bindings against JNIEnv's call record, using the Expect helper
 * imported from RenratecTests. The calls checked are the singleton's two static start methods, the
 * hand-over of a Java-created delegate to Renratec.SetDelegate, and the extras bundle builder. The
 * test then checks what came back: false from both start calls, the delegate's most specific bound
 * type, the same builder from SetFramework, and a Bundle from Build.
 */
using System;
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
	/// <summary>
	/// Prefix of the mediation package in JNI slash form, shared by the singleton, delegate and
	/// builder class names below.
	/// </summary>
	const string M = "com/google/ads/mediation/renratec/";

	/// <summary>
	/// An empty concrete subclass that gives the test an adapter delegate to pass to both start
	/// methods.
	/// </summary>
	sealed class AdapterDelegate : AbstractRenratecAdapterDelegate {}

	// B5: start with the adapter's delegate, the singleton's delegate (from Java) handed to Renratec, and the adapter's extras
	// as the game's AddCbMediation builds them; SetFramework, a builder call, gives back the builder itself.
	[Fact]
	public void SingletonStartsWithItsDelegatesAndTheAdapterBuildsItsExtras ()
	{
		var activity = new Activity ();
		var adapter = new AdapterDelegate ();
		var framework = Renratec.CBFramework.CBFrameworkOther;
		IntPtr fromJava = JNIEnv.StartCreateInstance (M + "RenratecSingleton$RenratecSingletonDelegate", "()V");
		// The reference is asked for as the base RenratecDelegate. A later assertion shows
		// GetObject still yields the more specific RenratecSingletonDelegate, because the Java
		// object's class is the singleton's delegate class.
		var singletonDelegate = Java.Lang.Object.GetObject<RenratecDelegate> (fromJava, JniHandleOwnership.TransferLocalRef);
		// Cleared after the delegate is created, so its construction is not among the expected
		// calls.
		JNIEnv.ClearCalls ();

		bool interstitial = RenratecSingleton.StartRenratecInterstitial (activity, adapter);
		bool video = RenratecSingleton.StartRenratecRewardedVideo (activity, adapter);
		Renratec.SetDelegate (singletonDelegate);
		var builder = new RenratecAdapter.RenratecExtrasBundleBuilder ();
		var same = builder.SetFramework (framework, "1.2.3");
		Bundle extras = builder.Build ();

		const string S = M + "RenratecSingleton";
		// Both start methods share this signature: they take a Context (the Activity is passed as
		// one) plus the abstract delegate, and return a boolean.
		const string D = "(Landroid/content/Context;L" + M + "AbstractRenratecAdapterDelegate;)Z";
		const string B = M + "RenratecAdapter$RenratecExtrasBundleBuilder";
		Expect (
			(S, "startRenratecInterstitial", D, new object[] { activity, adapter }),
			(S, "startRenratecRewardedVideo", D, new object[] { activity, adapter }),
			("com/renratec/sdk/Renratec", "setDelegate", "(Lcom/renratec/sdk/RenratecDelegate;)V", new object[] { singletonDelegate }),
			(B, "<init>", "()V", new object[0]),
			(B, "setFramework", "(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)L" + B + ";", new object[] { framework, "1.2.3" }),
			(B, "build", "()Landroid/os/Bundle;", new object[0]));
		Assert.False (interstitial);
		Assert.False (video);
		Assert.IsType<RenratecSingleton.RenratecSingletonDelegate> (singletonDelegate);
		Assert.Same (builder, same);
		Assert.IsType<Bundle> (extras);
		// Class.FromType gives the Java name in dotted form, which ties the managed
		// RenratecAdapter to that Java class.
		Assert.Equal ("com.google.ads.mediation.renratec.RenratecAdapter", Java.Lang.Class.FromType (typeof (RenratecAdapter)).Name);
	}
}
