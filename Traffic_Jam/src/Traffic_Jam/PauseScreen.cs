/*
 * Builds a pause overlay with a background, a resume/quit menu in the top-right corner, and a
 * sound-effects toggle whose starting state comes from GameData.SharedData. Each toggle is a
 * write-only bool property whose setter removes the previous one-item menu and builds a new one,
 * so tapping a label calls a Turn...On or Turn...Off handler that stores the mute flag and then
 * sets the property again, swapping the label. A location field has to be assigned before its
 * setter runs, because the new menu is placed there. Resume pops the current scene and quit ends
 * the director.
 */
using Cocos2D;
using Microsoft.Xna.Framework;

namespace Traffic_Jam
{
    //gets called when the user wants to pause the game.
    //this is where we get volume controls if its implemented
    //this screen gets mounted via a Scene push then removed via the scenes pop
    class PauseScreen : CCLayer
    {
        /// <summary>
        /// Each of these holds the current one-item toggle menu; its setter replaces it with a new
        /// instance on every change, and the old one is removed from the layer first.
        /// </summary>
        CCMenu VoiceFXMenu;
        CCMenu SoundFXMenu;
        CCMenu AmbientFXMenu;

        /// <summary>
        /// Positions read by the matching setters, so each must be set before its toggle is built.
        /// </summary>
        CCPoint VoiceFXMenuLocation;
        CCPoint SoundFXMenuLocation;
        CCPoint AmbientFXMenuLocation;


        public override void OnEnter()
        {
            base.OnEnter();

            this.TouchEnabled = true;

            var ScreenSize = CCDirector.SharedDirector.WinSize;

            CCSprite Background = new CCSprite("Blue_grid-t2");
            Background.Position = new CCPoint(ScreenSize.Center);
            this.AddChild(Background);

            // The two buttons use the same two images with normal and selected swapped.
            CCMenuItemImage resumeButton = new CCMenuItemImage("playbutton", "aboutbutton", Resumegame);
            CCMenuItemImage quitGameButton = new CCMenuItemImage("aboutbutton", "playbutton", Quitgame);

            CCMenu menu = new CCMenu(resumeButton, quitGameButton);
            menu.AlignItemsHorizontallyWithPadding(15f);

            // Places the menu centre one button size in from the top-right corner; with an 800x480
            // window and a 100x50 button it sits at (700, 430).
            menu.Position = new CCPoint(ScreenSize.Width - resumeButton.ContentSize.Width, ScreenSize.Height - resumeButton.ContentSize.Height);

            AddChild(menu);

                 
            //************AUDIO VOLUME SETTINGS***************************
            //Sound Sound menu
            SoundFXMenuLocation = new CCPoint(110, 55);
            //boolean that determines whether the sound menu is active or not
            //changing this value changes the active status of the button
            IsSoundFXMenuItemActive = (GameData.SharedData.AreSoundFXMuted == false) ? true : false;

            //Voice Menu
            VoiceFXMenuLocation = new CCPoint(110, 100);
         
            // Only the sound-effects setter is called in OnEnter, so the voice and ambient menus
            // are not built here.
            AmbientFXMenuLocation = new CCPoint(110, 150);
        }

        void Resumegame(object obj)
        {
            // Returns to whatever scene lies beneath this one on the director's stack.
            CCDirector.SharedDirector.PopScene();
        }

        void Quitgame(object obj)
        {
            CCDirector.SharedDirector.End();
            OnExit();
        }

        //*************Audio Settings/Volume activity stuff on this page***************
        bool IsSoundFXMenuItemActive
        {
            set
            {
                // Removes the menu built by the previous set so that only one toggle label is
                // shown at this spot.
                this.RemoveChild(SoundFXMenu, true);

                CCMenuItemLabel menuItem = null;

                // False shows a gray "off" label that turns sound back on when tapped; true shows
                // a yellow "on" label that turns it off.
                if (value == false)
                {
                    //create a label with mute text
                    CCLabelTTF label = new CCLabelTTF("sound off", "MarkerFelt", 18);
                    label.Color = new CCColor3B(Color.Gray);

                    menuItem = new CCMenuItemLabel(label, TurnSoundFXOn);
                
                }
                else
                {
                    //create a label with unmuted text
                    CCLabelTTF label = new CCLabelTTF("sound On", "MarkerFelt", 18);
                    label.Color = new CCColor3B(Color.Yellow);

                    menuItem = new CCMenuItemLabel(label, TurnSoundFXOff);
                }

                SoundFXMenu = new CCMenu(menuItem);
                SoundFXMenu.Position = SoundFXMenuLocation;
                // Z-order 10 keeps the toggle drawn above the background sprite, which was added
                // with the default order.
                this.AddChild(SoundFXMenu, 10);
            

            }
        }
        void TurnSoundFXOn(object sender)
        {
            GameData.SharedData.AreSoundFXMuted = false;
            // Sound effects are the only setting also pushed to GameSounds, so the change takes
            // effect on playback as well as in the stored flag.
            GameSounds.SharedGameSounds.AreSoundFXMuted = false;
            // Setting the property rebuilds the label, so the tapped item is replaced by the
            // opposite one.
            IsSoundFXMenuItemActive = true;

        }

        void TurnSoundFXOff(object sender)
        {
            GameData.SharedData.AreSoundFXMuted = true;
            GameSounds.SharedGameSounds.AreSoundFXMuted = true;
            IsSoundFXMenuItemActive = false;
        }

        bool IsVoiceFXMenuActive
        {
            set
            {
                this.RemoveChild(VoiceFXMenu, true);

                CCMenuItem menuItem = null;

                if (value == false)
                {
                    //create a label with mute text
                    CCLabelTTF label = new CCLabelTTF("voice off", "MarkerFelt", 18);
                    label.Color = new CCColor3B(Color.Gray);

                    menuItem = new CCMenuItemLabel(label, TurnVoiceFXOn);

                }
                else
                {
                    //create a label with unmuted text
                    CCLabelTTF label = new CCLabelTTF("voice on", "MarkerFelt", 18);
                    label.Color = new CCColor3B(Color.Yellow);

                    menuItem = new CCMenuItemLabel(label, TurnVoiceFXOff);
                }

                VoiceFXMenu = new CCMenu(menuItem);
                VoiceFXMenu.Position = VoiceFXMenuLocation;
                this.AddChild(VoiceFXMenu, 10);


            }
        }
        void TurnVoiceFXOn(object sender)
        {
            // Only the GameData flag is written here; nothing in this class passes the voice
            // setting to GameSounds.
            GameData.SharedData.AreVoiceFXMuted = false;
            IsVoiceFXMenuActive = true;
        }

        void TurnVoiceFXOff(object sender)
        {
            GameData.SharedData.AreVoiceFXMuted = true;
            IsVoiceFXMenuActive = false;
        }



        bool IsAmbientFXMenuActive
        {
            set
            {
                this.RemoveChild(AmbientFXMenu, true);

                CCMenuItemLabel menuItem = null;

                if (value == false)
                {
                    //create a gray label
                    CCLabelTTF label = new CCLabelTTF("Ambience off", "MarkerFelt", 18);
                    label.Color = new CCColor3B(Color.Gray);

                    menuItem = new CCMenuItemLabel(label, TurnAmbientFXOn);

                }
                else
                {
                    //create a yellow label
                    CCLabelTTF label = new CCLabelTTF("Ambience on", "MarkerFelt", 18);
                    label.Color = new CCColor3B(Color.Yellow);

                    menuItem = new CCMenuItemLabel(label, TurnAmbientFXOff);
                }

                AmbientFXMenu = new CCMenu(menuItem);
                AmbientFXMenu.Position = AmbientFXMenuLocation;
                this.AddChild(AmbientFXMenu, 10);


            }
        }
        void TurnAmbientFXOn(object sender)
        {
            // Like the voice toggle, this stores the flag in GameData and then rebuilds the label
            // through the property.
            GameData.SharedData.AreAmbientFXMuted = false;
            IsAmbientFXMenuActive = true;
        }

        void TurnAmbientFXOff(object sender)
        {
            GameData.SharedData.AreAmbientFXMuted = true;
            IsAmbientFXMenuActive = false;
        }


        public static CCScene Scene
        {
            get
            {
                // Wraps a new layer in a new scene; OnEnter builds the contents when the scene is
                // shown.
                CCScene scene = new CCScene();

                PauseScreen layer = new PauseScreen();

                scene.AddChild(layer);

                return scene;
            }
        }
    }
}
