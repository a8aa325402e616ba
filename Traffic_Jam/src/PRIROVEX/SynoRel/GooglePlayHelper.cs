/*
 * Manages Google Play Games sign-in through a GoogleApiClient and exposes achievements and
 * leaderboards. The constructor stores the activity as SharedActivity and itself as
 * SharedInstance; Initialize, or SignIn when no client exists, builds the client, and Start
 * connects it. OnConnected, OnConnectionFailed and OnConnectionSuspended set the signedOut,
 * signingin and signedIn flags. A failure that has a resolution opens a resolution activity, whose
 * result returns through OnActivityResult and retries Start. Static helpers check the shared
 * client for null and connection first, while the public instance Games wrappers call
 * PlayApiClient unchecked.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Gms.Common;
using Android.Gms.Common.Apis;
using Android.Gms.Games;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Gms.Games.LeaderBoard;
using Android.Gms.Games.Achievement;
using Android.Graphics;
using Activity = Android.App.Activity;

namespace PRIROVEX.SynoRel
{
    public class GooglePlayHelper
        : Java.Lang.Object,
          GoogleApiClient.IOnConnectionFailedListener,
          GoogleApiClient.IConnectionCallbacks
    {

        /// <summary>
        /// Static, so all instances and the static helpers share one client, and a newer helper's
        /// CreateClient replaces it for all of them.
        /// </summary>
        static protected GoogleApiClient playApiClient;

        public GoogleApiClient PlayApiClient
        {
            get { return playApiClient; }
            set { playApiClient = value; }
        }

        Activity activity;

        List<IAchievement> achievements = new List<IAchievement>();
        public List<IAchievement> Achievements
        {
            get { return achievements; }
        }

        /// <summary>
        /// Keyed by leaderboard id and filled by LeaderBoardsCallback after LoadTopScores, and each
        /// result replaces only that board's list.
        /// </summary>
        Dictionary<string, List<ILeaderboardScore>> scores = new Dictionary<string, List<ILeaderboardScore>>();

        /// <summary>
        /// Starts true, so Start does nothing until SignIn sets signingin or a connection callback
        /// sets SignedOut to false.
        /// </summary>
        bool signedOut = true;
        /// <summary>
        /// Set by SignIn and cleared by each connection callback; while it is true, Start connects
        /// even when SignedOut is true.
        /// </summary>
        private bool signingin;
        /// <summary>
        /// Set true only in OnConnected, and cleared by a cancelled resolution, a failure without a
        /// resolution or a reconnect-required result.
        /// </summary>
        public bool signedIn;
        public GravityFlags GravityForPopups { get; set; }
        public bool SignedOut
        {
            get { return signedOut; }
            set
            {
                if (signedOut != value)
                {
                    signedOut = value;
                }
            }
        }

        readonly string TrackingId = "YOUR_TRACKING_ID";

        /// <summary>
        /// Static and set by the constructor; SupportPlayservice, ShowInstallAlert and the static
        /// helpers depend on it, so a helper must be constructed first.
        /// </summary>
        public static Traffic_Jam.Activity1 SharedActivity;

        AchievementsCallback achievementsCallback;
        LeaderBoardsCallback leaderboardsCallback;

        /// <summary>
        /// Request codes for the Games UI activities; only RC_RESOLVE is examined in
        /// OnActivityResult.
        /// </summary>
        const int REQUEST_LEADERBOARD = 9002;
        const int REQUEST_ALL_LEADERBOARDS = 9003;
        const int REQUEST_ACHIEVEMENTS = 9004;
        const int RC_RESOLVE = 9001;

        static GooglePlayHelper instance;
        public static GooglePlayHelper SharedInstance
        {
            get { return instance; }
        }


        public GooglePlayHelper(Activity activity)
        {
            this.activity = activity;

            // The cast throws InvalidCastException unless the activity is a Traffic_Jam.Activity1.
            SharedActivity = (Traffic_Jam.Activity1)this.activity;

            // Read by CreateClient, so a new value takes effect only when the client is next
            // built.
            GravityForPopups = GravityFlags.Bottom | GravityFlags.CenterHorizontal;
            achievementsCallback = new AchievementsCallback(this);
            leaderboardsCallback = new LeaderBoardsCallback(this);

            instance = this;
        }

        public void Initialize()
        {
            CreateClient();
        }

        void CreateClient()
        {
            // Passes this as both the connection callbacks and the failure listener, so client
            // results reach OnConnected, OnConnectionSuspended and OnConnectionFailed below.
            var builder = new GoogleApiClient.Builder(activity, this, this);
            builder.AddApi(GamesClass.API);
            builder.AddScope(GamesClass.ScopeGames);
            builder.SetGravityForPopups((int)GravityForPopups);
            PlayApiClient = builder.Build();
        }

        /// <summary>
        /// Must be called from the activity's OnActivityResult for resolution and Games UI results
        /// to be seen.
        /// </summary>
        public void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            if (requestCode == RC_RESOLVE)
            {
                if (resultCode == Result.Ok)
                {
                    Start();
                }
                else if (resultCode == Result.Canceled)
                {
                    signedIn = false;
                    Toast.MakeText(activity, "SIGN IN CANCELLED", ToastLength.Short).Show(); 
                }
            }

            // Checked for any request code, including the achievements and leaderboard screens,
            // and the signedIn guard means it disconnects only once.
            if ((int)resultCode == GamesActivityResultCodes.ResultReconnectRequired && signedIn)
            {
                signedIn = false;
                PlayApiClient.Disconnect();
            }

            if ((int)resultCode == GamesActivityResultCodes.ResultSignInFailed)
            {
                Toast.MakeText(activity, "SIGN IN FAILED:\nCheck your network connection", ToastLength.Short).Show();
            }
        }

        // Connection callbacks

        public void OnConnected(Bundle connectionHint)
        {
            // A successful connection clears both sign-in flags and marks the player as signed in
            // before achievements are resubmitted.
            SignedOut = false;
            signingin = false;
            signedIn = true;
            ResubmitAchievements();
        }

        public void OnConnectionFailed(ConnectionResult result)
        {
            // With a resolution the flags are left as they were, so signingin set by SignIn stays
            // true; when RC_RESOLVE returns Ok, Start passes its guard and connects again.
            if (result.HasResolution)
            {
                result.StartResolutionForResult(activity, RC_RESOLVE);
            }
            else
            {
                // SignedOut becomes false although nothing connected, so a later Start will try to
                // connect without a new SignIn.
                SignedOut = false;
                signingin = false;
                signedIn = false;
            }
        }

        public void OnConnectionSuspended(int resultCode)
        {
            // Setting SignedOut to false lets a later Start connect again after the disconnect
            // below.
            SignedOut = false;
            signingin = false;
            PlayApiClient.Disconnect();
        }

        public void Reconnect()
        {
            if (PlayApiClient != null)
                PlayApiClient.Reconnect();
        }

        public void SignIn()
        {
            // Set before the early returns, so it stays true even when the client is already
            // connected or Play services are unavailable.
            signingin = true;

            // Rebuilds the client after SignOut has disposed and cleared it.
            if (PlayApiClient == null)
                CreateClient();

            if (PlayApiClient.IsConnected)
                return;

            if (PlayApiClient.IsConnecting)
                return;
            // When IsGooglePlayServicesAvailable returns anything other than Success, no
            // connection is attempted.
            if (GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(activity) ==  ConnectionResult.Success)
            {
                Start();

            }
        }

        public void SignOut()
        {
            // SignedOut is set even when the client is not connected, but the client is signed
            // out, disconnected, disposed and nulled only when it is connected; SignIn recreates
            // it.
            SignedOut = true;
            if (PlayApiClient.IsConnected)
            {
                GamesClass.SignOut(PlayApiClient);
                Stop();
                PlayApiClient.Dispose();
                PlayApiClient = null;
            }
        }

        public void Start()
        {
            // Example: after SignOut with no pending SignIn, SignedOut is true and signingin is
            // false, so this returns; once SignIn sets signingin to true, it connects.
            if (SignedOut && !signingin)
                return;
           
                if (PlayApiClient != null && !PlayApiClient.IsConnected)
                    PlayApiClient.Connect();

            
        }

        public void Stop()
        {
            if (PlayApiClient != null && PlayApiClient.IsConnected)
                PlayApiClient.Disconnect();
        }

        public void ResubmitAchievements()
        {
            var am = AchievementManager.SharedAchievementManager;
        }

        #region Achievements and Leaderboards

        public void ShowAchievements()
        {
            // Unlike ShowPlayAchievements, this makes no null or connection check, so
            // PlayApiClient must already be connected.
            Intent achievementsIntent = GamesClass.Achievements.GetAchievementsIntent(PlayApiClient);
            activity.StartActivityForResult(achievementsIntent, REQUEST_ACHIEVEMENTS);
        }
        public void IncrementAchievement(string achievementCode, int progress)
        {
            GamesClass.Achievements.Increment(PlayApiClient, achievementCode, progress);
        }

        /// <summary>
        /// Static wrappers use the shared client and SharedActivity, and do nothing when the client
        /// is null or not connected.
        /// </summary>
        public static void ShowPlayAchievements()
        {
            if (playApiClient != null)
                if (GooglePlayHelper.playApiClient.IsConnected)
                {
                    Intent achievementsIntent = GamesClass.Achievements.GetAchievementsIntent(playApiClient);
                    SharedActivity.StartActivityForResult(achievementsIntent, REQUEST_ACHIEVEMENTS);
                }
        }

        internal static void UnlockPlayAchievement(string pAchievementCode)
        {
            if (playApiClient != null)
                if (GooglePlayHelper.playApiClient.IsConnected)
                {
                    GamesClass.Achievements.Unlock(playApiClient, pAchievementCode);
                }
        }

        public void UnlockAchievement(string achievementCode)
        {
            GamesClass.Achievements.Unlock(PlayApiClient, achievementCode);
        }

        public void LoadAchievements()
        {
            // Passing false asks not to force a reload; the result goes to achievementsCallback,
            // which rebuilds achievements.
            GamesClass.Achievements.Load(PlayApiClient, false).SetResultCallback(achievementsCallback);
        }

        public void LoadTopScores(string leaderboardCode)
        {
            // Requests the top 25 all-time public scores, and leaderboardsCallback stores them in
            // scores under the board's id.
            GamesClass.Leaderboards.LoadTopScores(PlayApiClient, leaderboardCode, LeaderboardVariant.TimeSpanAllTime, LeaderboardVariant.CollectionPublic, 25).SetResultCallback(leaderboardsCallback);
        }

        public void ShowAllLeaderBoardsIntent()
        {
            Intent intent = GamesClass.Leaderboards.GetAllLeaderboardsIntent(PlayApiClient);

            activity.StartActivityForResult(intent, REQUEST_ALL_LEADERBOARDS);
        }

        internal void ShowLeaderBoard(string leaderboardCode)
        {
            if (GooglePlayHelper.playApiClient == null)
                return;
                if (GooglePlayHelper.playApiClient.IsConnected)
                {
                    ShowLeaderBoardIntentForLeaderboard(leaderboardCode);
                }

        }

        public void ShowLeaderBoardIntentForLeaderboard(string leaderboardCode)
        {
            Intent intent = GamesClass.Leaderboards.GetLeaderboardIntent(PlayApiClient, leaderboardCode);

            activity.StartActivityForResult(intent, REQUEST_LEADERBOARD);
        }

        /// <summary>
        /// Submits only when the shared client exists and is connected; otherwise the score is
        /// dropped.
        /// </summary>
        internal void SubmitScoreForLeaderBoard(string scoreboardID, long score)
        {
            if (GooglePlayHelper.playApiClient == null)
                return;
            if (playApiClient.IsConnected)
                SubmitScore(scoreboardID, score);
        }

        public void SubmitScore(string leaderboardCode, long value)
        {
            GamesClass.Leaderboards.SubmitScore(PlayApiClient, leaderboardCode, value);
        }

        public void SubmitScore(string leaderboardCode, long value, string metadata)
        {
            GamesClass.Leaderboards.SubmitScore(PlayApiClient, leaderboardCode, value, metadata);
        }

        #endregion

        public static bool SupportPlayservice()
        {
            if (GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(GooglePlayHelper.SharedActivity) == ConnectionResult.Success)
            {
                return true;
            }
            return false;
        }

        internal static void ShowInstallAlert()
        {
            // Builds the dialog with white TextViews as its custom title and message; GET APP goes
            // to OkClicked and CANCEL goes to the empty CancelClicked.
            AlertDialog.Builder builder = new AlertDialog.Builder(SharedActivity);

            TextView msg = new TextView(SharedActivity);
            msg.Text = "Install the app to access Achievements";
            msg.Gravity = GravityFlags.Center;
            msg.SetPadding(20, 25, 20, 25);
            msg.TextSize = 16;
            msg.SetTextColor(Color.White);
            builder.SetView(msg);

            builder.SetPositiveButton("GET APP", new EventHandler<DialogClickEventArgs>(OkClicked));
            builder.SetNegativeButton("CANCEL", new EventHandler<DialogClickEventArgs>(CancelClicked));

            TextView title = new TextView(SharedActivity);
            title.Text = "GOOGLE PLAY GAMES REQUIRED!";
            title.Gravity = GravityFlags.Center;
            title.SetPadding(20, 20, 20, 20);
            title.TextSize = 16;
            title.SetTextColor(Color.White);

            builder.SetCustomTitle(title);

            builder.Show();
        }

        static void OkClicked(object sender, DialogClickEventArgs e)
        {
            // Tries the Play Store app link first; if starting it throws, it falls back to the web
            // store page, and if that also throws, it shows an error dialog.
            try
            {
                SharedActivity.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse("market://details?id=com.google.android.play.games")));
            }
            catch
            {
                try
                {
                    SharedActivity.StartActivity(new Intent(Intent.ActionView
                                                               , Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.google.android.play.games")));
                }
                catch
                {
                    AlertDialog.Builder builder = new AlertDialog.Builder(SharedActivity);

                    TextView msg = new TextView(SharedActivity);
                    msg.Text = "Ooops, the store page couldn't be opened!";
                    builder.SetPositiveButton("OK", new EventHandler<DialogClickEventArgs>(CancelClicked));
                    msg.Gravity = GravityFlags.Center;
                    msg.SetPadding(20, 25, 20, 25);
                    msg.TextSize = 16;
                    msg.SetTextColor(Color.White);

                    builder.SetCustomTitle(msg);

                    builder.Show();
                }
            }
        }

        static void CancelClicked(object sender, DialogClickEventArgs e)
        {
        }


        //callbacks

        internal class AchievementsCallback
        : Java.Lang.Object,
          IResultCallback
        {
            /// <summary>
            /// Keeps the owning helper so that results can be written into its private achievements
            /// list.
            /// </summary>
            GooglePlayHelper helper;

            public AchievementsCallback(GooglePlayHelper helper)
            {
                this.helper = helper;
            }

            public void OnResult(Java.Lang.Object result)
            {
                // The cast uses as, so a result of another type is ignored and leaves achievements
                // untouched; otherwise the list is cleared and refilled in load order.
                var loadAchievementsResult = result as Android.Gms.Games.Achievement.IAchievementsLoadAchievementsResult;

                if (loadAchievementsResult != null)
                {
                    helper.achievements.Clear();

                    for (int i = 0, size = loadAchievementsResult.Achievements.Count; i < size; i++)
                    {
                        // An element that is not an IAchievement becomes null through as and is
                        // still added.
                        IAchievement achievement = loadAchievementsResult.Achievements.Get(i) as IAchievement;

                        helper.achievements.Add(achievement);
                    }
                }
            }
        }

        internal class LeaderBoardsCallback
        : Java.Lang.Object,
          IResultCallback
        {
            GooglePlayHelper helper;

            public LeaderBoardsCallback(GooglePlayHelper helper)
            {
                this.helper = helper;
            }

            public void OnResult(Java.Lang.Object result)
            {
                var loadLeaderBoards = result as ILeaderboardsLoadScoresResult;

                if (loadLeaderBoards != null)
                {
                    // A board's list is created on its first result and cleared on later ones, so
                    // each load replaces that board's scores and leaves other boards alone.
                    var leaderboardID = loadLeaderBoards.Leaderboard.LeaderboardId;
                    if (!helper.scores.ContainsKey(leaderboardID))
                        helper.scores.Add(leaderboardID, new List<ILeaderboardScore>());
                    helper.scores[leaderboardID].Clear();

                    for (int i = 0, size = loadLeaderBoards.Scores.Count; i < size; i++)
                    {

                        ILeaderboardScore score = loadLeaderBoards.Scores.Get(i) as ILeaderboardScore;

                        helper.scores[leaderboardID].Add(score);
                    }
                }
            }
        }
    }
}
