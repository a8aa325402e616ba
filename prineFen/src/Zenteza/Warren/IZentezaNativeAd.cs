using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/ZentezaNativeAd", "", "Com.Zenteza.Warren.IZentezaNativeAdInvoker")]
	public interface IZentezaNativeAd : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>This interface method is called to notify the buyers ad to perform its finishing tasks.</para>
		/// </summary>
		/// <java-name>
		/// finishDisplayingAd
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("finishDisplayingAd", "()V", "GetFinishDisplayingAdHandler:Com.Zenteza.Warren.IZentezaNativeAdInvoker, prineFen")]

		void FinishDisplayingAd ();
		/// <summary>
		/// <para>Returns the ad's view for the publisher to add in their view hierarchy after loading the appropriate advertisement.</para>
		/// </summary>
		/// <java-name>
		/// renderNativeView
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("renderNativeView", "()Landroid/view/View;", "GetRenderNativeViewHandler:Com.Zenteza.Warren.IZentezaNativeAdInvoker, prineFen")]

		global::Android.Views.View RenderNativeView ();
		/// <summary>
		/// <para>This interface method can be called to change the buyer ad's visibility when showing or hiding the View element.</para>
		/// </summary>
		/// <java-name>
		/// setAdVisibility
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("setAdVisibility", "(Z)V", "GetSetAdVisibility_ZHandler:Com.Zenteza.Warren.IZentezaNativeAdInvoker, prineFen")]

		void SetAdVisibility (bool p0);

	}
}
