// Stand-in for the Cocos2D-XNA engine: touches and the dispatcher that hands them to the layers of the running scene.
using System.Collections.Generic;

namespace Cocos2D
{
    public class CCTouch
    {
        /// <summary>A touch at (x, y) in view coordinates: design units, y down from the top.</summary>
        public CCTouch(int id, float x, float y)
        {
            Id = id;
            LocationInView = new CCPoint(x, y);
        }

        public int Id { get; }
        public CCPoint LocationInView { get; internal set; }
    }

    /// <summary>
    /// Hands touches to the touch-enabled layers of the running scene: menus first, each keeping the touches
    /// that begin on one of its items (matched later by touch id), then the other layers, in tree order, get the rest.
    /// </summary>
    public class CCTouchDispatcher
    {
        readonly Dictionary<int, CCMenu> claimed = new Dictionary<int, CCMenu>();

        public void TouchesBegan(List<CCTouch> touches)
        {
            var layers = Layers();
            var rest = new List<CCTouch>(touches);
            foreach (var touch in touches)
            {
                foreach (var layer in layers)
                {
                    if (layer is CCMenu menu && menu.IsRunning && menu.TouchBegan(touch))
                    {
                        claimed[touch.Id] = menu;
                        rest.Remove(touch);
                        break;
                    }
                }
            }
            Deliver(layers, rest, l => l.TouchesBegan(rest));
        }

        public void TouchesMoved(List<CCTouch> touches)
        {
            var rest = touches.FindAll(t => !claimed.ContainsKey(t.Id));
            Deliver(Layers(), rest, l => l.TouchesMoved(rest));
        }

        public void TouchesEnded(List<CCTouch> touches)
        {
            var rest = new List<CCTouch>();
            foreach (var touch in touches)
            {
                if (claimed.Remove(touch.Id, out var menu))
                {
                    if (menu.IsRunning)
                    {
                        menu.TouchEnded(touch);
                    }
                }
                else
                {
                    rest.Add(touch);
                }
            }
            Deliver(Layers(), rest, l => l.TouchesEnded(rest));
        }

        static void Deliver(List<CCLayer> layers, List<CCTouch> touches, System.Action<CCLayer> call)
        {
            if (touches.Count == 0)
            {
                return;
            }
            foreach (var layer in layers)
            {
                if (!(layer is CCMenu) && layer.IsRunning && layer.TouchEnabled)
                {
                    call(layer);
                }
            }
        }

        static List<CCLayer> Layers()
        {
            var layers = new List<CCLayer>();
            var scene = CCDirector.SharedDirector.RunningScene;
            if (scene != null)
            {
                Collect(scene, layers);
            }
            return layers;
        }

        static void Collect(CCNode node, List<CCLayer> layers)
        {
            if (node is CCLayer layer && layer.TouchEnabled && layer.IsRunning)
            {
                layers.Add(layer);
            }
            foreach (var child in node.Children)
            {
                Collect(child, layers);
            }
        }
    }
}
