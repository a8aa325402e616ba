/*
 * Starts the Zenteza ad SDK and plays its interstitial from static helpers, turning the SDK's Java
 * callback interfaces into C# events. Init passes APP_ID, Activity1.SharedActivity and a callback
 * object whose events drive the shared hasInitError flag. Activity1.SharedActivity must therefore
 * be set before Init runs. Play errors go through the same CheckInitStatus path as init errors.
 */
using Java.Lang;
using Com.Zenteza.Warren;
using Com.Zenteza.Warren.Error;
using Traffic_Jam;

namespace AdMob
{
    public class prineFenWrapper
    {
        /// <summary>
        /// APP_ID goes to Zenteza.Init; InterStitial_Id is used both to test for an ad and to play
        /// it.
        /// </summary>
        public static string APP_ID = "YOUR_ZENTEZA_APP_ID";
        public static string InterStitial_Id = "YOUR_ZENTEZA_PLACEMENT_ID";
        public static string Banner_id= "YOUR_ZENTEZA_BANNER_ID";

        /// <summary>
        /// hasInitError turns true only through CheckInitStatus and false only when init succeeds.
        /// </summary>
        public static bool hasInterstitial, hasInitError;
        public static void Init()
        {
            // Handlers are attached before the object reaches Zenteza.Init, so a callback arriving
            // at any point after the call finds them in place.
            ZentezaInitCallBack zentezaInit = new ZentezaInitCallBack();
            zentezaInit.InitError += (Throwable e) =>
              {
                CheckInitStatus(e);
              };
            zentezaInit.InitOk += () =>
              {
                hasInitError = false;
              };

            Zenteza.Init(APP_ID,Activity1.SharedActivity, zentezaInit);
        }

        static void CheckInitStatus(Throwable e)
        {
            try {
                // The cast throws for anything that is not a ZentezaException, and the empty catch
                // swallows that, so other errors never set hasInitError.
                if (((ZentezaException)e).ExceptionCode == 9)
                {
                    hasInitError = true;
                }
            }
            catch { }
        }
        /// <summary>
        /// Returns the SDK's own answer for the interstitial placement; nothing is cached here.
        /// </summary>
        public static bool HasInterstitial()
        {
            if (Zenteza.CanPlayAd(InterStitial_Id))
            {
                return true;
            }
            else return false;
        }
        public static void DisplayInterstitial()
        {
           
                // A new callback object for each play, with only PlayError handled; the end of an
                // ad raises PlayEnded, which has no subscribers here.
                ZentezaPlayAdCallBack zentezaPlayInit = new ZentezaPlayAdCallBack();
                // Play errors go through the same code-9 check, so a failure during playback can
                // mark Zenteza as needing Init again.
                zentezaPlayInit.PlayError += (p0, p1) =>
                {
                    CheckInitStatus(p1);
                };

                // The config only turns on auto-rotation; other settings keep the SDK defaults.
                Com.Zenteza.Warren.AdConfig config = new AdConfig();
                config.SetAutoRotate(true);
                Zenteza.PlayAd(InterStitial_Id, config, zentezaPlayInit);
           
        }


        public static void LoadAd()
        {
            ZentezaLoadAdCallBack advungleLoadInit = new ZentezaLoadAdCallBack();
            advungleLoadInit.AdLoaded += (s) =>
              {
               
              };
        }
    }

    /// <summary>
    /// Adapts the Java init callback: each interface method raises the matching event when it has
    /// subscribers and otherwise does nothing.
    /// </summary>
    public class ZentezaInitCallBack : Java.Lang.Throwable, Com.Zenteza.Warren.IInitCallback
    {
        public delegate void InitBadEvent(Java.Lang.Throwable t);
        public delegate void InitOkEvent();
        public delegate void InitCacheEvent(string s);

        public event InitBadEvent InitError;
        public event InitOkEvent InitOk;
        public event InitCacheEvent InitCached;

        /// <summary>
        /// Init subscribes no handler to InitCached, so this notice goes nowhere there.
        /// </summary>
        public void OnAutoCacheAdAvailable(string p0)
        {
            if (InitCached != null)
                InitCached(p0);
        }

        public void OnError(Throwable p0)
        {
            if (InitError != null)
                InitError(p0);
        }

        public void OnSuccess()
        {
            if (InitOk != null)
                InitOk();
        }
    }
    /// <summary>
    /// Same adapter pattern for load results; a load error carries both the placement string and
    /// the Java error.
    /// </summary>
    public class ZentezaLoadAdCallBack : Java.Lang.Throwable,Com.Zenteza.Warren.ILoadAdCallback
    {
        public delegate void AdLoadedEvent(string s);
        public delegate void LoadErrorEvent(string s, Java.Lang.Throwable t);
        public event LoadErrorEvent LoadError;
        public event AdLoadedEvent AdLoaded;

        public void OnAdLoad(string p0)
        {
            if (AdLoaded != null)
                AdLoaded(p0);
        }

        public void OnError(string p0, Throwable p1)
        {
            if (LoadError != null)
                LoadError(p0, p1);
        }
    }

    /// <summary>
    /// Adapter for play callbacks; the two booleans of OnAdEnd are passed on unchanged.
    /// </summary>
    public class ZentezaPlayAdCallBack : Java.Lang.Throwable, Com.Zenteza.Warren.IPlayAdCallback
    {
        public delegate void PlayEndedEvent(string s, bool a, bool b);
        public delegate void PlayErrorEvent(string s, Java.Lang.Throwable t);
        public event PlayEndedEvent PlayEnded;
        public event PlayErrorEvent PlayError;

        public void OnAdEnd(string p0, bool p1, bool p2)
        {
            if (PlayEnded != null)
                PlayEnded(p0, p1,p2);
        }

        /// <summary>
        /// Start notices are dropped; only the end and error callbacks are forwarded.
        /// </summary>
        public void OnAdStart(string p0)
        {
            
        }
        public void OnError(string p0, Throwable p1)
        {
            if (PlayError != null)
                PlayError(p0, p1);
        }
    }
}
