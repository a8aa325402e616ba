// Stand-in for Mono.Android's Android.App: the activity lifecycle, the application object and dialogs (printed, not shown).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextThemeWrapper {
		public Activity ()
		{
			// Android takes the package name from the manifest; here the first activity built sets
			// it to its assembly name in lower case.
			AppPackage ??= GetType ().Assembly.GetName ().Name.ToLowerInvariant ();
		}
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState) {}
		protected virtual void OnDestroy () {}
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) {}

		/// <summary>
		/// Only sets IsFinishing; the activity is neither closed nor destroyed as on Android.
		/// </summary>
		public virtual void Finish () => IsFinishing = true;

		/// <summary>
		/// Prints the intent and starts nothing, so OnActivityResult never gets a result.
		/// </summary>
		public virtual void StartActivityForResult (Intent intent, int requestCode) =>
			Console.WriteLine ("startActivity: " + intent.Describe () + " (request " + requestCode + ")");
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper {
		static readonly Lazy<Application> shared = new Lazy<Application> (() => new Application ());

		public Application () {}
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static Application Shared => shared.Value;

		public override Context ApplicationContext => this;
	}

	public enum Result {
		Canceled = 0,
		Ok = -1,
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed partial class ActivityAttribute : Attribute {
		public bool MainLauncher { get; set; }
		public string Label { get; set; }
		public string Theme { get; set; }
		public string Icon { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public LaunchMode LaunchMode { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object {
		protected Dialog () {}
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog {
		internal AlertDialog () {}
		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object {
			View view, title;
			readonly List<string> buttons = new List<string> ();

			public Builder (Context context) {}
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public Builder SetView (View view)
			{
				this.view = view;
				return this;
			}

			public Builder SetCustomTitle (View customTitleView)
			{
				title = customTitleView;
				return this;
			}

			/// <summary>
			/// Handlers are dropped, as Show only prints the dialog.
			/// </summary>
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				buttons.Add (text);
				return this;
			}

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				buttons.Add (text);
				return this;
			}

			public AlertDialog Show ()
			{
				Console.WriteLine ("dialog: " + (title as TextView)?.Text + " | " + (view as TextView)?.Text + " | [" + string.Join ("] [", buttons) + "]");
				return new AlertDialog ();
			}
		}
	}
}
