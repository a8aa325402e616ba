/*
 * Shows a level-complete layer with a background sprite and a centred two-item menu. Both items
 * call NavigatetoLevelStart, which advances the level in GameData, replaces the running scene with
 * the level start scene and then detaches this layer from its parent.
 */
using Cocos2D;
using Microsoft.Xna.Framework;
using Traffic_Jam;
using Microsoft.Xna.Framework.Input;
using Traffic_Jam.Managers;

namespace Traffic_Jam
{
    class LevelCompleteScene : CCLayer
    {
        public override void OnEnter()
        {

            base.OnEnter();
            CCSize screenSize = CCDirector.SharedDirector.WinSize;
            TouchEnabled = true;
           
            CCSprite bgHome = new CCSprite("Blue_grid-t2");
            bgHome.Position = new CCPoint(screenSize.Center);
            this.AddChild(bgHome);

         
            CCMenuItemImage continueItem = new CCMenuItemImage("continue", "continue2", NavigatetoLevelStart);
            CCMenuItemImage exitItem = new CCMenuItemImage("quit", "quit2", NavigatetoLevelStart);

            CCMenu pauseMenu = new CCMenu(continueItem, exitItem);
            pauseMenu.AlignItemsVerticallyWithPadding(15);

            pauseMenu.Position = CCDirector.SharedDirector.WinSize.Center;

           
            this.AddChild(pauseMenu); // menu overlaying this layer
        }
        /// <summary>
        /// The level is advanced before the scene switch, so the level start scene is created after
        /// the new level is in place.
        /// </summary>
        private void NavigatetoLevelStart(object obj)
        {
            GameData.SharedData.levelUp();
            CCDirector.SharedDirector.ReplaceScene(LevelStartScene.Scene);
            Parent.RemoveChild(this);
        }

    }
}
