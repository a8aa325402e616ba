using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	// Only a marker here: ReactiveVideoTrackerPlugin implements it and nothing calls a member of it.
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/MoatPlugin", "", "")]
	public interface IMoatPlugin : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
