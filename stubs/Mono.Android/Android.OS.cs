// Stand-in for Mono.Android's Android.OS: bundles and fixed stand-in build values.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/BaseBundle", DoNotGenerateAcw = true)]
	public partial class BaseBundle : Java.Lang.Object {
		protected BaseBundle () {}
		protected BaseBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : BaseBundle {
		public Bundle () {}
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public partial class Build : Java.Lang.Object {
		protected Build (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Fixed strings on every run, where Android reports the device's own values.
		/// </summary>
		public static string Manufacturer => "StandIn";
		public static string Model => "StandIn Device";
		public static string Product => "standin";
		public static string Hardware => "standin";
		public static string Brand => "standin";
	}
}
