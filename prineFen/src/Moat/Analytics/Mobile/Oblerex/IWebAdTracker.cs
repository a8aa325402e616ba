/*
 * Binds a Java tracking interface with start and stop calls and a deprecated activity setter. Each
 * call resolves against the Java type by name and signature, routed through the invoker named in
 * the Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Oblerex {

[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/WebAdTracker", "", "Com.Moat.Analytics.Mobile.Oblerex.IWebAdTrackerInvoker")]
public interface IWebAdTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable
{

	[global::Android.Runtime.RegisterAttribute ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Oblerex.IWebAdTrackerInvoker, prineFen")]
	[global::System.Obsolete (@"deprecated")]
	void SetActivity (global::Android.App.Activity p0);

	/// <summary>
	/// StartTracking and StopTracking share the ()V signature, so only the Java name string tells
	/// them apart.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("startTracking", "()V", "GetStartTrackingHandler:Com.Moat.Analytics.Mobile.Oblerex.IWebAdTrackerInvoker, prineFen")]
	void StartTracking ();

	[global::Android.Runtime.RegisterAttribute ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Oblerex.IWebAdTrackerInvoker, prineFen")]
	void StopTracking ();
}
}
