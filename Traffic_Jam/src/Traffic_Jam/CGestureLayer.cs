using System;
using System.Collections.Generic;
using System.Linq;
using Cocos2D;
using Microsoft.Xna.Framework.Graphics;

namespace Traffic_Jam
{
    /// <summary>
    /// Sorts single-finger touches into swipe, tap, double tap and long tap; subclasses get the raw
    /// touch calls as well.
    /// </summary>
    public abstract class CGestureLayer : CCLayer
    {
        public CGestureLayer()
        {
            // Swipe and tap limits are percent of screen size; times are milliseconds.
            SwipeThreshold = 30;
            SwipeTime = 600;
            TapThreshold = 5;
            TapTime = 250;
            LongTapThreshold = 10;
            LongTapTime = 600;
            DoubleTapTime = 250;
            NumberOfTaps = 0;
            TouchEnabled = true;

        }

        public enum CCXGesture
        {
            TAP, LONGTAP, SWIPE
        }

        public enum CCXDirection
        {
            LEFT, RIGHT, UP, DOWN, NONE
        }

        /// <summary>
        /// TickCount wraps after about 24.9 days of uptime, which would give a negative duration.
        /// </summary>
        private int millisecondNow()
        {
            return Environment.TickCount;
        }


        /// <summary>
        /// Touch isBegan
        /// </summary>
        /// <param name="location">Location.</param>
        public abstract void GestureLayerTouchesBegan(CCPoint location);

        /// <summary>
        /// Touch isMoved
        /// </summary>
        /// <param name="location">Location.</param>
        public abstract void GestureLayerTouchesMoved(CCPoint location);

        /// <summary>
        /// Touch isEnded
        /// </summary>
        /// <param name="location">Location.</param>
        public abstract void GestureLayerTouchesEnded(CCPoint location);




        /// <summary>
        /// Con Event  swipe
        /// </summary>
        /// <param name="xTTouchDirection">Xt touch direction.</param>
        /// <param name="p">P.</param>
        /// <param name="speed">Speed.</param>

        public abstract void GestureLayerOnSwipeGesture(CCXDirection xTTouchDirection, float p, float speed);





        /// <summary>
        /// Con Event  Tap
        /// </summary>
        /// <param name="cCPoint">Current point.</param>
        public abstract void GestureLayerOnTap(CCPoint cCPoint);





        /// <summary>
        /// Con Event  Double Tap.
        /// </summary>
        /// <param name="cCPoint">Current point.</param>
        public abstract void GestureLayerOnDoubleTap(CCPoint cCPoint);




        /// <summary>
        /// Con Event  Long Tap.
        /// </summary>
        /// <param name="location">Current point.</param>
        public abstract void GestureLayerOnLongTapGesture(CCPoint location);


        // Threshold to determine if there was a swipe in the X or Y direction in percent
        private float SwipeThreshold;

        // Time in Milliseconds in which the swipe should occurs 
        private float SwipeTime;

        // Threshold to determine if there was a touch in the X or Y direction in percent
        private float TapThreshold;

        // Time in Milliseconds in which the finger should be released from the screen
        private float TapTime;

        // Threshold to determine if there was a long tap in the X or Y direction in percent
        private float LongTapThreshold;

        // Time in Milliseconds in which the finger should be stay on the screen
        private float LongTapTime;

        // Time in Milliseconds in which the finger should be released from the screen
        private float DoubleTapTime;

        CCPoint GestureStartPoint;
        CCPoint ActualPoint;
        CCPoint PreviousPoint;
        CCPoint GestureEndPoint;

        bool touchHasMoved = false;
        int TouchStart = 0;
        int NumberOfTaps = 0;
        CCXDirection Direction;

        /// <summary>
        /// Runs once after the double-tap window; one tap without movement is a tap, two are a
        /// double tap, anything else is dropped.
        /// </summary>
        private void tapHandler(float dt)
        {
            Unschedule(tapHandler);
            if (NumberOfTaps == 1 && !touchHasMoved)
            {
                NumberOfTaps = 0;
                GestureLayerOnTap(GestureEndPoint);
            }
            else if (NumberOfTaps == 2)
            {
                NumberOfTaps = 0;
                GestureLayerOnDoubleTap(GestureEndPoint);
            }
            else
            {
                NumberOfTaps = 0;
            }
        }

        /// <summary>
        /// Not called from the shown code.
        /// </summary>
        List<CCTouch> xtAllTouchextromSet(List<CCTouch> _touches)  {

		    List<CCTouch> _Array = new List<CCTouch>();
		    if (_touches.Capacity == 1) {
			    return _touches;
		    }
		    int rang = _touches.Capacity;
		
		    foreach (CCTouch item in _Array) {
			    if (item != _touches.ElementAt(rang) ) {
				    _Array.Add(item);
			    }
		    }
		    return _Array;
	    }
        
        public override void TouchesBegan(List<CCTouch> touches)
        {
            base.TouchesBegan(touches);
            touchHasMoved = false;
            // Start time for the duration checks in TouchesEnded.
            TouchStart = millisecondNow();
            var touch = touches.First();
            var point = CCDirector.SharedDirector.ConvertToGl(touch.LocationInView);
            var convertedpoint = ConvertToNodeSpace(point);
            GestureStartPoint = convertedpoint;
            PreviousPoint = convertedpoint;
            GestureLayerTouchesBegan(convertedpoint);
        }

        public override void TouchesMoved(List<CCTouch> touches)
        {
            base.TouchesMoved(touches);
            touchHasMoved = true;
            var touch = touches.First();
            var point = CCDirector.SharedDirector.ConvertToGl(touch.LocationInView);
            var convertedpoint = ConvertToNodeSpace(point);
            ActualPoint = convertedpoint;
            GestureLayerTouchesMoved(convertedpoint);
        }

        public override void TouchesEnded(List<CCTouch> touches)
        {
            base.TouchesEnded(touches);

            // Duration since touch start; a second tap measures from the reset made when the first
            // tap scheduled the handler.
            int duration = millisecondNow() - TouchStart;
            var touch = touches.First();
            var point = CCDirector.SharedDirector.ConvertToGl(touch.LocationInView);
            var convertedpoint = ConvertToNodeSpace(point);
            GestureEndPoint = convertedpoint;
            float dX = GestureEndPoint.X - GestureStartPoint.X;
            float dY = GestureEndPoint.Y - GestureStartPoint.Y;
            var screenSize = CCDirector.SharedDirector.WinSize;
            // Example: a 240-point horizontal move on an 800-wide screen is 30 percent, not above
            // the threshold of 30.
            float swipePercentX = System.Math.Abs(dX / screenSize.Width * 100);
            float swipePercentY = System.Math.Abs(dY / screenSize.Height * 100);

            if (System.Math.Abs(dX) > System.Math.Abs(dY) && swipePercentX > SwipeThreshold && duration < SwipeTime)
            {
                if (dX < 0)
                {
                    Direction = CCXDirection.LEFT;
                }
                if (dX > 0)
                {
                    Direction = CCXDirection.RIGHT;
                }
                // Speed in points per millisecond; a zero duration divides by zero and gives
                // infinity.
                float speed = System.Math.Abs(dX) / duration;
                GestureLayerOnSwipeGesture(Direction, System.Math.Abs(dX), speed);
            }
            else if (System.Math.Abs(dX) < System.Math.Abs(dY) && swipePercentY > SwipeThreshold && duration < SwipeTime)
            {
                if (dY < 0)
                {
                    Direction = CCXDirection.DOWN;
                }
                if (dY > 0)
                {
                    Direction = CCXDirection.UP;
                }
                float speed = System.Math.Abs(dY) / duration;
                GestureLayerOnSwipeGesture(Direction, System.Math.Abs(dY), speed);
            }
            else
            {
                // Long tap goes by duration only, so a slow drag short of the swipe threshold also
                // counts as one.
                if (duration >= LongTapTime)
                {
                    GestureLayerOnLongTapGesture(convertedpoint);
                }
                else // single or double tap
                {
                    if (NumberOfTaps == 0)
                    {
                        TouchStart = millisecondNow();
                        // Fires once after DoubleTapTime, 0.25 seconds; later taps in that window
                        // only raise the count.
                        Schedule(tapHandler, DoubleTapTime / 1000, 1, 0);
                    }
                    NumberOfTaps++;
                }
            }
            GestureLayerTouchesEnded(convertedpoint);
        }


    }
}
