/*
 * A sprite that acts as an on-screen directional pad, with its began, moved and ended handlers
 * called by the layer that owns it. Each handler takes a touch position in GL coordinates and
 * sorts the angle from the sprite's position into one of eight 45-degree sectors. Each result
 * stores a direction value and a step vector whose components are -1, 0 or 1. Update copies both
 * into the public CardinalDirection and MoveDirection fields, but only while the pad is touched.
 * When a touch ends, the internal direction becomes NONE, while the public fields keep their last
 * copied values.
 */
using System.Collections.Generic;
using System.Linq;
using Cocos2D;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Android.Media;

namespace Traffic_Jam
{
    public class CC4PointDpad : CCSprite
    {
        public enum DpadDirection
        {

            /// <summary>
            /// Values run from 0 to 8 in declaration order, and NONE marks the state after a touch
            /// has ended.
            /// </summary>
            LEFT = 0, BOTTOMLEFT, TOPLEFT, RIGHT, TOPRIGHT, BOTTOMRIGHT, UP, DOWN, NONE
        };
        /// <summary>
        /// DpadTouchesBegan sets this flag and DpadTouchesEnded clears it. Both moved handlers do
        /// nothing while it is false.
        /// </summary>
        public bool isTouched;
        public float lastMoved;
        public CCPoint lastTouchedPoint;
        public CCRect frame;
        DpadDirection Direction;
        CCPoint Cardinalpoint;
        float scaleMod;
        /// <summary>
        /// Diagonal values such as (1, -1) are not normalised, so anything moved by this vector
        /// goes faster on diagonals.
        /// </summary>
        public CCPoint CardinalDirection;
        public DpadDirection MoveDirection;
        CCTouchDispatcher dispatcher;
        public override void OnEnterTransitionDidFinish()
        {
            base.OnEnterTransitionDidFinish();
        }

        public override void Update(float dt)
        {
            base.Update(dt);


            base.Update(dt);
            if (isTouched)
            {
                CardinalDirection = Cardinalpoint;
                MoveDirection = Direction;
            }

        }

        public CCRect Frame()
        {
            return BoundingBox;
        }

        /// <summary>
        /// Refreshes the public frame field from BoundingBox as a side effect, then tests whether
        /// the point lies inside it.
        /// </summary>
        public bool isBeingTouched(CCPoint pos)
        {
            frame = BoundingBox;
            return frame.ContainsPoint(pos);
        }

        /// <summary>
        /// Only the first touch in the list is used, and LINQ First throws if the list is empty.
        /// </summary>
        public void DpadTouchesBegan(List<CCTouch> touches)
        {
            var touch = touches.First();
            var location = CCDirector.SharedDirector.ConvertToGl(touch.LocationInView);
            updateDirectionForTouchLocation(location);
            isTouched = true;
            lastTouchedPoint = location;
        }

        public void DpadTouchesMoved(List<CCTouch> touches)
        {
            if (!isTouched)
            {
                return;
            }
            var touch = touches.FirstOrDefault();
            var location = CCDirector.SharedDirector.ConvertToGl(touch.LocationInView);
            updateDirectionForTouchLocation(location);
        }

        /// <summary>
        /// This overload takes a point that is already in GL coordinates, so it skips the
        /// ConvertToGl step.
        /// </summary>
        public void DpadTouchesMoved(CCPoint p)
        {
            if (!isTouched)
            {
                return;
            }
            updateDirectionForTouchLocation(p);
        }

        public void DpadTouchesEnded(List<CCTouch> touches)
        {
            if (!isTouched)
            {
                return;
            }
            isTouched = false;
            lastTouchedPoint = CCPoint.Zero;
            Direction = DpadDirection.NONE;
        }

        /// <summary>
        /// The angle is measured from Position, so the point must be in the same space as the
        /// sprite's parent. ToAngle gives the offset's angle counterclockwise from +X, and negating
        /// the degrees makes downward angles positive. Example: a touch 50 units straight above
        /// gives 90 degrees, which becomes -90 and falls in the UP sector with vector (0, 1).
        /// </summary>
        private void updateDirectionForTouchLocation(CCPoint point)
        {
            float radians = CCPoint.ToAngle(point - Position);
            float degrees = -1.0f * CCMacros.CCRadiansToDegrees(radians);

            // Exact boundary angles (±22.5, ±67.5, ±112.5, ±157.5) go to the horizontal or
            // vertical sector, because those tests are inclusive and the diagonal tests are
            // strict.
            if (degrees <= 22.5f && degrees >= -22.5f)
            {
                Direction = DpadDirection.RIGHT;
                Cardinalpoint = new CCPoint(1.0f, 0.0f);
            }
            else if (degrees > 22.5f && degrees < 67.5f)
            {
                Direction = DpadDirection.BOTTOMRIGHT;
                Cardinalpoint = new CCPoint(1.0f, -1.0f);
            }
            else if (degrees >= 67.5f && degrees <= 112.5f)
            {
                Direction = DpadDirection.DOWN;
                Cardinalpoint = new CCPoint(0.0f, -1.0f);
            }
            else if (degrees > 112.5f && degrees < 157.5f)
            {
                Direction = DpadDirection.BOTTOMLEFT;
                Cardinalpoint = new CCPoint(-1.0f, -1.0f);
            }
            else if (degrees >= 157.5f || degrees <= -157.5f)
            {
                Direction = DpadDirection.LEFT;
                Cardinalpoint = new CCPoint(-1.0f, 0.0f);
            }
            else if (degrees < -22.5f && degrees > -67.5f)
            {
                Direction = DpadDirection.TOPRIGHT;
                Cardinalpoint = new CCPoint(1.0f, 1.0f);
            }
            else if (degrees <= -67.5f && degrees >= -112.5f)
            {
                Direction = DpadDirection.UP;
                Cardinalpoint = new CCPoint(0.0f, 1.0f);
            }
            else if (degrees < -112.5f && degrees > -157.5f)
            {
                Direction = DpadDirection.TOPLEFT;
                Cardinalpoint = new CCPoint(-1.0f, 1.0f);
            }
        }

        }
}
