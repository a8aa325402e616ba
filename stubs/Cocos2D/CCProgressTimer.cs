// Stand-in for the Cocos2D-XNA engine: CCProgressTimer and CCProgressTo (settings and progress; its whole image is drawn).
using System;

namespace Cocos2D
{
    public enum CCProgressTimerType
    {
        Radial,
        Bar
    }

    public class CCProgressTimer : CCNode
    {
        float percentage;

        public CCProgressTimer(string fileName)
        {
            AnchorPoint = new CCPoint(0.5f, 0.5f);
            Texture = CCTextureCache.SharedTextureCache.AddImage(fileName);
            ContentSize = Texture.ContentSize;
        }

        internal CCTexture2D Texture { get; }

        public CCProgressTimerType Type { get; set; }

        public CCPoint BarChangeRate { get; set; } = new CCPoint(1, 1);

        /// <summary>0 to 100; the engine clamps what it is given.</summary>
        public float Percentage
        {
            get { return percentage; }
            set { percentage = Math.Max(0, Math.Min(100, value)); }
        }
    }

    public class CCProgressTo : CCActionInterval
    {
        readonly float to;
        float from;

        public CCProgressTo(float duration, float percent)
        {
            InitWithDuration(duration);
            to = percent;
        }

        /// <summary>Starts from the timer's percentage; a full timer starts again from 0 (as the engine).</summary>
        protected internal override void StartWithTarget(CCNode target)
        {
            base.StartWithTarget(target);
            from = ((CCProgressTimer)target).Percentage;
            if (from == 100)
            {
                from = 0;
            }
        }

        public override void Update(float time)
        {
            ((CCProgressTimer)Target).Percentage = from + (to - from) * time;
        }
    }
}
