// Stand-in for Google Play services Ads (Android.Gms.Ads): ads load when asked and showing one prints it.
using System;
using Android.Content;
using Android.OS;

namespace Android.Gms.Ads
{
    public abstract class AdListener : Java.Lang.Object
    {
        public virtual void OnAdLoaded() {}
        public virtual void OnAdClosed() {}
        public virtual void OnAdOpened() {}
        public virtual void OnAdFailedToLoad(int errorCode) {}
        public virtual void OnAdLeftApplication() {}
    }

    public class InterstitialAd : Java.Lang.Object
    {
        public InterstitialAd(Context context) {}

        public string AdUnitId { get; set; }
        public AdListener AdListener { get; set; }
        public bool IsLoaded { get; private set; }

        /// <summary>
        /// Loads and calls OnAdLoaded before returning, throwing with no AdListener set; the real
        /// ad loads in the background and needs no listener.
        /// </summary>
        public void LoadAd(AdRequest request)
        {
            IsLoaded = true;
            AdListener.OnAdLoaded();
        }

        /// <summary>
        /// Opens and closes before returning, unlike the real ad.
        /// </summary>
        public void Show()
        {
            Console.WriteLine("interstitial shown: " + AdUnitId);
            AdListener.OnAdOpened();
            AdListener.OnAdClosed();
        }
    }

    public class AdSize : Java.Lang.Object {}

    public class NativeExpressAdView : Java.Lang.Object {}

    public class AdView : Java.Lang.Object
    {
        public AdView(Context context) {}

        public AdSize AdSize { get; set; }
        public string AdUnitId { get; set; }

        public void LoadAd(AdRequest request) => Console.WriteLine("banner loaded: " + AdUnitId);
    }

    public class AdRequest : Java.Lang.Object
    {
        AdRequest() {}

        public class Builder : Java.Lang.Object
        {
            public Builder AddNetworkExtrasBundle(Java.Lang.Class adapterClass, Bundle networkExtras) => this;

            public Builder AddTestDevice(string deviceId) => this;

            public AdRequest Build() => new AdRequest();
        }
    }

    public static class MobileAds
    {
        public static void Initialize(Context context, string applicationCode) {}

        public static Reward.IRewardedVideoAd GetRewardedVideoAdInstance(Context context) => new Reward.RewardedVideoAd();
    }
}
