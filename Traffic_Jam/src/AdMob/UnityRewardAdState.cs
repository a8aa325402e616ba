

/*
 * Names the stages a rewarded video ad can move through.
 */
namespace AdMob
{
    public enum UnityRewardAdState
    {
        Preparing,
        Intialized,
        HasError,
        SkippedPlayback,
        VideoDone,
        VideoReady
    }
}
