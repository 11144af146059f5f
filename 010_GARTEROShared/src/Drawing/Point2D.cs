using System;

namespace GARTERO.Shared.Drawing
{
    /// <summary>
    /// A 2D point. A value type, so copies taken from a Line or a list are independent of it.
    /// </summary>
    public struct Point2D
    {
        public double X;
        public double Y;

        public Point2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        /// <summary>Both coordinates lie within precision of the other point's.</summary>
        public bool ApproxEqual(Point2D pt, double precision = 0.001)
        {
            return Mathematics.Functions.ApproxEquals(X, pt.X, precision) && Mathematics.Functions.ApproxEquals(Y, pt.Y, precision);
        }

        public double Distance(Point2D pt)
        {
            return Math.Sqrt(DistanceForSorting(pt));
        }

        /// <summary>The squared distance: orders like Distance without the square root.</summary>
        public double DistanceForSorting(Point2D pt)
        {
            double dx = pt.X - X;
            double dy = pt.Y - Y;
            return dx * dx + dy * dy;
        }

        public Vec2 GetVectorTo(Point2D pt)
        {
            return new Vec2(pt.X - X, pt.Y - Y);
        }

        /// <summary>Returns this point moved by the offset.</summary>
        public Point2D ToTranslate(Point2D offset)
        {
            return new Point2D(X + offset.X, Y + offset.Y);
        }

        /// <summary>Returns this point scaled about the origin.</summary>
        public Point2D ToScale(double factor)
        {
            return new Point2D(X * factor, Y * factor);
        }

        public override string ToString()
        {
            return string.Format("X: {0}, Y: {1}", X, Y);
        }

        public static Point2D operator +(Point2D pt1, Point2D pt2)
        {
            return new Point2D(pt1.X + pt2.X, pt1.Y + pt2.Y);
        }

        public static Point2D operator /(Point2D pt, double divisor)
        {
            return new Point2D(pt.X / divisor, pt.Y / divisor);
        }
    }
}
