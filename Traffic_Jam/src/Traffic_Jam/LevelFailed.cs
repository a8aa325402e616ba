using Cocos2D;

namespace Traffic_Jam
{
    //this gets called when the user has failed to complete the puzzle and is redirected to this screen
    //both buttons on this screen navigate the user back to the level start scene
    class LevelFailed : CCLayer
    {
       
        public override void OnEnter()
        {
            base.OnEnter();
           
            var ScreenSize = CCDirector.SharedDirector.WinSize;


            this.TouchEnabled = true;


            CCSprite Background = new CCSprite("Blue_grid-t2");
            Background.Position = new CCPoint(ScreenSize.Center);
            this.AddChild(Background);

            // Both buttons share one handler, so either one leads back to the level start scene,
            // whatever its image.
            CCMenuItemImage levelStart = new CCMenuItemImage("quit", "quit2", NavigatetoLevelStart);
            CCMenuItemImage quit = new CCMenuItemImage("continue", "continue2", NavigatetoLevelStart);

            CCMenu menu = new CCMenu(levelStart, quit);
            // The two buttons are stacked with 15 points between them, then the menu is centred on
            // the screen.
            menu.AlignItemsVerticallyWithPadding(15f);

            menu.Position = CCDirector.SharedDirector.WinSize.Center;

            AddChild(menu);

        }

        private void NavigatetoLevelStart(object obj)
        {
            CCDirector.SharedDirector.ReplaceScene(LevelStartScene.Scene);

            // The layer is detached after the replacement is requested, so this screen is not left
            // in its parent when the restarted level shows.
            this.Parent.RemoveChild(this);
        }

     


    }
}
