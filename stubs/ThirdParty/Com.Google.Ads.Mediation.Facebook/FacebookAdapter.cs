// Stand-in for the AdMob Facebook mediation adapter: its class names the adapter's extras, and its builder
// gives an empty extras bundle.
using Android.OS;
using Android.Runtime;

namespace Com.Google.Ads.Mediation.Facebook
{
    [Register("com/google/ads/mediation/facebook/FacebookAdapter")]
    public class FacebookAdapter : Java.Lang.Object
    {
        public class FacebookExtrasBundleBuilder : Java.Lang.Object
        {
            public Bundle Build() => new Bundle();
        }
    }
}
