/*
 * Maps achievement enum names to Play achievement records and passes unlock and show requests on
 * to GooglePlayHelper. The first access to the shared instance runs the constructor, which fills a
 * static dictionary keyed by each AchievementsList member's name. The static unlock methods read
 * that dictionary, so an instance must exist before they are called.
 */
using System.Collections.Generic;

using CocosDenshion;

namespace PRIROVEX.SynoRel
{
    /// <summary>
    /// we will follow singletone pattern.
    /// we will write initializer method here.
    /// first we will fill up the enums of the achievments over here.
    /// second in the constructor method we will initialize the values for playachevments 
    ///            and also initialize the values of the dictionary provided there.
    /// </summary>
    public class AchievementManager
    {
        /// <summary>
        /// Created on first access without locking; its constructor's Initialize call fills the
        /// mapping that the static unlock methods use.
        /// </summary>
        public static AchievementManager SharedAchievementManager
        {
            get
            {
                if (mInstance == null)
                {
                    mInstance = new AchievementManager();
                }
                return mInstance;
            }
        }

        public class PlayAchievement
        {
            public string mAchievementId;
            public string AchievementName;

            public PlayAchievement(string pAchievementId, string pAchievementName)
            {
                this.mAchievementId = pAchievementId;
                this.AchievementName = pAchievementName;
            }
        }

        public enum AchievementsList
        {
            AchievementName1,
            AchievementName2,
            AchievementName3
        }
        /// <summary>
        /// This constructor is public, so every extra instance reruns Initialize and replaces the
        /// shared static mapping.
        /// </summary>
        public AchievementManager()
        { Initialize(); }



        private static AchievementManager mInstance;
        private static Dictionary<string, PlayAchievement> mAchievementMapping;

        /// <summary>
        /// Builds a new dictionary and assigns it only at the end, so repeated calls replace the
        /// mapping instead of throwing on duplicate keys.
        /// </summary>
        public void Initialize()
        {
            Dictionary<string, PlayAchievement> pTempAchievementMapping = new Dictionary<string, PlayAchievement>();

            pTempAchievementMapping.Add(AchievementsList.AchievementName1.ToString(), new PlayAchievement("achievementID", "achievmentname"));
            pTempAchievementMapping.Add(AchievementsList.AchievementName2.ToString(), new PlayAchievement("achievementID", "achievmentname"));
            pTempAchievementMapping.Add(AchievementsList.AchievementName3.ToString(), new PlayAchievement("achievementID", "achievmentname"));
            mAchievementMapping = pTempAchievementMapping;
        }


        /// <summary>
        /// p must be an enum member name: AchievementsList.AchievementName2.ToString() gives
        /// "AchievementName2", which is the key Initialize stores.
        /// </summary>
        public static void UnlockAchievementByEnumString(string p)
        {
            UnlockAchievementByName(p);
        }

        private static void UnlockAchievementByName(string pAchievementName)
        {

            // The indexer throws KeyNotFoundException for a name that is not in the mapping; the
            // lookup also fails if no instance has run Initialize yet.
            GooglePlayHelper.UnlockPlayAchievement(mAchievementMapping[pAchievementName].mAchievementId);
        }


        public void ShowPlayAchievement()
        {
            GooglePlayHelper.ShowPlayAchievements();
        }
    }
}
