// Stand-in for the AdMob Zenteza mediation adapter: its class names the adapter's extras, and its builder
// gives an extras bundle.
using Android.OS;
using Android.Runtime;

namespace Com.Zenteza.Mediation
{
    [Register("com/zenteza/mediation/ZentezaInterstitialAdapter")]
    public class ZentezaInterstitialAdapter : Java.Lang.Object {}

    public class ZentezaExtrasBuilder : Java.Lang.Object
    {
        public ZentezaExtrasBuilder(string[] placements) {}

        public Bundle Build() => new Bundle();
    }
}
