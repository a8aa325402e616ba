// Stand-in for the Cocos2D-XNA engine: CCSprite, sized from its image (nothing drawn).
namespace Cocos2D
{
    public class CCSprite : CCNode
    {
        public CCSprite()
        {
            AnchorPoint = new CCPoint(0.5f, 0.5f);
        }

        public CCSprite(string fileName) : this()
        {
            InitWithFile(fileName);
        }

        public CCColor3B Color { get; set; }

        public bool InitWithFile(string fileName)
        {
            ContentSize = CCTextureCache.SharedTextureCache.AddImage(fileName).ContentSize;
            return true;
        }
    }
}
