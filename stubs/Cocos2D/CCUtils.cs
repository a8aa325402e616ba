// Stand-in for the Cocos2D-XNA engine: CCMacros, CCRandom and CCLog.
using System;

namespace Cocos2D
{
    public static class CCMacros
    {
        public static float CCDegreesToRadians(float angle)
        {
            return angle * (float)Math.PI / 180;
        }

        public static float CCRadiansToDegrees(float angle)
        {
            return angle * 180 / (float)Math.PI;
        }
    }

    public static class CCRandom
    {
        static readonly Random random = new Random();

        public static float GetRandomFloat(float min, float max)
        {
            return min + (max - min) * (float)random.NextDouble();
        }

        public static float Float_0_1()
        {
            return (float)random.NextDouble();
        }

        public static int Next(int min, int max)
        {
            return random.Next(min, max);
        }
    }

    public static class CCLog
    {
        public static void Log(string format, params object[] args)
        {
            Console.WriteLine(format, args);
        }
    }
}
