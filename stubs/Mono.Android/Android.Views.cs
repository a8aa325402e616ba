// Stand-in for Mono.Android's Android.Views: views hold their settings and draw nothing.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : ContextWrapper {
		protected ContextThemeWrapper () {}
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object {
		public View (Context context) {}
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Does nothing. Android would set the view's padding in pixels.
		/// </summary>
		public virtual void SetPadding (int left, int top, int right, int bottom) {}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View {
		protected ViewGroup (Context context) : base (context) {}
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public partial class SurfaceView : View {
		public SurfaceView (Context context) : base (context) {}
		protected SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Flags]
	public enum GravityFlags {
		CenterHorizontal = 1,
		Center = 17,
		Top = 48,
		Bottom = 80,
	}
}
