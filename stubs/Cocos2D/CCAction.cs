// Stand-in for the Cocos2D-XNA engine: the action classes that the game builds on (CCAction, CCFiniteTimeAction, CCActionInterval).
using System;

namespace Cocos2D
{
    public interface ICCCopyable
    {
        object Copy(ICCCopyable zone);
    }

    public class CCAction : ICCCopyable
    {
        public CCNode Target { get; protected set; }

        public virtual object Copy(ICCCopyable zone)
        {
            return zone ?? new CCAction();
        }

        public virtual bool IsDone
        {
            get { return true; }
        }

        protected internal virtual void StartWithTarget(CCNode target)
        {
            Target = target;
        }

        public virtual void Stop()
        {
            Target = null;
        }

        /// <summary>Called once per scheduler tick with the frame's seconds.</summary>
        public virtual void Step(float dt)
        {
        }

        /// <summary>Called with the action's progress, 0 to 1.</summary>
        public virtual void Update(float time)
        {
        }
    }

    public class CCFiniteTimeAction : CCAction
    {
        protected float m_fDuration;

        public float Duration
        {
            get { return m_fDuration; }
            set { m_fDuration = value; }
        }
    }

    public class CCActionInterval : CCFiniteTimeAction
    {
        float m_elapsed;
        bool m_bFirstTick;

        protected CCActionInterval()
        {
        }

        protected CCActionInterval(CCActionInterval actionInterval)
        {
            InitWithDuration(actionInterval.m_fDuration);
        }

        protected bool InitWithDuration(float d)
        {
            m_fDuration = d == 0 ? float.Epsilon : d;
            m_elapsed = 0;
            m_bFirstTick = true;
            return true;
        }

        public override bool IsDone
        {
            get { return m_elapsed >= m_fDuration; }
        }

        public override object Copy(ICCCopyable zone)
        {
            var ret = (CCActionInterval)zone ?? new CCActionInterval();
            ret.InitWithDuration(m_fDuration);
            return ret;
        }

        protected internal override void StartWithTarget(CCNode target)
        {
            base.StartWithTarget(target);
            m_elapsed = 0;
            m_bFirstTick = true;
        }

        /// <summary>As in the engine, the first tick after the start counts as time 0.</summary>
        public override void Step(float dt)
        {
            if (m_bFirstTick)
            {
                m_bFirstTick = false;
                m_elapsed = 0;
            }
            else
            {
                m_elapsed += dt;
            }
            Update(Math.Max(0, Math.Min(1, m_elapsed / Math.Max(m_fDuration, float.Epsilon))));
        }
    }
}
