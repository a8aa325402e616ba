/*
 * Builds the main menu layer each time it enters the scene: a centred background, a title and four
 * image buttons. Each button sits in its own one-item menu at a fixed position. The play button
 * and MakeTransition both fade to GameScreen.Scene over one second through white. The menu button
 * fades to GameMenu.Scene, whose getter builds a new scene holding a Loading layer.
 */
using Cocos2D;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Traffic_Jam.AdMob;

namespace Traffic_Jam.Screens
{
    class GameMenu:CCLayer
    {
        public override void OnEnter()
        {
            base.OnEnter();
            // WinSize centres only the background; every other item uses fixed coordinates that do
            // not scale with the window.
            CCSize size = CCDirector.SharedDirector.WinSize;
            
            CCSprite background = new CCSprite("mainbgsd");
            background.Position = new CCPoint(size.Width / 2, size.Height / 2);
            AddChild(background);


            CCSprite titleimage = new CCSprite("titlesd");
            titleimage.Position = new CCPoint(138f,365.4f);
            AddChild(titleimage);

            // The same image is used for normal and selected states, so the button does not change
            // look when pressed.
            CCMenuItemImage startgame = new CCMenuItemImage("playsd", "playsd", showgamescreen);
            CCMenu menu = new CCMenu(new CCMenuItem[] { startgame });
            // Padding only spaces items apart, so with a single item it has no effect and the menu
            // Position alone places the button.
            menu.AlignItemsHorizontallyWithPadding(15);
            menu.Position = new CCPoint(122.6f,181.7f);
            AddChild(menu);

            CCMenuItemImage showmenuimage = new CCMenuItemImage("menusd", "menusd", showmenuscreen);
            CCMenu menu2 = new CCMenu(new CCMenuItem[] { showmenuimage });
            menu2.AlignItemsHorizontallyWithPadding(15);
            menu2.Position = new CCPoint(244.7f, 220.2f);
            AddChild(menu2);

            CCMenuItemImage instructionsimage = new CCMenuItemImage("instructionssd", "instructionsssd", instructions);
            CCMenu menu3 = new CCMenu(new CCMenuItem[] { instructionsimage });
            menu3.AlignItemsHorizontallyWithPadding(15);
            menu3.Position = new CCPoint(73.1f, 77.2f);
            AddChild(menu3);

            CCMenuItemImage menu4image = new CCMenuItemImage("ratesd", "ratesd", rateGame);
            CCMenu menu4 = new CCMenu(new CCMenuItem[] { menu4image });
            menu4.AlignItemsHorizontallyWithPadding(15);
            menu4.Position = new CCPoint(222.7f, 64);
            AddChild(menu4);
           
        }

        void showmenuscreen(object obj){
            CCDirector.SharedDirector.ReplaceScene(new CCTransitionFade(1f,GameMenu.Scene,new CCColor3B(Color.White)));
        }
        void showgamescreen(object obj){
            CCDirector.SharedDirector.ReplaceScene(new CCTransitionFade(1f, GameScreen.Scene, new CCColor3B(Color.White)));
        }
        void instructions(object obj){
        }
        void rateGame(object obj) {
        }     


        /// <summary>
        /// The float parameter matches the signature of a scheduled callback; its value is ignored.
        /// </summary>
        public void MakeTransition(float dt)
        {
            CCDirector.SharedDirector.ReplaceScene(new CCTransitionFade(1f, GameScreen.Scene , new CCColor3B(Color.White)));
        }


       

        /// <summary>
        /// Each read builds a new scene and layer, so every transition gets a fresh instance
        /// instead of reusing an old one.
        /// </summary>
        public static CCScene Scene
        {
            get
            {
                var scene = new CCScene();
                var layer = new Loading ();
                scene.AddChild(layer);

                return scene;
            }
        }


    }
}
