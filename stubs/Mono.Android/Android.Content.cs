// Stand-in for Mono.Android's Android.Content (and Android.Content.PM): contexts and intents print what a device would show.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object {
		internal static string AppPackage;

		protected Context () {}
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Android reports the manifest's package; here it is AppPackage or the assembly name.
		/// </summary>
		public virtual string PackageName => AppPackage ?? GetType ().Assembly.GetName ().Name.ToLowerInvariant ();

		public virtual Context ApplicationContext => Android.App.Application.Shared;

		/// <summary>
		/// Prints the intent instead of starting an activity as Android does.
		/// </summary>
		public virtual void StartActivity (Intent intent) => Console.WriteLine ("startActivity: " + intent.Describe ());
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context {
		protected ContextWrapper () {}
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object {
		public const string ActionView = "android.intent.action.VIEW";

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) : this (action) { Data = uri; }

		public string Action { get; set; }
		public Android.Net.Uri Data { get; private set; }

		internal string Describe () => (Action + " " + Data?.ToString ()).Trim ();
	}

	public partial class DialogClickEventArgs : EventArgs {
		public DialogClickEventArgs (int which) {}
	}

	[Register ("android/content/DialogInterface$OnClickListener", "", "")]
	public partial interface IDialogInterfaceOnClickListener : IJavaObject {
	}
}

namespace Android.Content.PM {
	public enum ScreenOrientation {
		Landscape = 0,
	}

	public enum LaunchMode {
		SingleTask = 2,
	}

	[Flags]
	public enum ConfigChanges {
		Keyboard = 16,
		KeyboardHidden = 32,
		Orientation = 128,
		ScreenSize = 1024,
	}
}
