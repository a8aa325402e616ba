using System;
using Android.App;
using Android.Runtime;
using Com.Google.Ads.Mediation.Renratec;
using Com.Renratec.Sdk;
using Sdk = Com.Renratec.Sdk.Renratec;

namespace Bindings;

// 006: the Renratec adapter's extras, RenratecSingleton's start and its delegates.
static class RenratecMediation
{
	sealed class AdapterDelegate : AbstractRenratecAdapterDelegate {}

	public static void Run ()
	{
		var builder = new RenratecAdapter.RenratecExtrasBundleBuilder ();
		Renratec.Print ("SetFramework", builder.SetFramework (Sdk.CBFramework.CBFrameworkOther, "1.2.3"));
		Renratec.Print ("Build", builder.Build ());
		Renratec.Print ("RenratecAdapter class", Java.Lang.Class.FromType (typeof (RenratecAdapter)).Name);

		var activity = new Activity ();
		var adapter = new AdapterDelegate ();
		Renratec.Print ("StartRenratecInterstitial", RenratecSingleton.StartRenratecInterstitial (activity, adapter));
		Renratec.Print ("StartRenratecRewardedVideo", RenratecSingleton.StartRenratecRewardedVideo (activity, adapter));

		// The singleton's delegate is made on the Java side (played here by the VM stand-in) and handed to Renratec.
		IntPtr fromJava = JNIEnv.StartCreateInstance ("com/google/ads/mediation/renratec/RenratecSingleton$RenratecSingletonDelegate", "()V");
		var singletonDelegate = Java.Lang.Object.GetObject<RenratecDelegate> (fromJava, JniHandleOwnership.TransferLocalRef);
		Renratec.Print ("delegate from Java", singletonDelegate);
		Sdk.SetDelegate (singletonDelegate);
	}
}
