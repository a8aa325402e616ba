// Stand-in for the Cocos2D-XNA engine: CCDrawManager keeps the game and the design size (it draws nothing).
using Microsoft.Xna.Framework;

namespace Cocos2D
{
    public static class CCDrawManager
    {
        static CCSize designSize;

        /// <summary>The game given to InitializeDisplay, until it is disposed.</summary>
        internal static Game Game { get; private set; }

        public static void InitializeDisplay(Game game, GraphicsDeviceManager graphics, DisplayOrientation supportedOrientations)
        {
            Game = game;
            game.Disposed += (sender, e) =>
            {
                if (Game == game)
                {
                    Game = null;
                }
            };
        }

        public static void SetDesignResolutionSize(float width, float height, CCResolutionPolicy resolutionPolicy)
        {
            designSize = new CCSize(width, height);
        }

        /// <summary>FixedHeight: the design height, and the width that gives the window's aspect (the design size while there is no window).</summary>
        internal static CCSize WinSize
        {
            get
            {
                var window = Game?.Window;
                if (window == null || window.ClientBounds.Height <= 0)
                {
                    return designSize;
                }
                return new CCSize(designSize.Height * window.ClientBounds.Width / window.ClientBounds.Height, designSize.Height);
            }
        }
    }
}
