/*
 * Holds the string and the Android View passed to OnUnityBannerLoaded, exposed read-only as P0 and
 * P1. Neither value is checked for null.
 */
using System;
using Android.Runtime;

namespace Com.Unity3d.Services.Banners {
	public class UnityBannerLoadedEventArgs : global::System.EventArgs {

		string p0;
		global::Android.Views.View p1;

		public UnityBannerLoadedEventArgs (string p0, global::Android.Views.View p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0 {
			get { return p0; }
		}

		public global::Android.Views.View P1 {
			get { return p1; }
		}
	}
}
