// Stand-in for Mono.Android's Android.Media peers.
using System;
using Android.Runtime;

namespace Android.Media {
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public partial class MediaPlayer : Java.Lang.Object {
		/// <summary>
		/// Creates no native player, unlike Android.
		/// </summary>
		public MediaPlayer () {}
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
