/*
 * Bridges Unity Ads SDK callbacks to C# events: the SDK calls the IUnityAdsListener methods, and
 * each one re-raises its matching event with the same arguments, so game code can subscribe with
 * += instead of implementing the Java interface.
 */
using Java.Lang;
using Com.Unity3d.Ads;

namespace AdMob
{
	public class UnityAdsListener : Throwable, IUnityAdsListener
	{
		public event UnityAdsErrorEvent UnityAdsError;
		public event UnityAdsReadyEvent UnityAdsReady;
		public event UnityAdsFinishedEvent UnityAdsFinished;
		public event UnityAdsStartEvent UnityAdsStart;

		public delegate void UnityAdsErrorEvent(UnityAds.UnityAdsError p0, string p1);
		public delegate void UnityAdsReadyEvent(string p0);
		public delegate void UnityAdsFinishedEvent(string p0, UnityAds.FinishState p1);
		public delegate void UnityAdsStartEvent(string p0);


		public void OnUnityAdsError (UnityAds.UnityAdsError p0, string p1)
		{
			// The null check turns a callback with no subscribers into a no-op instead of a
			// NullReferenceException.
			if (UnityAdsError != null)
				UnityAdsError (p0, p1);
		}

		public void OnUnityAdsFinish (string p0, UnityAds.FinishState p1)
		{
			if (UnityAdsFinished != null)
				UnityAdsFinished (p0, p1);
		}

		public void OnUnityAdsReady (string p0)
		{
			if (UnityAdsReady != null)
				UnityAdsReady (p0);
		}

		public void OnUnityAdsStart (string p0)
		{
			if (UnityAdsStart != null)
				UnityAdsStart (p0);
		}
	}

}
