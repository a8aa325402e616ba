// Stand-in for the Cocos2D-XNA engine: its value types (points, sizes, rectangles, colours).
using System;
using Microsoft.Xna.Framework;

namespace Cocos2D
{
    public struct CCPoint
    {
        public static readonly CCPoint Zero = new CCPoint(0, 0);

        public float X;
        public float Y;

        public CCPoint(float x, float y)
        {
            X = x;
            Y = y;
        }

        public CCPoint(CCPoint pt) : this(pt.X, pt.Y)
        {
        }

        public static float ToAngle(CCPoint v)
        {
            return (float)Math.Atan2(v.Y, v.X);
        }

        public static CCPoint operator -(CCPoint a, CCPoint b)
        {
            return new CCPoint(a.X - b.X, a.Y - b.Y);
        }
    }

    public struct CCSize
    {
        public float Width;
        public float Height;

        public CCSize(float width, float height)
        {
            Width = width;
            Height = height;
        }

        public CCPoint Center
        {
            get { return new CCPoint(Width / 2, Height / 2); }
        }
    }

    public struct CCRect
    {
        public CCPoint Origin;
        public CCSize Size;

        public CCRect(float x, float y, float width, float height)
        {
            Origin = new CCPoint(x, y);
            Size = new CCSize(width, height);
        }

        public float MinX { get { return Origin.X; } }
        public float MaxX { get { return Origin.X + Size.Width; } }
        public float MinY { get { return Origin.Y; } }
        public float MaxY { get { return Origin.Y + Size.Height; } }

        public bool IntersectsRect(CCRect rect)
        {
            return !(MaxX < rect.MinX || rect.MaxX < MinX || MaxY < rect.MinY || rect.MaxY < MinY);
        }

        public bool ContainsPoint(CCPoint point)
        {
            return point.X >= MinX && point.X <= MaxX && point.Y >= MinY && point.Y <= MaxY;
        }
    }

    public struct CCColor3B
    {
        public byte R;
        public byte G;
        public byte B;

        public CCColor3B(Color color)
        {
            R = color.R;
            G = color.G;
            B = color.B;
        }
    }

    public struct CCColor4B
    {
        public byte R;
        public byte G;
        public byte B;
        public byte A;

        public CCColor4B(byte r, byte g, byte b, byte a)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }
    }

    /// <summary>
    /// The engine's CCTextAlignment also has Center, between Left and Right, so Right is 1 here
    /// rather than 2.
    /// </summary>
    public enum CCTextAlignment
    {
        Left,
        Right
    }

    public enum CCDirectorProjection
    {
        Projection2D
    }

    /// <summary>
    /// The engine's policy enum has further policies, such as ShowAll and FixedWidth; only
    /// FixedHeight exists here.
    /// </summary>
    public enum CCResolutionPolicy
    {
        FixedHeight
    }

    /// <summary>Node-to-parent mapping in the engine's convention: x' = a*x + c*y + tx, y' = b*x + d*y + ty.</summary>
    internal struct CCAffineTransform
    {
        public float A, B, C, D, Tx, Ty;

        public CCPoint Apply(CCPoint p)
        {
            return new CCPoint(A * p.X + C * p.Y + Tx, B * p.X + D * p.Y + Ty);
        }

        /// <summary>This transform followed by <paramref name="t"/>.</summary>
        public CCAffineTransform Then(CCAffineTransform t)
        {
            return new CCAffineTransform
            {
                A = A * t.A + B * t.C, B = A * t.B + B * t.D,
                C = C * t.A + D * t.C, D = C * t.B + D * t.D,
                Tx = Tx * t.A + Ty * t.C + t.Tx, Ty = Tx * t.B + Ty * t.D + t.Ty
            };
        }

        public CCAffineTransform Invert()
        {
            float det = 1 / (A * D - B * C);
            return new CCAffineTransform
            {
                A = det * D, B = -det * B, C = -det * C, D = det * A,
                Tx = det * (C * Ty - D * Tx), Ty = det * (B * Tx - A * Ty)
            };
        }
    }
}
