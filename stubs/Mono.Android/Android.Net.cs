// Stand-in for Mono.Android's Android.Net.
using System;
using Android.Runtime;

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : Java.Lang.Object {
		readonly string text;

		Uri (string text) { this.text = text; }
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A null string is kept here, where Android throws.
		/// </summary>
		public static Uri Parse (string uriString) => new Uri (uriString);

		public override string ToString () => text ?? base.ToString ();
	}
}
