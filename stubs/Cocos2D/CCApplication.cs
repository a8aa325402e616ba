// Stand-in for the Cocos2D-XNA engine: CCApplication, the game component that feeds touches to the director, ticks it and draws the running scene's images.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace Cocos2D
{
    public abstract class CCApplication : DrawableGameComponent
    {
        const int MouseTouchId = -1;

        protected static CCApplication s_pSharedApplication;

        readonly Dictionary<int, CCTouch> touchMap = new Dictionary<int, CCTouch>();
        List<CCTouch> began, moved, ended;
        SpriteBatch batch;

        protected CCApplication(Game game, IGraphicsDeviceService service) : base(game)
        {
            game.Activated += (sender, e) => ApplicationWillEnterForeground();
            game.Deactivated += (sender, e) => ApplicationDidEnterBackground();
        }

        public abstract bool ApplicationDidFinishLaunching();
        public abstract void ApplicationDidEnterBackground();
        public abstract void ApplicationWillEnterForeground();

        public virtual bool InitInstance()
        {
            return ApplicationDidFinishLaunching();
        }

        public override void Initialize()
        {
            base.Initialize();
            InitInstance();
        }

        /// <summary>Hands this frame's touches to the running scene's layers, then runs the director's main loop.</summary>
        public override void Update(GameTime gameTime)
        {
            ProcessTouch();
            CCDirector.SharedDirector.MainLoop(gameTime);
        }

        /// <summary>Clears the window, then draws the running scene's images in the children's z order, in design units scaled to the window.</summary>
        public override void Draw(GameTime gameTime)
        {
            GraphicsDevice.Clear(Color.Black);
            var scene = CCDirector.SharedDirector.RunningScene;
            if (scene == null)
            {
                return;
            }
            var size = CCDirector.SharedDirector.WinSize;
            var window = Game.Window.ClientBounds;
            batch ??= new SpriteBatch(GraphicsDevice);
            batch.Begin(transformMatrix: Matrix.CreateScale(window.Width / size.Width, window.Height / size.Height, 1));
            DrawNode(scene, new CCAffineTransform { A = 1, D = 1 }, size.Height);
            batch.End();
        }

        /// <summary>Draws the node's image (a particle system's texture centred on its position) by its world transform, then its children's.</summary>
        void DrawNode(CCNode node, CCAffineTransform parent, float height)
        {
            var t = node.NodeToParentTransform().Then(parent);
            var image = node switch
            {
                CCSprite sprite => sprite.Texture,
                CCMenuItemImage item => item.NormalImage,
                CCProgressTimer timer => timer.Texture,
                CCParticleSystem particles => particles.Texture,
                _ => null
            };
            var texture = image?.Texture(GraphicsDevice);
            if (texture != null)
            {
                // The node's origin is the image's bottom-left corner (its centre for particles); view y runs down.
                var origin = node is CCParticleSystem ? new Vector2(texture.Width / 2f, texture.Height / 2f) : new Vector2(0, texture.Height);
                batch.Draw(texture, new Vector2(t.Tx, height - t.Ty), null, Color.White, (float)Math.Atan2(-t.B, t.A), origin,
                    (float)Math.Sqrt(t.A * t.A + t.B * t.B), SpriteEffects.None, 0);
            }
            foreach (var child in node.Children)
            {
                DrawNode(child, t, height);
            }
        }

        /// <summary>Touch panel positions (in its display size) and, with EnableMouseTouchPoint, the left mouse button (in window pixels) become view coordinates in design units.</summary>
        void ProcessTouch()
        {
            began = new List<CCTouch>();
            moved = new List<CCTouch>();
            ended = new List<CCTouch>();
            var size = CCDirector.SharedDirector.WinSize;
            foreach (var t in TouchPanel.GetState())
            {
                Track(t.Id, t.State, t.Position.X * size.Width / TouchPanel.DisplayWidth, t.Position.Y * size.Height / TouchPanel.DisplayHeight);
            }
            if (TouchPanel.EnableMouseTouchPoint)
            {
                var mouse = Mouse.GetState();
                var window = Game.Window.ClientBounds;
                bool down = touchMap.ContainsKey(MouseTouchId);
                var state = mouse.LeftButton == ButtonState.Pressed
                    ? (down ? TouchLocationState.Moved : TouchLocationState.Pressed)
                    : (down ? TouchLocationState.Released : TouchLocationState.Invalid);
                Track(MouseTouchId, state, mouse.X * size.Width / window.Width, mouse.Y * size.Height / window.Height);
            }
            var dispatcher = CCDirector.SharedDirector.TouchDispatcher;
            if (began.Count > 0)
            {
                dispatcher.TouchesBegan(began);
            }
            if (moved.Count > 0)
            {
                dispatcher.TouchesMoved(moved);
            }
            if (ended.Count > 0)
            {
                dispatcher.TouchesEnded(ended);
            }
        }

        void Track(int id, TouchLocationState state, float x, float y)
        {
            touchMap.TryGetValue(id, out var touch);
            switch (state)
            {
                case TouchLocationState.Pressed when touch == null:
                    touch = new CCTouch(id, x, y);
                    touchMap[id] = touch;
                    began.Add(touch);
                    break;
                case TouchLocationState.Moved when touch != null && (touch.LocationInView.X != x || touch.LocationInView.Y != y):
                    touch.LocationInView = new CCPoint(x, y);
                    moved.Add(touch);
                    break;
                case TouchLocationState.Released when touch != null:
                    touch.LocationInView = new CCPoint(x, y);
                    touchMap.Remove(id);
                    ended.Add(touch);
                    break;
            }
        }
    }
}
