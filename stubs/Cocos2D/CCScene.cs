// Stand-in for the Cocos2D-XNA engine: scenes and the fade transition (which shows nothing and then runs its scene).
namespace Cocos2D
{
    public class CCScene : CCNode
    {
        public CCScene()
        {
            ContentSize = CCDirector.SharedDirector.WinSize;
        }
    }

    /// <summary>Stands on the director for its duration, then replaces itself with its scene.</summary>
    public class CCTransitionFade : CCScene
    {
        readonly float duration;
        readonly CCScene inScene;

        public CCTransitionFade(float duration, CCScene scene)
        {
            this.duration = duration;
            inScene = scene;
        }

        public CCTransitionFade(float duration, CCScene scene, CCColor3B color) : this(duration, scene)
        {
        }

        public override void OnEnter()
        {
            base.OnEnter();
            ScheduleOnce(Finish, duration);
        }

        void Finish(float dt)
        {
            CCDirector.SharedDirector.ReplaceScene(inScene);
        }
    }
}
