/*
 * Declares the two callbacks of BannerAdView's listener: a load notice with no arguments and an
 * error carrying a Java string.
 */
using System;
using Android.Runtime;

namespace Com.Duapps.AD.Banner {

	[Register ("com/duapps/ad/banner/BannerListener", "", "Com.Duapps.AD.Banner.IBannerListenerInvoker")]
	public interface IBannerListener : IJavaObject, IDisposable {

		[Register ("onAdLoaded", "()V", "GetOnAdLoadedHandler:Com.Duapps.AD.Banner.IBannerListenerInvoker, xBaiduVid")]
		void OnAdLoaded ();

		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Duapps.AD.Banner.IBannerListenerInvoker, xBaiduVid")]
		void OnError (string p0);
	}
}
