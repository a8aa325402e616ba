// Stand-in for Google Play Games services (Android.Gms.Games): one in-memory achievements and leaderboards store.
using Android.Gms.Common.Apis;
using Android.Gms.Games.Achievement;
using Android.Gms.Games.LeaderBoard;

namespace Android.Gms.Games
{
    public static class GamesClass
    {
        public static Api API { get; } = new Api();
        public static Scope ScopeGames { get; } = new Scope("https://www.googleapis.com/auth/games");
        public static IAchievements Achievements { get; } = new AchievementsStore();
        public static ILeaderboards Leaderboards { get; } = new LeaderboardsStore();

        /// <summary>
        /// Does nothing here; the real call signs the player out.
        /// </summary>
        public static void SignOut(GoogleApiClient apiClient) {}
    }

    public static class GamesActivityResultCodes
    {
        public const int ResultReconnectRequired = 10001;
        public const int ResultSignInFailed = 10002;
    }
}
