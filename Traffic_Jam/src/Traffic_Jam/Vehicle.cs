using Cocos2D;

namespace Traffic_Jam
{
    /// <summary>
    /// A car on the crossing roads. Direction 0 drives up, 1 right, 2 down and 3 left; each
    /// direction has two lanes on the right-hand side of its road.
    /// </summary>
    public class Vehicle : CCSprite
    {
        const float LaneWidth = 40;
        public int direction;
        public bool impeded;
        float speed = 100;
        float stoppedTime;
        bool stopped;

        /// <summary>
        /// Starts just off its own edge of the screen, turned to its direction, so its BoundingBox
        /// is already right when GameScreen tests it for overlap before adding it.
        /// </summary>
        public Vehicle(int direction, int laneNumber)
            : base("car")
        {
            this.direction = direction;
            CCSize size = CCDirector.SharedDirector.WinSize;
            float half = ContentSize.Height / 2;
            float offset = LaneWidth / 2 + LaneWidth * laneNumber;
            switch (direction)
            {
                case 0: Position = new CCPoint(size.Width / 2 + offset, -half); break;
                case 1: Position = new CCPoint(-half, size.Height / 2 - offset); break;
                case 2: Position = new CCPoint(size.Width / 2 - offset, size.Height + half); break;
                default: Position = new CCPoint(size.Width + half, size.Height / 2 + offset); break;
            }
            Rotation = direction * 90;
        }

        /// <summary>
        /// Setting it starts the stopped time again from zero.
        /// </summary>
        public bool Stopped
        {
            get { return stopped; }
            set
            {
                stopped = value;
                stoppedTime = 0;
                Scale = 1;
            }
        }

        public void tick(float dt)
        {
            if (stopped)
            {
                stoppedTime += dt * 1000;
                return;
            }
            if (impeded)
            {
                return;
            }
            float step = speed * dt;
            switch (direction)
            {
                case 0: Position = new CCPoint(Position.X, Position.Y + step); break;
                case 1: Position = new CCPoint(Position.X + step, Position.Y); break;
                case 2: Position = new CCPoint(Position.X, Position.Y - step); break;
                default: Position = new CCPoint(Position.X - step, Position.Y); break;
            }
        }

        /// <summary>
        /// Milliseconds since the vehicle was stopped.
        /// </summary>
        public float getStoppedTime()
        {
            return stoppedTime;
        }

        public void attractAttention()
        {
            Scale = 1.2f;
        }

        public void speedBoost()
        {
            speed += 50;
        }
    }
}
