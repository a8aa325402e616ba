// Stand-in for the LeadBolt AppTracker SDK: it records what it is given and fills no ad.
using System.Collections.Generic;
using Android.Content;

namespace AppTrackerXamarin
{
    public interface IAppModuleListener
    {
        void OnModuleCached(string placement);
        void OnModuleClicked(string placement);
        void OnModuleClosed(string placement, bool isAd);
        void OnModuleFailed(string placement, string error, bool isCache);
        void OnModuleLoaded(string placement);
    }

    public static class AppTracker
    {
        public static string Framework { get; set; }
        public static IAppModuleListener ModuleListener { get; private set; }
        public static List<string> LoadedModules { get; } = new List<string>();
        public static List<string> CachedModules { get; } = new List<string>();

        public static void SetModuleListener(IAppModuleListener listener) => ModuleListener = listener;

        public static void StartSession(Context context, string apiKey, bool registerForPush) {}

        public static void LoadModule(Context context, string placement) => LoadedModules.Add(placement);

        public static void LoadModuleToCache(Context context, string placement) => CachedModules.Add(placement);

        /// <summary>
        /// Fixed to false here, even after LoadModuleToCache, while the SDK reports whether the
        /// placement's ad is cached.
        /// </summary>
        public static bool IsAdReady(string placement) => false;
    }
}
