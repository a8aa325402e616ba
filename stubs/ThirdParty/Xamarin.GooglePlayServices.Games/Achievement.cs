// Stand-in for Google Play Games achievements (Android.Gms.Games.Achievement): unlocks and increments are kept in memory.
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Gms.Common.Data;

namespace Android.Gms.Games.Achievement
{
    public interface IAchievement
    {
        string AchievementId { get; }
        int CurrentSteps { get; }
        int State { get; }
    }

    public interface IAchievementsLoadAchievementsResult
    {
        AchievementBuffer Achievements { get; }
    }

    public interface IAchievements
    {
        Intent GetAchievementsIntent(GoogleApiClient apiClient);
        void Increment(GoogleApiClient apiClient, string id, int numSteps);
        void Unlock(GoogleApiClient apiClient, string id);
        PendingResult Load(GoogleApiClient apiClient, bool forceReload);
    }

    public class AchievementBuffer : AbstractDataBuffer
    {
        internal AchievementBuffer(IEnumerable<Java.Lang.Object> items) : base(items) {}
    }

    class Achievement : Java.Lang.Object, IAchievement
    {
        public const int StateUnlocked = 0, StateRevealed = 1;
        public string AchievementId { get; set; }
        public int CurrentSteps { get; set; }
        public int State { get; set; } = StateRevealed;
    }

    class LoadAchievementsResult : Java.Lang.Object, IAchievementsLoadAchievementsResult
    {
        public AchievementBuffer Achievements { get; set; }
    }

    class AchievementsStore : IAchievements
    {
        readonly Dictionary<string, Achievement> achievements = new Dictionary<string, Achievement>();

        Achievement Find(string id)
        {
            if (!achievements.TryGetValue(id, out var a))
                achievements[id] = a = new Achievement { AchievementId = id };
            return a;
        }

        public Intent GetAchievementsIntent(GoogleApiClient apiClient) => new Intent("com.google.android.gms.games.VIEW_ACHIEVEMENTS");

        /// <summary>
        /// Steps only add up; nothing unlocks at the total, as a real incremental achievement
        /// would.
        /// </summary>
        public void Increment(GoogleApiClient apiClient, string id, int numSteps) => Find(id).CurrentSteps += numSteps;

        public void Unlock(GoogleApiClient apiClient, string id) => Find(id).State = Achievement.StateUnlocked;

        /// <summary>
        /// Lists only achievements already unlocked or incremented; the real Load returns every
        /// achievement the game defines.
        /// </summary>
        public PendingResult Load(GoogleApiClient apiClient, bool forceReload) =>
            new PendingResult(new LoadAchievementsResult { Achievements = new AchievementBuffer(achievements.Values) });
    }
}
