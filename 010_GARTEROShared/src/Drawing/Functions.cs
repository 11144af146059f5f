using System;

namespace GARTERO.Shared.Drawing
{
    /// <summary>
    /// Tests between points, segments and outlines.
    /// </summary>
    public static class Functions
    {
        /// <summary>True when the point lies within precision of the segment start-end.</summary>
        public static bool IsPointOnLine(Point2D pt, Point2D start, Point2D end, double precision)
        {
            Vec2 line = start.GetVectorTo(end);
            double lengthSquared = Vec2.DotProduct(line, line);
            Point2D nearest = start;
            if (lengthSquared > 0.0)
            {
                double t = Math.Max(0.0, Math.Min(1.0, Vec2.DotProduct(start.GetVectorTo(pt), line) / lengthSquared));
                nearest = new Point2D(start.X + t * line.X, start.Y + t * line.Y);
            }
            return nearest.Distance(pt) <= precision;
        }

        /// <summary>
        /// True when the segment pt1-pt2 crosses or touches an edge of the outline within
        /// precision, or lies inside it.
        /// </summary>
        public static bool DoesLineIntersect(Poly poly, Point2D pt1, Point2D pt2, double precision)
        {
            foreach (Line edge in poly.Lines)
            {
                Point2D pt = default(Point2D);
                if (edge.DoesLineIntersect(pt1, pt2, ref pt)
                    || IsPointOnLine(pt1, edge.Start, edge.End, precision) || IsPointOnLine(pt2, edge.Start, edge.End, precision)
                    || IsPointOnLine(edge.Start, pt1, pt2, precision) || IsPointOnLine(edge.End, pt1, pt2, precision))
                    return true;
            }
            return poly.IsPointInside(pt1);
        }

        /// <summary>
        /// True when the outlines cross or touch within precision, or one lies inside the other.
        /// </summary>
        public static bool DoesPolyIntersect(Poly poly1, Poly poly2, double precision)
        {
            foreach (Line edge in poly1.Lines)
            {
                if (DoesLineIntersect(poly2, edge.Start, edge.End, precision))
                    return true;
            }
            foreach (Point2D pt in poly2.GetPoints())
            {
                if (poly1.IsPointInside(pt))
                    return true;
            }
            return false;
        }
    }
}
