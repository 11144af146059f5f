using System;
using GARTERO.Shared.Drawing;

namespace GARTERO.Shared.Mathematics
{
    /// <summary>
    /// Number and angle helpers. Angles are in radians.
    /// </summary>
    public static class Functions
    {
        public const double RadToDegs = 180.0 / Math.PI;

        public static bool ApproxEquals(double value1, double value2, double precision)
        {
            return Math.Abs(value1 - value2) <= precision;
        }

        /// <summary>Compares two angles the short way round the circle, so 0 equals 2π.</summary>
        public static bool AngleEquals(double angle1, double angle2, double precision)
        {
            return Math.Abs(Math.IEEERemainder(angle1 - angle2, 2.0 * Math.PI)) <= precision;
        }

        /// <summary>The direction from (x1, y1) to (x2, y2), counter-clockwise from the x axis, in [0, 2π).</summary>
        public static double Angle(double x1, double y1, double x2, double y2)
        {
            return new Vec2(x2 - x1, y2 - y1).AngleFromXAxisInRadians();
        }

        /// <summary>
        /// The angle at (x2, y2), turning counter-clockwise from the ray to (x1, y1) to the ray to
        /// (x3, y3), in [0, 2π).
        /// </summary>
        public static double Angle(double x1, double y1, double x2, double y2, double x3, double y3)
        {
            return Vec2.GetAngleInRadians(new Vec2(x1 - x2, y1 - y2), new Vec2(x3 - x2, y3 - y2));
        }
    }
}
