// Stand-in for the Cocos2D-XNA engine: CCNode, the scene-graph node with its own timers and actions (CCApplication draws the scene's images, not Draw).
using System;
using System.Collections.Generic;

namespace Cocos2D
{
    public class CCNode
    {
        const uint RepeatForever = uint.MaxValue - 1;

        readonly List<CCNode> children = new List<CCNode>();
        readonly List<CCTimer> timers = new List<CCTimer>();
        readonly List<CCAction> actions = new List<CCAction>();
        int zOrder;
        bool updateScheduled;
        bool paused;

        public CCNode Parent { get; private set; }
        public IReadOnlyList<CCNode> Children { get { return children; } }
        public bool IsRunning { get; private set; }
        public CCPoint Position { get; set; }
        public float PositionX { get { return Position.X; } }
        public float PositionY { get { return Position.Y; } }
        public CCPoint AnchorPoint { get; set; }
        public CCSize ContentSize { get; set; }
        public float Scale { get; set; } = 1;
        public float Rotation { get; set; }

        /// <summary>The axis-aligned box of the rotated and scaled content rectangle, in the parent's space.</summary>
        public CCRect BoundingBox
        {
            get
            {
                var t = NodeToParentTransform();
                CCPoint[] corners =
                {
                    t.Apply(new CCPoint(0, 0)), t.Apply(new CCPoint(ContentSize.Width, 0)),
                    t.Apply(new CCPoint(0, ContentSize.Height)), t.Apply(new CCPoint(ContentSize.Width, ContentSize.Height))
                };
                float minX = float.MaxValue, minY = float.MaxValue, maxX = float.MinValue, maxY = float.MinValue;
                foreach (var c in corners)
                {
                    minX = Math.Min(minX, c.X);
                    minY = Math.Min(minY, c.Y);
                    maxX = Math.Max(maxX, c.X);
                    maxY = Math.Max(maxY, c.Y);
                }
                return new CCRect(minX, minY, maxX - minX, maxY - minY);
            }
        }

        internal CCAffineTransform NodeToParentTransform()
        {
            double radians = -CCMacros.CCDegreesToRadians(Rotation);
            float cos = (float)Math.Cos(radians), sin = (float)Math.Sin(radians);
            var t = new CCAffineTransform { A = cos * Scale, B = sin * Scale, C = -sin * Scale, D = cos * Scale };
            float ax = AnchorPoint.X * ContentSize.Width, ay = AnchorPoint.Y * ContentSize.Height;
            t.Tx = Position.X - (t.A * ax + t.C * ay);
            t.Ty = Position.Y - (t.B * ax + t.D * ay);
            return t;
        }

        public CCPoint ConvertToNodeSpace(CCPoint worldPoint)
        {
            var t = NodeToParentTransform();
            for (var p = Parent; p != null; p = p.Parent)
            {
                t = t.Then(p.NodeToParentTransform());
            }
            return t.Invert().Apply(worldPoint);
        }

        public void AddChild(CCNode child)
        {
            AddChild(child, child.zOrder);
        }

        public void AddChild(CCNode child, int zOrder)
        {
            child.zOrder = zOrder;
            int i = children.Count;
            while (i > 0 && children[i - 1].zOrder > zOrder)
            {
                i--;
            }
            children.Insert(i, child);
            child.Parent = this;
            if (IsRunning)
            {
                child.OnEnter();
                child.OnEnterTransitionDidFinish();
            }
        }

        public void RemoveChild(CCNode child)
        {
            RemoveChild(child, true);
        }

        public void RemoveChild(CCNode child, bool cleanup)
        {
            if (child == null || !children.Contains(child))
            {
                return;
            }
            // Unlike Cocos2D-XNA, where a running child gets OnExitTransitionDidStart before
            // OnExit, this stub calls only OnExit.
            if (IsRunning)
            {
                child.OnExit();
            }
            if (cleanup)
            {
                child.Cleanup();
            }
            child.Parent = null;
            children.Remove(child);
        }

        public virtual void OnEnter()
        {
            foreach (var child in children.ToArray())
            {
                child.OnEnter();
            }
            ResumeSchedulerAndActions();
            IsRunning = true;
        }

        public virtual void OnEnterTransitionDidFinish()
        {
            foreach (var child in children.ToArray())
            {
                child.OnEnterTransitionDidFinish();
            }
        }

        public virtual void OnExit()
        {
            PauseSchedulerAndActions();
            IsRunning = false;
            foreach (var child in children.ToArray())
            {
                child.OnExit();
            }
        }

        /// <summary>Stops the actions and timers of this node and its children (a child removed with cleanup).</summary>
        internal void Cleanup()
        {
            actions.Clear();
            timers.Clear();
            updateScheduled = false;
            foreach (var child in children.ToArray())
            {
                child.Cleanup();
            }
        }

        public virtual void Update(float dt)
        {
        }

        public virtual void Draw()
        {
        }

        public CCAction RunAction(CCAction action)
        {
            if (!actions.Contains(action))
            {
                actions.Add(action);
            }
            action.StartWithTarget(this);
            return action;
        }

        public void ScheduleUpdate()
        {
            updateScheduled = true;
        }

        public void UnscheduleUpdate()
        {
            updateScheduled = false;
        }

        public void Schedule(Action<float> selector)
        {
            Schedule(selector, 0, RepeatForever, 0);
        }

        /// <summary>Calls selector every interval seconds, repeat + 1 times in all, the first after delay (as the engine's CCTimer).</summary>
        public void Schedule(Action<float> selector, float interval, uint repeat, float delay)
        {
            var existing = timers.Find(t => t.Selector.Equals(selector));
            if (existing != null)
            {
                existing.Interval = interval;
                return;
            }
            timers.Add(new CCTimer(selector, interval, repeat, delay, repeat == RepeatForever));
        }

        public void ScheduleOnce(Action<float> selector, float delay)
        {
            Schedule(selector, 0, 0, delay);
        }

        public void Unschedule(Action<float> selector)
        {
            timers.RemoveAll(t => t.Selector.Equals(selector));
        }

        public void PauseSchedulerAndActions()
        {
            paused = true;
        }

        public void ResumeSchedulerAndActions()
        {
            paused = false;
        }

        internal bool Ticks
        {
            get { return IsRunning && !paused; }
        }

        /// <summary>One scheduler pass over the running nodes below root, in the engine's order: actions, updates, timers.</summary>
        internal static void Tick(CCNode root, float dt)
        {
            var nodes = new List<CCNode>();
            Collect(root, nodes);
            foreach (var node in nodes)
            {
                foreach (var action in node.actions.ToArray())
                {
                    if (!node.Ticks || !node.actions.Contains(action))
                    {
                        continue;
                    }
                    action.Step(dt);
                    if (action.IsDone)
                    {
                        action.Stop();
                        node.actions.Remove(action);
                    }
                }
            }
            foreach (var node in nodes)
            {
                if (node.Ticks && node.updateScheduled)
                {
                    node.Update(dt);
                }
            }
            foreach (var node in nodes)
            {
                foreach (var timer in node.timers.ToArray())
                {
                    if (node.Ticks && node.timers.Contains(timer) && timer.Update(dt))
                    {
                        node.timers.Remove(timer);
                    }
                }
            }
        }

        static void Collect(CCNode node, List<CCNode> nodes)
        {
            if (!node.IsRunning)
            {
                return;
            }
            nodes.Add(node);
            foreach (var child in node.children)
            {
                Collect(child, nodes);
            }
        }
    }

    internal sealed class CCTimer
    {
        internal readonly Action<float> Selector;
        internal float Interval;
        readonly uint repeat;
        readonly float delay;
        readonly bool runForever;
        bool useDelay;
        float elapsed = -1;
        uint timesExecuted;

        internal CCTimer(Action<float> selector, float interval, uint repeat, float delay, bool runForever)
        {
            Selector = selector;
            Interval = interval;
            this.repeat = repeat;
            this.delay = delay;
            this.runForever = runForever;
            useDelay = delay > 0;
        }

        /// <summary>Advances the timer (the first call only starts it); true when it has run out.</summary>
        internal bool Update(float dt)
        {
            if (elapsed == -1)
            {
                elapsed = 0;
                return false;
            }
            elapsed += dt;
            if (useDelay)
            {
                if (elapsed >= delay)
                {
                    Selector(elapsed);
                    elapsed -= delay;
                    timesExecuted++;
                    useDelay = false;
                }
            }
            else if (elapsed >= Interval)
            {
                Selector(elapsed);
                elapsed = 0;
                timesExecuted++;
            }
            return !runForever && timesExecuted > repeat;
        }
    }
}
