/*
 * A node that wraps a radial progress timer built from a single image. The constructor loads the
 * image as a texture to size the node, then centres the timer in it as a child. It also prepares a
 * two-second progress-to-100 action, which Start runs on the timer. Setting Active to true starts
 * that action, while setting it to false only records the flag.
 */
using System;
using Cocos2D;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Traffic_Jam
{
    public class CCRadialProgessSprite : CCNode
    {
        CCTexture2D ImageBackground;
        CCProgressTimer Progresstimer;
        CCProgressTo progressAction;
        CCSize size;
        bool active;

        public CCRadialProgessSprite(string  img)
        {
            ImageBackground = new CCTexture2D();
            ImageBackground.InitWithFile(img);

            size = ContentSize = ImageBackground.ContentSize;

            // The same action instance is reused by every Start call.
            progressAction = new CCProgressTo(2, 100);
            Progresstimer = new CCProgressTimer(img);
            Progresstimer.Type = CCProgressTimerType.Radial;
            AddChild(Progresstimer);
            Progresstimer.Position = new CCPoint(size.Width / 2, size.Height / 2);
        }

        public void Start()
        {
            Progresstimer.RunAction(progressAction);
        }

        public bool Active
        {
            get
            {
                return active;
            }
            set
            {
                active = value;
                if (value)
                {
                    Start();
                }
            }
        }
    }
}
