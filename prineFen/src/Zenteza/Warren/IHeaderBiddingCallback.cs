using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	/// <summary>
	/// <para>HeaderBiddingCallback can be used to generate the bid token and get notified of the bid token generation when using InitCallback</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/HeaderBiddingCallback", "", "Com.Zenteza.Warren.IHeaderBiddingCallbackInvoker")]
	public interface IHeaderBiddingCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Both strings map to java.lang.String, in the order the Java signature declares.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("adAvailableForBidToken", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAdAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.IHeaderBiddingCallbackInvoker, prineFen")]

		void AdAvailableForBidToken (string p0, string p1);

		/// <summary>
		/// This has the same two-string signature as AdAvailableForBidToken, so the two can only be
		/// told apart by name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onBidTokenAvailable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.IHeaderBiddingCallbackInvoker, prineFen")]

		void OnBidTokenAvailable (string p0, string p1);

	}
}
