/*
 * An interval action that moves its target along a circular arc around a fixed point while turning
 * the target by the same angle. StartWithTarget records the target's starting position and
 * rotation. Each Update rotates the starting offset about revolvePoint by Angle times the progress
 * value and adds that same amount to the starting rotation. Copy and the copy constructor rebuild
 * the action from its duration, angle and point.
 */
using Cocos2D;
using System;
using Microsoft.Xna.Framework;

namespace Traffic_Jam
{
    public class CCRevolveTo : CCActionInterval
    {
        CCPoint startPosition;
        CCPoint revolvePoint;  // 轨迹点
        float Angle;     // 旋转角度
        float StartAngle;  // 开始角度
        private CCRevolveTo cCRevolveTo;
        
        private CCRevolveTo()
        {

        }

        /// <summary>
        /// 圆型轨迹旋转
        /// </summary>
        /// <param name="angle">圆型角度　只能为正数</param>
        /// <param name="duration">周期</param>
        /// <param name="rotationPoint">轨迹点</param>
        public CCRevolveTo(float angle, float duration,CCPoint rotationPoint)
        {
            InitWithDuration(duration, angle, rotationPoint);
        }

        protected CCRevolveTo(CCRevolveTo revolveTo) : base(revolveTo)
        {
            InitWithDuration(revolveTo.m_fDuration, revolveTo.Angle, revolveTo.revolvePoint);
        }

        /// <summary>
        /// Returns false, without storing the angle or point, if the base initialisation fails.
        /// </summary>
        bool InitWithDuration(float duration,float angle ,CCPoint rotationPoint)
        {
            if(base.InitWithDuration(duration))
            {
                Duration = duration;
                Angle = angle;
                revolvePoint = rotationPoint;

                return true;
            }
            return false;
        }

        /// <summary>
        /// With a zone, the zone must itself be a CCRevolveTo, otherwise null is returned; it is
        /// then filled with this action's duration, angle and point. Without a zone, a new instance
        /// is made through the copy constructor.
        /// </summary>
        public override object Copy(ICCCopyable zone)
        {
            if(zone != null)
            {
                var ret = zone as CCRevolveTo;
                if(ret == null)
                {
                    return null;
                }
                base.Copy(ret);

                ret.InitWithDuration(m_fDuration, Angle, revolvePoint);
                return ret;
            }
            return new CCRevolveTo(this);
        }

        protected override void StartWithTarget(CCNode target)
        {
            base.StartWithTarget(target);
            startPosition = target.Position;
            // Rotation turns on from the target's own, by the sweep angle over the action.
            StartAngle = target.Rotation;
        }


        public override void Update(float dt)
        {
            // The offset from revolvePoint is rotated by -Angle*dt degrees with the standard 2D
            // rotation matrix, which turns it clockwise for a positive Angle, the same way Cocos2D
            // Rotation turns. Example: start (110,100), point (100,100), Angle 90, dt 1 gives x =
            // cos(-90°)*10 + 100 = 100 and y = sin(-90°)*10 + 100 = 90, directly below the point.
            float x = (float)(Math.Cos(CCMacros.CCDegreesToRadians(-Angle * dt)) * (startPosition.X - revolvePoint.X) -
                      Math.Sin(CCMacros.CCDegreesToRadians(-Angle * dt)) * (startPosition.Y - revolvePoint.Y) + revolvePoint.X);

            float y = (float)(Math.Sin(CCMacros.CCDegreesToRadians(-Angle * dt)) * (startPosition.X - revolvePoint.X) +
                      Math.Cos(CCMacros.CCDegreesToRadians(-Angle * dt)) * (startPosition.Y - revolvePoint.Y) + revolvePoint.Y);

             Target.Position = new CCPoint(x, y);

            Target.Rotation = StartAngle + Angle * dt;

        }
    }
}
