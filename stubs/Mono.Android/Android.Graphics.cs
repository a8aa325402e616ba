// Stand-in for Mono.Android's Android.Graphics.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial struct Color {
		/// <summary>
		/// Gives the struct's default value, not Android's opaque white.
		/// </summary>
		public static Color White => default;
	}
}
