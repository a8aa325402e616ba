// Stand-in for the Cocos2D-XNA engine: text labels; fonts are not loaded, nothing is drawn.
namespace Cocos2D
{
    public class CCLabelBMFont : CCNode
    {
        public CCLabelBMFont(string str, string fntFile)
        {
            AnchorPoint = new CCPoint(0.5f, 0.5f);
            Text = str;
        }

        public string Text { get; set; }
        public CCTextAlignment HorizontalAlignment { get; set; }
        public CCColor3B Color { get; set; }
    }

    public class CCLabelTTF : CCSprite
    {
        /// <summary>With no font rendered, the size is estimated (half the font size per character) so that a label menu item can be touched.</summary>
        public CCLabelTTF(string text, string fontName, float fontSize)
        {
            Text = text;
            ContentSize = new CCSize(text.Length * fontSize / 2, fontSize);
        }

        public string Text { get; }
    }
}
