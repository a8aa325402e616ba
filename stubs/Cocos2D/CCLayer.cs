// Stand-in for the Cocos2D-XNA engine: layers, which get the touches of their running scene when TouchEnabled.
using System.Collections.Generic;

namespace Cocos2D
{
    public class CCLayer : CCNode
    {
        public CCLayer()
        {
            ContentSize = CCDirector.SharedDirector.WinSize;
        }

        public bool TouchEnabled { get; set; }

        public virtual void TouchesBegan(List<CCTouch> touches)
        {
        }

        public virtual void TouchesMoved(List<CCTouch> touches)
        {
        }

        public virtual void TouchesEnded(List<CCTouch> touches)
        {
        }

        public virtual void TouchEnded(CCTouch touch)
        {
        }
    }

    public class CCLayerColor : CCLayer
    {
        public CCLayerColor(CCColor4B color)
        {
        }
    }
}
