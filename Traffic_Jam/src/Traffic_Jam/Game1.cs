/*
 * The XNA game entry point. It sets up a full-screen landscape display with an 800x480 touch panel
 * and adds the Cocos2D AppDelegate as a game component, so the framework drives it. Each Update
 * checks the gamepad Back button. If it is pressed, the game pops the current scene when one can
 * be popped, and exits when none can.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Cocos2D;
using Android.Views;

namespace Traffic_Jam
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public class Game1 : Game
    {
        readonly GraphicsDeviceManager graphics;

        /// <summary>
        /// Initializes a new instance of the Game1 class.
        /// </summary>
        public Game1()
        {
            graphics = new GraphicsDeviceManager(this);
            Content.RootDirectory = "Content";

            graphics.IsFullScreen = true;
            // 166666 ticks of 100 ns is about 16.7 ms, or 60 frames per second; IsFixedTimeStep is
            // turned off on the next line.
            TargetElapsedTime = TimeSpan.FromTicks(166666L);
            IsFixedTimeStep = false;

            InactiveSleepTime = TimeSpan.FromSeconds(1);
            TouchPanel.DisplayOrientation = DisplayOrientation.LandscapeLeft | DisplayOrientation.LandscapeRight;
           
            // Touch input is reported in this 800x480 space, which matches the design resolution
            // set in AppDelegate.
            TouchPanel.DisplayWidth = 800;
            TouchPanel.DisplayHeight = 480;
            TouchPanel.EnableMouseTouchPoint = true;


            var application = new AppDelegate(this, graphics);
            Components.Add(application);
        }



        private void ProcessBackClick()
        {
            // When no scene can be popped, the director is on its root scene, so Back closes the
            // game.
            if (CCDirector.SharedDirector.CanPopScene)
            {
                CCDirector.SharedDirector.PopScene();
            }
            else
            {    // we are in the main menu
                Exit();
            }
        }

        protected override void Update(GameTime gameTime)
        {
            
            base.Update(gameTime);

            if (GamePad.GetState(PlayerIndex.One).Buttons.Back == ButtonState.Pressed)
            {
                ProcessBackClick();
            }
        }
    }
}
