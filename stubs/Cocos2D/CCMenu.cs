// Stand-in for the Cocos2D-XNA engine: menus and menu items; a touch that begins and ends on an item calls its selector.
using System;

namespace Cocos2D
{
    public class CCMenuItem : CCNode
    {
        readonly Action<CCMenuItem> selector;

        protected CCMenuItem(Action<CCMenuItem> selector)
        {
            AnchorPoint = new CCPoint(0.5f, 0.5f);
            this.selector = selector;
        }

        public virtual void Activate()
        {
            selector?.Invoke(this);
        }
    }

    public class CCMenuItemSprite : CCMenuItem
    {
        protected CCMenuItemSprite(Action<CCMenuItem> selector) : base(selector)
        {
        }
    }

    public class CCMenuItemImage : CCMenuItemSprite
    {
        /// <summary>The image drawn (the selected image is never shown).</summary>
        internal CCTexture2D NormalImage { get; }

        /// <summary>Both images are loaded (a missing one throws); the item takes the normal image's size.</summary>
        public CCMenuItemImage(string normalImage, string selectedImage, Action<CCMenuItem> selector) : base(selector)
        {
            NormalImage = CCTextureCache.SharedTextureCache.AddImage(normalImage);
            ContentSize = NormalImage.ContentSize;
            CCTextureCache.SharedTextureCache.AddImage(selectedImage);
        }
    }

    public class CCMenuItemLabel : CCMenuItem
    {
        public CCMenuItemLabel(CCNode label, Action<CCMenuItem> selector) : base(selector)
        {
            label.AnchorPoint = CCPoint.Zero;
            ContentSize = label.ContentSize;
            AddChild(label);
        }
    }

    /// <summary>A touch-enabled layer whose items are laid out around its position; it takes the touches that begin on an item.</summary>
    public class CCMenu : CCLayer
    {
        CCMenuItem selectedItem;

        public CCMenu(params CCMenuItem[] items)
        {
            TouchEnabled = true;
            Position = CCDirector.SharedDirector.WinSize.Center;
            foreach (var item in items)
            {
                AddChild(item);
            }
        }

        public void AlignItemsVerticallyWithPadding(float padding)
        {
            float height = -padding;
            foreach (var child in Children)
            {
                height += child.ContentSize.Height * child.Scale + padding;
            }
            float y = height / 2;
            foreach (var child in Children)
            {
                float h = child.ContentSize.Height * child.Scale;
                child.Position = new CCPoint(0, y - h / 2);
                y -= h + padding;
            }
        }

        public void AlignItemsHorizontallyWithPadding(float padding)
        {
            float width = -padding;
            foreach (var child in Children)
            {
                width += child.ContentSize.Width * child.Scale + padding;
            }
            float x = -width / 2;
            foreach (var child in Children)
            {
                float w = child.ContentSize.Width * child.Scale;
                child.Position = new CCPoint(x + w / 2, 0);
                x += w + padding;
            }
        }

        /// <summary>True when the touch begins on an item: the menu then keeps the touch to itself.</summary>
        internal bool TouchBegan(CCTouch touch)
        {
            if (selectedItem != null)
            {
                return false;
            }
            selectedItem = ItemForTouch(touch);
            return selectedItem != null;
        }

        public override void TouchEnded(CCTouch touch)
        {
            var item = selectedItem;
            selectedItem = null;
            if (item != null && ItemForTouch(touch) == item)
            {
                item.Activate();
            }
        }

        CCMenuItem ItemForTouch(CCTouch touch)
        {
            var location = CCDirector.SharedDirector.ConvertToGl(touch.LocationInView);
            foreach (var child in Children)
            {
                if (child is CCMenuItem item && item.IsRunning
                    && new CCRect(0, 0, item.ContentSize.Width, item.ContentSize.Height).ContainsPoint(item.ConvertToNodeSpace(location)))
                {
                    return item;
                }
            }
            return null;
        }
    }
}
