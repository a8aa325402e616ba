// Stand-in for the Cocos2D-XNA engine: CCSprite, sized from its image, which CCApplication draws.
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

        /// <summary>The image given to InitWithFile (none for a label).</summary>
        internal CCTexture2D Texture { get; private set; }

        public bool InitWithFile(string fileName)
        {
            Texture = CCTextureCache.SharedTextureCache.AddImage(fileName);
            ContentSize = Texture.ContentSize;
            return true;
        }
    }
}
