using Cocos2D;
using Microsoft.Xna.Framework;

namespace Traffic_Jam
{
    //Gets call when its time to navigate to a new puzzle level
    public class LevelStartScene : CCLayer
    {
        public override void OnEnter()
        {
            base.OnEnter();

            var ScreenSize = CCDirector.SharedDirector.WinSize;

            this.TouchEnabled = true;

            //set back ground color
            CCLayerColor Background = new CCLayerColor(new CCColor4B(200, 205, 25, 255));
            this.AddChild(Background);

            //make actual transition to the puzzle level
            this.ScheduleOnce(this.MakeTransition, 1f);
        }


        public static CCScene Scene
        {
            get
            {
                // Each read builds a new scene and layer, so every level start gets a fresh
                // one-second timer.
                CCScene scene = new CCScene();

                LevelStartScene layer = new LevelStartScene();

                scene.AddChild(layer);

                return scene;
            }
        }

		public void MakeTransition(float dt)
		{
			CCLog.Log("Make Transition to Level");
            // The fade itself takes one more second, so about two seconds pass from entering this
            // scene to play.
            CCDirector.SharedDirector.ReplaceScene(new CCTransitionFade(1f, GameScreen.Scene));                                                                                                               
		}

    }
}
