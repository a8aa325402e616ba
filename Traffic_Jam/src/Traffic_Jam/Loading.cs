using Cocos2D;
using Microsoft.Xna.Framework;

namespace Traffic_Jam
{
    //gets called when the app loads and displays an image to the user for some time before they are navigated to the game screen
    class Loading : CCLayer
    {
        public override void OnEnter()
        {
            base.OnEnter();

            var ScreenSize = CCDirector.SharedDirector.WinSize;

            CCSprite Title = new CCSprite("Loading");

            Title.Position = new CCPoint(ScreenSize.Width / 2, ScreenSize.Height / 2);

            this.AddChild(Title);

            //display for 2 seconds
            ScheduleOnce(MakeTransition, 2);
        }

        public void MakeTransition(float dt)
        {
            CCLog.Log("Make Transition to Level");
            // This fade passes through white instead of the default colour used between level
            // start and play.
            CCDirector.SharedDirector.ReplaceScene(new CCTransitionFade(1f, GameScreen.Scene, new CCColor3B(Color.White)));
        }

        public static CCScene Scene
        {
            get
            {
                CCScene scene = new CCScene();

                Loading layer = new Loading();

                scene.AddChild(layer);

                return scene;
            }
        }
    }
}
