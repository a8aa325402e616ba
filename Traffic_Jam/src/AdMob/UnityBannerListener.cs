/*
 * Turns Unity banner SDK callbacks into parameterless C# events: each IUnityBannerListener method
 * raises its matching event only when it has subscribers, and drops the placement id that the SDK
 * passes.
 */
using Java.Lang;
using Android.Views;
using Com.Unity3d.Services.Banners;


namespace AdMob
{
	public class UnityBannerListener : Throwable, IUnityBannerListener
	{
		public event UnityBannerLoadedEvent UnityBannerLoaded;
		public event UnityBannerUnLoadedEvent UnityBannerUnloaded;
		public event UnityBannerShowEvent UnityBannerShown;
		public event UnityBannerHideEvent UnityBannerHidden;
		public event UnityBannerClickEvent UnityBannerClicked;
		public event UnityBannerErrorEvent UnityBannerError;

		public delegate void UnityBannerLoadedEvent();
		public delegate void UnityBannerUnLoadedEvent();
		public delegate void UnityBannerShowEvent();
		public delegate void UnityBannerHideEvent();
		public delegate void UnityBannerClickEvent();
		public delegate void UnityBannerErrorEvent();

		public void OnUnityBannerClick (string p0)
		{
			if (UnityBannerClicked != null)
				UnityBannerClicked ();
		}

		/// <summary>
		/// The error text in p0 is dropped, so UnityBannerError subscribers cannot tell which error
		/// occurred.
		/// </summary>
		public void OnUnityBannerError (string p0)
		{
			if (UnityBannerError != null)
				UnityBannerError ();
		}

		public void OnUnityBannerHide (string p0)
		{
			if (UnityBannerHidden != null)
				UnityBannerHidden ();
		}

		/// <summary>
		/// The loaded banner View in p1 is not forwarded, so subscribers learn only that a load
		/// finished and get nothing to attach to a layout.
		/// </summary>
		public void OnUnityBannerLoaded (string p0, View p1)
		{
			if (UnityBannerLoaded != null)
				UnityBannerLoaded ();
		}

		public void OnUnityBannerShow (string p0)
		{
			if (UnityBannerShown != null)
				UnityBannerShown ();
		}

		public void OnUnityBannerUnloaded (string p0)
		{
			if (UnityBannerUnloaded != null)
				UnityBannerUnloaded ();
		}
	}

}
