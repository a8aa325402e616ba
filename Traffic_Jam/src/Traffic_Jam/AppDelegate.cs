/*
 * Boots the Cocos2D application inside an XNA game. The constructor registers this instance as the
 * shared application and sets a landscape display. Once launching finishes, the director is set up
 * for a 2D 800x480 design resolution at 60 frames per second and runs the GameScreen scene. Going
 * to the background pauses the shared director, and returning to the foreground resumes it.
 */
using Cocos2D;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Traffic_Jam
{
    public class AppDelegate : CCApplication
    {
        public AppDelegate(Game game, GraphicsDeviceManager graphics)
            : base (game, graphics)
        {
            s_pSharedApplication = this;
            game.IsFixedTimeStep = false;
            CCDrawManager.InitializeDisplay(game, graphics, DisplayOrientation.LandscapeLeft | DisplayOrientation.LandscapeRight);

        }

        public override bool InitInstance()
        {
            return base.InitInstance();
        }

        public override bool ApplicationDidFinishLaunching()
        {
            CCDirector pDirector = CCDirector.SharedDirector;
            pDirector.SetOpenGlView();
            pDirector.Projection = CCDirectorProjection.Projection2D;
            // FixedHeight keeps the 480-unit height and lets the visible width follow the device's
            // aspect ratio.
            CCDrawManager.SetDesignResolutionSize(800.0f, 480.0f, CCResolutionPolicy.FixedHeight);
            pDirector.AnimationInterval = 1.0 / 60.0;
            CCScene pScene = GameScreen.Scene;
            pDirector.RunWithScene(pScene);
            return true;
        }



        public override void ApplicationDidEnterBackground()
        {
            CCDirector.SharedDirector.Pause();
        }

        public override void ApplicationWillEnterForeground()
        {
            CCDirector.SharedDirector.Resume();
        }
    }
}
