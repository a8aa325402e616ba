/*
 * Event data holding the AdResult from an ad-end callback; the constructor stores it and P0
 * returns it unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Video {
	public class AdEndEventArgs : global::System.EventArgs {

		global::Com.Duapps.AD.Video.AdResult p0;

		public AdEndEventArgs (global::Com.Duapps.AD.Video.AdResult p0)
		{
			this.p0 = p0;
		}

		public global::Com.Duapps.AD.Video.AdResult P0 {
			get { return p0; }
		}
	}
}
