/*
 * A sprite holding a bar-style progress timer that shows a level out of 100. The bar grows left to
 * right or bottom to top, depending on the orientation passed in. Increase and Decrease change the
 * level, update the bar and clamp the stored level to the range 0 to 100.
 */
using System;
using Cocos2D;
namespace Traffic_Jam
{
    public class CCXHealthBar :CCSprite
    {
        CCProgressTimer timer;
        float currentLevel;
        float initialLevel = 100.0f;

        public CCXHealthBar(string healthBarImg, HealtBarOrientation Or)
        {
            timer = new CCProgressTimer(healthBarImg);
            timer.Type = CCProgressTimerType.Bar;
            timer.Percentage = 100.0f;

            currentLevel = 100.0f;

            if (Or == HealtBarOrientation.Horizontal)
            {
                // BarChangeRate (1,0) lets only the width change, and (0,1) lets only the height
                // change.
                timer.BarChangeRate = new CCPoint(1.0f, 0.0f);
            }
            else
            {
                timer.BarChangeRate = new CCPoint(0.0f, 1.0f);
            }

           
            AddChild(timer);
        }

        /// <summary>
        /// Setting CurrentLevel leaves the bar unchanged; only Increase and Decrease update the
        /// timer's percentage.
        /// </summary>
        public float CurrentLevel
        {
            get
            {
                return currentLevel;
            }

            set
            {
                currentLevel = value;
            }
        }

        /// <summary>
        /// The percentage is taken from the level relative to initialLevel (100). Example: level 60
        /// plus 15 gives level 75 and a bar at 75 percent.
        /// </summary>
        public void Increase(float increasefactor)
        {
            currentLevel += increasefactor;
            timer.Percentage = 100.0f * (currentLevel / initialLevel);
            if (currentLevel > 100.0f)
            {
                currentLevel = 100.0f;
            }
        }

        public void Decrease(float decreasefactor)
        {
            currentLevel -= decreasefactor;
            timer.Percentage = 100.0f * (currentLevel / initialLevel);
            if (currentLevel < 0.0f)
            {
                currentLevel = 0.0f;
            }
        }
    }
}
