// Stand-in for Mono.Android's Android.Graphics.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial struct Color {
		public Color (byte r, byte g, byte b, byte a)
		{
			R = r;
			G = g;
			B = b;
			A = a;
		}

		public byte R { get; }
		public byte G { get; }
		public byte B { get; }
		public byte A { get; }

		public static Color White => new Color (255, 255, 255, 255);
	}
}
