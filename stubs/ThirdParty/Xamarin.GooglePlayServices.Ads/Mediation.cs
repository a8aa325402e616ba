// Stand-in for the Google Play services Ads binding: the two rewarded-video mediation interfaces that 003 passes to Java.
using Android.Runtime;

namespace Android.Gms.Ads.Reward.Mediation
{
    [Register("com/google/android/gms/ads/reward/mediation/MediationRewardedVideoAdAdapter")]
    public interface IMediationRewardedVideoAdAdapter : IJavaObject
    {
    }

    [Register("com/google/android/gms/ads/reward/mediation/MediationRewardedVideoAdListener")]
    public interface IMediationRewardedVideoAdListener : IJavaObject
    {
    }
}
