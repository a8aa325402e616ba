// Stand-in for Google Play Games leaderboards (Android.Gms.Games.LeaderBoard): submitted scores are kept in
// memory and the top scores come back best first.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Gms.Common.Data;

namespace Android.Gms.Games.LeaderBoard
{
    public static class LeaderboardVariant
    {
        public const int CollectionPublic = 0;
        public const int TimeSpanAllTime = 2;
    }

    public interface ILeaderboard
    {
        string LeaderboardId { get; }
    }

    public interface ILeaderboardScore
    {
        long RawScore { get; }
    }

    public interface ILeaderboardsLoadScoresResult
    {
        ILeaderboard Leaderboard { get; }
        LeaderboardScoreBuffer Scores { get; }
    }

    public interface ILeaderboards
    {
        Intent GetAllLeaderboardsIntent(GoogleApiClient apiClient);
        Intent GetLeaderboardIntent(GoogleApiClient apiClient, string leaderboardId);
        PendingResult LoadTopScores(GoogleApiClient apiClient, string leaderboardId, int span, int leaderboardCollection, int maxResults);
        void SubmitScore(GoogleApiClient apiClient, string leaderboardId, long score);
        void SubmitScore(GoogleApiClient apiClient, string leaderboardId, long score, string scoreTag);
    }

    public class LeaderboardScoreBuffer : AbstractDataBuffer
    {
        internal LeaderboardScoreBuffer(IEnumerable<Java.Lang.Object> items) : base(items) {}
    }

    class Leaderboard : Java.Lang.Object, ILeaderboard
    {
        public string LeaderboardId { get; set; }
    }

    class LeaderboardScore : Java.Lang.Object, ILeaderboardScore
    {
        public long RawScore { get; set; }
    }

    class LoadScoresResult : Java.Lang.Object, ILeaderboardsLoadScoresResult
    {
        public ILeaderboard Leaderboard { get; set; }
        public LeaderboardScoreBuffer Scores { get; set; }
    }

    class LeaderboardsStore : ILeaderboards
    {
        readonly Dictionary<string, List<LeaderboardScore>> scores = new Dictionary<string, List<LeaderboardScore>>();

        public Intent GetAllLeaderboardsIntent(GoogleApiClient apiClient) => new Intent("com.google.android.gms.games.VIEW_LEADERBOARDS");

        public Intent GetLeaderboardIntent(GoogleApiClient apiClient, string leaderboardId) =>
            new Intent("com.google.android.gms.games.VIEW_LEADERBOARD_SCORES", Android.Net.Uri.Parse(leaderboardId));

        public PendingResult LoadTopScores(GoogleApiClient apiClient, string leaderboardId, int span, int leaderboardCollection, int maxResults)
        {
            // span and leaderboardCollection are ignored and every submission is kept, so submits
            // of 5, 9 and 7 by one player give 9, 7, 5 for maxResults 3; the real board keeps only
            // a player's best score.
            var top = scores.GetValueOrDefault(leaderboardId, new List<LeaderboardScore>()).OrderByDescending(s => s.RawScore).Take(maxResults);
            return new PendingResult(new LoadScoresResult { Leaderboard = new Leaderboard { LeaderboardId = leaderboardId }, Scores = new LeaderboardScoreBuffer(top) });
        }

        public void SubmitScore(GoogleApiClient apiClient, string leaderboardId, long score)
        {
            if (!scores.ContainsKey(leaderboardId))
                scores[leaderboardId] = new List<LeaderboardScore>();
            scores[leaderboardId].Add(new LeaderboardScore { RawScore = score });
        }

        /// <summary>
        /// The score tag is dropped, not stored with the score.
        /// </summary>
        public void SubmitScore(GoogleApiClient apiClient, string leaderboardId, long score, string scoreTag) => SubmitScore(apiClient, leaderboardId, score);
    }
}
