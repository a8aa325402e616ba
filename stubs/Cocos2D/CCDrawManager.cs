// Stand-in for the Cocos2D-XNA engine: CCDrawManager keeps the game and the design size (CCApplication draws).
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
            game.Exiting += (sender, e) => Forget(game);
            game.Disposed += (sender, e) => Forget(game);
        }

        static void Forget(Game game)
        {
            if (Game == game)
            {
                Game = null;
            }
        }

        /// <summary>FixedHeight: the design height, and the width that gives the window's aspect when the size is set (the design size while there is no window).</summary>
        public static void SetDesignResolutionSize(float width, float height, CCResolutionPolicy resolutionPolicy)
        {
            var window = Game?.Window;
            designSize = window == null || window.ClientBounds.Height <= 0
                ? new CCSize(width, height)
                : new CCSize(height * window.ClientBounds.Width / window.ClientBounds.Height, height);
        }

        internal static CCSize WinSize
        {
            get { return designSize; }
        }
    }
}
