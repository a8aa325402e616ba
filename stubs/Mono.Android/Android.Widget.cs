// Stand-in for Mono.Android's Android.Widget: widgets hold their settings; a toast is printed.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : ViewGroup {
		public LinearLayout (Context context) : base (context) {}
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : ViewGroup {
		public RelativeLayout (Context context) : base (context) {}
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
	public partial class AbsoluteLayout : ViewGroup {
		public AbsoluteLayout (Context context) : base (context) {}
		protected AbsoluteLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/VideoView", DoNotGenerateAcw = true)]
	public partial class VideoView : SurfaceView {
		public VideoView (Context context) : base (context) {}
		protected VideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View {
		public TextView (Context context) : base (context) {}
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These are plain properties kept only in .NET. Mono.Android forwards them to the Java
		/// widget.
		/// </summary>
		public string Text { get; set; }
		public GravityFlags Gravity { get; set; }
		public float TextSize { get; set; }
		/// <summary>
		/// The color is ignored.
		/// </summary>
		public void SetTextColor (Color color) {}
	}

	public enum ToastLength {
		Short = 0,
		Long = 1,
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object {
		string text;

		public Toast (Context context) {}
		protected Toast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The duration is ignored.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) =>
			new Toast (context) { text = text };

		/// <summary>
		/// Prints the text to the console instead of showing a toast on screen.
		/// </summary>
		public virtual void Show () => Console.WriteLine ("toast: " + text);
	}
}
