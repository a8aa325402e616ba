/*
 * Maps a Java ad-view interface onto C# so managed code can call it and managed classes can
 * implement it. Each member's Register attribute pairs a Java method name and JNI signature with a
 * connector naming a static handler getter on the invoker type in prineFen, which the runtime uses
 * to route Java calls into managed implementations.
 */
using Android.Runtime;
using System;

namespace Com.Zenteza.Warren.UI
{
	/// <summary>
	/// Binds the Java interface com/zenteza/warren/ui/AdView; the third argument names the invoker
	/// type that wraps Java objects implementing it, so renaming that class breaks the binding.
	/// </summary>
	[Register ("com/zenteza/warren/ui/AdView", "", "Com.Zenteza.Warren.UI.IAdViewInvoker")]
	public interface IAdView : IJavaObject, IDisposable
	{
		string WebsiteUrl {
			// Only a getter is bound, so the property is read-only; ()Ljava/lang/String; means no
			// arguments and a Java String result.
			[Register ("getWebsiteUrl", "()Ljava/lang/String;", "GetGetWebsiteUrlHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")] get;
		}
		[Register ("close", "()V", "GetCloseHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")]
		void Close ();
		[Register ("open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")]
		void Open (string p0);
		/// <summary>
		/// In (Landroid/net/Uri;Z)V, Z is the JNI code for boolean and V for a void return,
		/// matching the Uri and bool parameters.
		/// </summary>
		[Register ("playVideo", "(Landroid/net/Uri;Z)V", "GetPlayVideo_Landroid_net_Uri_ZHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")]
		void PlayVideo (global::Android.Net.Uri p0, bool p1);
		[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")]
		void SetOrientation (int p0);
		[Register ("setVisibility", "(Z)V", "GetSetVisibility_ZHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")]
		void SetVisibility (bool p0);
		/// <summary>
		/// (ZZI)V takes two booleans then an int, in the order p0, p1, p2.
		/// </summary>
		[Register ("showCTAOverlay", "(ZZI)V", "GetShowCTAOverlay_ZZIHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")]
		void ShowCTAOverlay (bool p0, bool p1, int p2);
		[Register ("showCloseButton", "()V", "GetShowCloseButtonHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")]
		void ShowCloseButton ();
		/// <summary>
		/// The $ marks OnClickListener as a type nested in DialogInterface, bound here as
		/// IDialogInterfaceOnClickListener.
		/// </summary>
		[Register ("showDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V", "GetShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")]
		void ShowDialog (string p0, string p1, string p2, string p3, global::Android.Content.IDialogInterfaceOnClickListener p4);
		[Register ("showWebsite", "(Ljava/lang/String;)V", "GetShowWebsite_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")]
		void ShowWebsite (string p0);
		[Register ("updateWindow", "(Z)V", "GetUpdateWindow_ZHandler:Com.Zenteza.Warren.UI.IAdViewInvoker, prineFen")]
		void UpdateWindow (bool p0);
	}
}
