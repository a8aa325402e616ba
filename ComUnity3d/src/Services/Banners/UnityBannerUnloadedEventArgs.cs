/*
 * Holds the one string passed to OnUnityBannerUnloaded, exposed read-only as P0.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Banners {
	public class UnityBannerUnloadedEventArgs : global::System.EventArgs {

		string p0;

		public UnityBannerUnloadedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}
	}
}
