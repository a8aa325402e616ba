/*
 * Event data holding the AdError from an ad-error callback; the constructor stores it and P0 reads
 * it back.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Video {
	public class AdErrorEventArgs : global::System.EventArgs {

		global::Com.Duapps.AD.AdError p0;

		public AdErrorEventArgs (global::Com.Duapps.AD.AdError p0)
		{
			this.p0 = p0;
		}

		public global::Com.Duapps.AD.AdError P0 {
			get { return p0; }
		}
	}
}
