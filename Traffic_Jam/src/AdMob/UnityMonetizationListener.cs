/*
 * Re-raises Unity monetization callbacks as C# events: each listener method passes its arguments
 * unchanged to the matching event when that event has subscribers. Game code can then handle
 * service errors, placement content readiness, content state changes, and ad start and finish
 * through += handlers.
 */
using Java.Lang;
using Com.Unity3d.Ads;
using Com.Unity3d.Services.Monetization.Placementcontent.Core;
using Com.Unity3d.Services.Monetization;

namespace AdMob
{
	public class UnityMonetizationListener : Throwable, IUnityMonetizationListener
	{
		public event UnityServicesErrorEvent UnityServiceError;
		public event UnityContentReadyEvent UnityContentReady;
		public event UnityContentChangeEvent UnityContentChange;
		public event UnityContentFinishedEvent UnityContentFinished;
		public event UnityContentStartedEvent UnityContentStarted;

		public delegate void UnityServicesErrorEvent(Com.Unity3d.Services.UnityServices.UnityServicesError p0, string p1);
		public delegate void UnityContentReadyEvent(string p0, PlacementContent p1);
		public delegate void UnityContentChangeEvent(string p0, PlacementContent p1, Com.Unity3d.Services.Monetization.UnityMonetization.PlacementContentState p2, Com.Unity3d.Services.Monetization.UnityMonetization.PlacementContentState p3);
		public delegate void UnityContentFinishedEvent(string p0, UnityAds.FinishState p1);
		public delegate void UnityContentStartedEvent(string p0);

		public void OnUnityServicesError (Com.Unity3d.Services.UnityServices.UnityServicesError p0, string p1)
		{
			if (UnityServiceError != null)
				UnityServiceError (p0, p1);
		}

		public void OnPlacementContentReady (string p0, PlacementContent p1)
		{
			if (UnityContentReady != null)
				UnityContentReady (p0, p1);
		}

		/// <summary>
		/// Both PlacementContentState values are forwarded in the order received, p2 then p3, so
		/// handlers that compare the two states must keep that order.
		/// </summary>
		public void OnPlacementContentStateChange (string p0, PlacementContent p1, Com.Unity3d.Services.Monetization.UnityMonetization.PlacementContentState p2, Com.Unity3d.Services.Monetization.UnityMonetization.PlacementContentState p3)
		{
			if (UnityContentChange != null)
				UnityContentChange (p0, p1, p2, p3);
		}

		/// <summary>
		/// OnAdFinished and OnAdStarted feed UnityContentFinished and UnityContentStarted, and the
		/// finish state p1 is passed through as received.
		/// </summary>
		public void OnAdFinished (string p0, UnityAds.FinishState p1)
		{
			if (UnityContentFinished != null)
				UnityContentFinished (p0, p1);
		}

		public void OnAdStarted (string p0)
		{
			if (UnityContentStarted != null)
				UnityContentStarted (p0);
		}
	}
}
