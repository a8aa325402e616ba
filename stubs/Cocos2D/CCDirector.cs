// Stand-in for the Cocos2D-XNA engine: CCDirector, the scene stack and the main loop's scheduler tick.
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Cocos2D
{
    public class CCDirector
    {
        readonly List<CCScene> scenes = new List<CCScene>();
        CCScene nextScene;
        bool sendCleanupToScene;
        bool paused;
        bool invalid;

        public static CCDirector SharedDirector { get; } = new CCDirector();

        public CCTouchDispatcher TouchDispatcher { get; } = new CCTouchDispatcher();
        public CCScene RunningScene { get; private set; }
        public CCDirectorProjection Projection { get; set; }
        public double AnimationInterval { get; set; }

        public CCSize WinSize
        {
            get { return CCDrawManager.WinSize; }
        }

        public bool CanPopScene
        {
            get { return scenes.Count > 1; }
        }

        public void SetOpenGlView()
        {
        }

        /// <summary>View coordinates (y down) to design coordinates (y up).</summary>
        public CCPoint ConvertToGl(CCPoint uiPoint)
        {
            return new CCPoint(uiPoint.X, WinSize.Height - uiPoint.Y);
        }

        /// <summary>As every scene change here, it takes effect at the end of the next MainLoop.</summary>
        public void RunWithScene(CCScene scene)
        {
            PushScene(scene);
            invalid = false;
        }

        public void PushScene(CCScene scene)
        {
            sendCleanupToScene = false;
            scenes.Add(scene);
            nextScene = scene;
        }

        public void ReplaceScene(CCScene scene)
        {
            sendCleanupToScene = true;
            scenes[scenes.Count - 1] = scene;
            nextScene = scene;
        }

        public void PopScene()
        {
            scenes.RemoveAt(scenes.Count - 1);
            if (scenes.Count == 0)
            {
                End();
                return;
            }
            sendCleanupToScene = true;
            nextScene = scenes[scenes.Count - 1];
        }

        /// <summary>Stops the scheduler (scene changes and touches go on).</summary>
        public void Pause()
        {
            paused = true;
        }

        public void Resume()
        {
            paused = false;
        }

        /// <summary>Stops the main loop until the next RunWithScene, as in the engine.</summary>
        public void StopAnimation()
        {
            invalid = true;
        }

        /// <summary>Leaves the running scene, empties the stack and exits the game.</summary>
        public void End()
        {
            if (RunningScene != null)
            {
                RunningScene.OnExit();
                RunningScene.Cleanup();
            }
            RunningScene = null;
            nextScene = null;
            scenes.Clear();
            CCDrawManager.Game?.Exit();
        }

        /// <summary>One frame: the scheduler ticks the running scene by the frame's elapsed seconds, then a pending scene change happens.</summary>
        public void MainLoop(GameTime gameTime)
        {
            if (invalid)
            {
                return;
            }
            if (!paused && RunningScene != null)
            {
                CCNode.Tick(RunningScene, (float)gameTime.ElapsedGameTime.TotalSeconds);
            }
            if (nextScene != null)
            {
                SetNextScene();
            }
        }

        void SetNextScene()
        {
            if (RunningScene != null)
            {
                RunningScene.OnExit();
                if (sendCleanupToScene)
                {
                    RunningScene.Cleanup();
                }
            }
            RunningScene = nextScene;
            nextScene = null;
            RunningScene.OnEnter();
            RunningScene.OnEnterTransitionDidFinish();
        }
    }
}
