/*
 * Wraps one static Audience Network interstitial: init initializes the SDK, creates the ad from
 * the trimmed In_ID and starts loading it, and callers then poll HasInterstitial before calling
 * ShowIAD.
 */
using System;
using Android.Content;
using Android.Graphics;
using Com.Facebook.Ads;
using Org.Json;

namespace AdMob
{
	public class SellaRoWrapper
	{
		public static void init (Android.Content.Context p)
		{
			AudienceNetworkAds.Initialize (p);

			interstitialAd = new InterstitialAd (p, In_ID.Trim ());
			AddDebugId ();
			GetInterstitial ();
		}

		public static string In_ID = "YOUR_PLACEMENT_ID";
		static string HASH_ID = "YOUR_TEST_DEVICE_HASH";

		/// <summary>
		/// Assigned only in init, so the other methods throw NullReferenceException if they are
		/// called first.
		/// </summary>
		static InterstitialAd interstitialAd;
		public static void GetInterstitial ()
		{
			interstitialAd.LoadAd ();
		}
		public static bool HasInterstitial ()
		{
			return interstitialAd.IsAdLoaded;
		}

		public static void ShowIAD ()
		{
			interstitialAd.Show ();
		

		}

		static void AddDebugId ()
		{
		}
	}
}
