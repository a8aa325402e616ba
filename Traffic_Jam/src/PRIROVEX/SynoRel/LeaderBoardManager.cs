/*
 * Maps leaderboard enum names to Play leaderboard codes and passes score submissions and
 * leaderboard display on to GooglePlayHelper.SharedInstance. The first access to the shared
 * instance runs the constructor, which fills a static dictionary keyed by each LeaderBoardNames
 * member's name. Both public calls turn that name into a leaderboard code before they call the
 * helper.
 */
using System;
using System.Collections.Generic;

namespace PRIROVEX.SynoRel
{
    public class LeaderBoardManager
    {
        /// <summary>
        /// Public backing field of SharedLeaderBoardManager; assigning it directly skips the lazy
        /// creation in the getter.
        /// </summary>
        public static LeaderBoardManager leaderBoardManager;
        public static LeaderBoardManager SharedLeaderBoardManager
        {
            get
            {
                if (leaderBoardManager == null)
                {
                    leaderBoardManager = new LeaderBoardManager();
                }
                return leaderBoardManager;
            }
        }
        /// <summary>
        /// Holds the code that is passed to the helper and a display name; the code, not the name,
        /// identifies the leaderboard when scores are submitted and boards are shown.
        /// </summary>
        public class PlayLeaderBoard
        {
            public string leaderBoardName;
            private string mleaderBoardCode;
            private long mleaderBoardScore;

            public String LeaderBoardCode
            {
                get { return mleaderBoardCode; }
                set { mleaderBoardCode = value; }
            }

            public long leaderBoardScore
            {
                get { return mleaderBoardScore; }
                set { mleaderBoardScore = value; }
            }

            public PlayLeaderBoard(string pleaderBoardCode, string pleaderBoardName)
            {
                mleaderBoardCode = pleaderBoardCode;
                this.leaderBoardName = pleaderBoardName;
            }
        }

        private static Dictionary<string, PlayLeaderBoard> mLeaderBoardsMapping;

        public enum LeaderBoardNames
        {
            TopCop,
            LeaderBoardName2,
            LeaderBoardName3
        }
        private GooglePlayHelper mplayhelper;

        public LeaderBoardManager()
        { Initialize(); }

        /// <summary>
        /// Builds the whole dictionary before assigning it, so each call replaces the mapping
        /// instead of throwing on duplicate keys. Every constructed instance does this to the
        /// shared static field.
        /// </summary>
        public void Initialize()
        {
            Dictionary<string, PlayLeaderBoard> playLeaderBoards = new Dictionary<string, PlayLeaderBoard>();

            playLeaderBoards.Add(LeaderBoardNames.TopCop.ToString(), new PlayLeaderBoard("YOUR_LEADERBOARD_ID", "leaderboard_top_cop"));
            playLeaderBoards.Add(LeaderBoardNames.LeaderBoardName2.ToString(), new PlayLeaderBoard("LeaderBoardID", "LeaderBoardName"));
            playLeaderBoards.Add(LeaderBoardNames.LeaderBoardName3.ToString(), new PlayLeaderBoard("LeaderBoardID", "LeaderBoardName"));
            mLeaderBoardsMapping = playLeaderBoards;
        }




        /// <summary>
        /// LeaderboardName must be an enum member name: LeaderBoardNames.TopCop.ToString() is
        /// "TopCop", which maps to the code of the first entry.
        /// </summary>
        public void SubmitLeaderBoardScoreByEnumValue(string LeaderboardName, long score)
        {
            SubmitLeaderBoardScore(LeaderboardName, score);
        }

        private void SubmitLeaderBoardScore(string p, long score)
        {
            // The indexer throws KeyNotFoundException for a name that Initialize did not add, so
            // the helper is never reached in that case.
            string leadCode = mLeaderBoardsMapping[p].LeaderBoardCode;
            GooglePlayHelper.SharedInstance.SubmitScoreForLeaderBoard(leadCode, score);
        }

        public void ShowLeaderBoardByEnumStringValue(string EnumStringName)
        {
            // Same lookup as in SubmitLeaderBoardScore, so an unknown name throws before the
            // helper is called.
            string leadCode = mLeaderBoardsMapping[EnumStringName].LeaderBoardCode;
            GooglePlayHelper.SharedInstance.ShowLeaderBoard(leadCode);
        }
    }
}
