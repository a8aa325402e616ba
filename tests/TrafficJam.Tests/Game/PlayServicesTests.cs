/*
 * Tests the game's Google Play Games helper, its leaderboard and achievement managers, and its
 * in-app billing helper, by running calls and checking the state and the text they print.
 * Play.Printed runs an action and returns what it printed, as lines such as startActivity and
 * toast entries, so tests compare that text exactly or by parts. Each test creates a fresh
 * Activity1 and stores it in Activity1.SharedActivity before it builds a helper. The games tests
 * follow sign-in, score submission, loading, showing screens, activity results and sign-out. The
 * billing tests follow connection, product listing and purchase. Private fields are read by
 * reflection where the helpers expose no property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Gms.Common;
using Android.Gms.Games;
using Android.Gms.Games.LeaderBoard;
using PRIROVEX.SynoRel;
using Traffic_Jam;
using Xamarin.InAppBilling;
using Xunit;

namespace TrafficJam.Tests.Game
{
    public class PlayServicesTests
    {
        /// <summary>
        /// Leaderboard id that the board name "TopCop" resolves to: scores submitted under that
        /// name are read back from the helper's scores dictionary under this key, and the
        /// single-board intent carries it.
        /// </summary>
        const string TopCopId = "YOUR_LEADERBOARD_ID";

        /// <summary>
        /// Reads a private instance field by name through reflection; a wrong name makes GetField
        /// return null so the call fails with NullReferenceException, and a wrong T fails the cast.
        /// </summary>
        static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        // As Activity1.OnCreate starts it.
        static GooglePlayHelper SignedInHelper()
        {
            // The assignment stores the new activity in the static Activity1.SharedActivity and
            // also passes that same instance to the helper.
            var helper = new GooglePlayHelper(Activity1.SharedActivity = new Activity1());
            helper.Initialize();
            helper.SignIn();
            return helper;
        }

        [Fact]
        public void G15_SignsInSubmitsShowsAndLoadsLeaderboardsAndAchievementsThenSignsOut()
        {
            var helper = SignedInHelper();
            var board = LeaderBoardManager.SharedLeaderBoardManager;
            // Two scores go to the same board name; the check below needs both 15 and 16 among the
            // loaded top scores, not only the higher one.
            board.SubmitLeaderBoardScoreByEnumValue("TopCop", 15);
            board.SubmitLeaderBoardScoreByEnumValue("TopCop", 16);
            helper.LoadTopScores(TopCopId);
            // Reaches into the private scores dictionary, keyed by leaderboard id, and keeps only
            // each loaded entry's RawScore.
            var top = Field<Dictionary<string, List<ILeaderboardScore>>>(helper, "scores")[TopCopId].Select(s => s.RawScore).ToList();
            // Assert.Subset takes the superset first: it passes when {15, 16} is contained in the
            // loaded scores, whatever else they hold.
            Assert.Subset(top.ToHashSet(), new HashSet<long> { 15, 16 });

            // The name AchievementName1 is unlocked through the static manager and must appear
            // under the id achievementID once loaded; g15-steps is incremented by 3 directly on
            // the helper.
            AchievementManager.UnlockAchievementByEnumString("AchievementName1");
            helper.IncrementAchievement("g15-steps", 3);
            helper.LoadAchievements();
            Assert.Contains(helper.Achievements, a => a.AchievementId == "achievementID" && a.State == 0); // 0: unlocked
            Assert.Contains(helper.Achievements, a => a.AchievementId == "g15-steps" && a.CurrentSteps == 3);

            // Each show call must start one activity with its own request code, in call order:
            // 9002 for one board with its id, 9003 for all boards, 9004 for achievements.
            Assert.Equal(
                "startActivity: com.google.android.gms.games.VIEW_LEADERBOARD_SCORES " + TopCopId + " (request 9002)\n" +
                "startActivity: com.google.android.gms.games.VIEW_LEADERBOARDS (request 9003)\n" +
                "startActivity: com.google.android.gms.games.VIEW_ACHIEVEMENTS (request 9004)\n",
                Play.Printed(() =>
                {
                    board.ShowLeaderBoardByEnumStringValue("TopCop");
                    helper.ShowAllLeaderBoardsIntent();
                    AchievementManager.SharedAchievementManager.ShowPlayAchievement();
                }));

            // After SignOut the client is gone, and the same show calls print nothing rather than
            // start activities or throw.
            helper.SignOut();
            Assert.Null(helper.PlayApiClient);
            Assert.Empty(Play.Printed(() =>
            {
                board.ShowLeaderBoardByEnumStringValue("TopCop");
                AchievementManager.SharedAchievementManager.ShowPlayAchievement();
            }));
        }

        [Fact]
        public void UnknownLeaderboardAndAchievementNamesAreRejected()
        {
            SignedInHelper();
            var board = LeaderBoardManager.SharedLeaderBoardManager;
            // Names are matched exactly: an id-style lower-case name, a plural and a misspelling
            // each raise KeyNotFoundException instead of being ignored.
            Assert.Throws<KeyNotFoundException>(() => board.SubmitLeaderBoardScoreByEnumValue("leaderboard_top_cop", 1));
            Assert.Throws<KeyNotFoundException>(() => board.ShowLeaderBoardByEnumStringValue("TopCops"));
            Assert.Throws<KeyNotFoundException>(() => AchievementManager.UnlockAchievementByEnumString("achievmentname"));
        }

        [Fact]
        public void ActivityResultsDisconnectReportOrRetrySignIn()
        {
            var helper = SignedInHelper();
            // Request code 0 with ResultReconnectRequired leaves the helper signed out and its
            // client disconnected, though the client object itself still exists.
            helper.OnActivityResult(0, (Result)GamesActivityResultCodes.ResultReconnectRequired, null);
            Assert.False(helper.signedIn);
            Assert.False(helper.PlayApiClient.IsConnected);

            Assert.Equal(
                "startActivity: com.google.android.gms.signin (request 9001)\ntoast: SIGN IN CANCELLED\n" +
                "toast: SIGN IN FAILED:\nCheck your network connection\n",
                Play.Printed(() =>
                {
                    // A SignInRequired failure starts the sign-in activity as request 9001;
                    // cancelling that request toasts SIGN IN CANCELLED, and ResultSignInFailed
                    // toasts the two-line network message.
                    helper.OnConnectionFailed(new ConnectionResult(ConnectionResult.SignInRequired));
                    helper.OnActivityResult(9001, Result.Canceled, null);
                    helper.OnActivityResult(0, (Result)GamesActivityResultCodes.ResultSignInFailed, null);
                }));

            // A successful result for request 9001 signs the helper in again with its client
            // connected.
            helper.OnActivityResult(9001, Result.Ok, null);
            Assert.True(helper.signedIn && helper.PlayApiClient.IsConnected);
        }

        [Fact]
        public void G16_ConnectsListsThePremiumProductAndOwnedPurchasesAndBuysItUnpaid()
        {
            var premium = new Product { ProductId = "premium_upgrade" };
            var owned = new Purchase { ProductId = "premium_upgrade" };
            // Catalogue and OwnedPurchases are static lists on BillingHandler, so the finally
            // block removes these entries to keep them out of other tests, such as the next one,
            // which expects no toast.
            BillingHandler.Catalogue.Add(premium);
            BillingHandler.OwnedPurchases.Add(owned);
            try
            {
                var billing = new GooglePlayBillingHelper(Activity1.SharedActivity = new Activity1());
                billing.Initialize();
                // OnStart toasts each catalogue product and owned purchase in its string form; the
                // purchase attempt is then reported last as not completed.
                var printed = Play.Printed(() =>
                {
                    billing.OnStart();
                    billing.PurchasePremiumUpgrade();
                });
                Assert.Contains("toast: " + premium + "\n", printed);
                Assert.Contains("toast: " + owned + "\n", printed);
                Assert.EndsWith("buy product: premium_upgrade (not completed)\n", printed);
            }
            finally
            {
                BillingHandler.Catalogue.Remove(premium);
                BillingHandler.OwnedPurchases.Remove(owned);
            }
        }

        [Fact]
        public void BillingBuysNothingUnlessConnectedWithTheProductAndDisconnectsOnlyAnOpenConnection()
        {
            var billing = new GooglePlayBillingHelper(Activity1.SharedActivity = new Activity1());
            // OnDestroy before Initialize passes, while OnStart before Initialize throws
            // NullReferenceException.
            billing.OnDestroy();
            Assert.Throws<NullReferenceException>(billing.OnStart);

            billing.Initialize();
            // Before OnStart the purchase prints nothing; after OnStart with an empty catalogue no
            // toast appears and the purchase still prints nothing.
            Assert.Empty(Play.Printed(billing.PurchasePremiumUpgrade));
            Assert.DoesNotContain("toast", Play.Printed(billing.OnStart));
            Assert.Empty(Play.Printed(billing.PurchasePremiumUpgrade));

            billing.OnDestroy();
            // The second OnDestroy closes the connection that OnStart opened, read back through
            // the private field.
            Assert.False(Field<InAppBillingServiceConnection>(billing, "mInAppBillingServiceConnection").Connected);
        }
    }
}
