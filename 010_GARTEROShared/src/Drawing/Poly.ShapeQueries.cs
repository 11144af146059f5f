/*
 * Adds read-only geometric queries to Poly: intersection tests that hand off to Functions, shape
 * checks based on segment count and parallel or axis-aligned edges, vertex matching, and
 * containment tests. Every query reads the segment list and takes each segment's start point as a
 * vertex, so results follow segment order. Clone builds a separate polygon from those vertices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GARTERO.Shared.Mathematics;

namespace GARTERO.Shared.Drawing
{
    partial class Poly
    {
        public bool DoesPolyIntersect(Poly poly, double precision = 0.0001)
        {
            return Functions.DoesPolyIntersect(this, poly, precision);
        }
        public bool DoesLineIntersect(Line line, double precision = 0.0001)
        {
            // The Line overload passes its Start and End, so both overloads take the same path
            // through Functions.
            return Functions.DoesLineIntersect(this, line.Start, line.End, precision);
        }
        public bool DoesLineIntersect(Point2D pt1, Point2D pt2, double precision = 0.0001)
        {
            return Functions.DoesLineIntersect(this, pt1, pt2, precision);
        }
        #region Shapes and matches

        /// <summary>
        /// Accepts only four-segment polygons. Each consecutive vertex pair, including the wrap
        /// from the fourth vertex back to the first, must share X or Y within 0.0001, so every side
        /// is axis-aligned. For example, (0,0),(2,0),(2,1),(0,1) passes, while a square rotated by
        /// 45 degrees fails at the first pair.
        /// </summary>
        public bool IsRectangular()
        {
            if(SegmentCount() != 4)
                return false;
            IEnumerable<Point2D> pts = GetPoints();
            //===
            if(!Mathematics.Functions.ApproxEquals(pts.ElementAtOrDefault(0).X, pts.ElementAtOrDefault(1).X, 0.0001) && !Mathematics.Functions.ApproxEquals(pts.ElementAtOrDefault(0).Y, pts.ElementAtOrDefault(1).Y, 0.0001))
                return false;
            //===
            if(!Mathematics.Functions.ApproxEquals(pts.ElementAtOrDefault(1).X, pts.ElementAtOrDefault(2).X, 0.0001) && !Mathematics.Functions.ApproxEquals(pts.ElementAtOrDefault(1).Y, pts.ElementAtOrDefault(2).Y, 0.0001))
                return false;
            //===
            if(!Mathematics.Functions.ApproxEquals(pts.ElementAtOrDefault(2).X, pts.ElementAtOrDefault(3).X, 0.0001) && !Mathematics.Functions.ApproxEquals(pts.ElementAtOrDefault(2).Y, pts.ElementAtOrDefault(3).Y, 0.0001))
                return false;
            //===
            if(!Mathematics.Functions.ApproxEquals(pts.ElementAtOrDefault(3).X, pts.ElementAtOrDefault(0).X, 0.0001) && !Mathematics.Functions.ApproxEquals(pts.ElementAtOrDefault(3).Y, pts.ElementAtOrDefault(0).Y, 0.0001))
                return false;
            return true;
        }

        /// <summary>
        /// Requires exactly six segments with alternate edges parallel within 0.001: edges 0, 2 and
        /// 4 share one direction, and edges 1, 3 and 5 share another.
        /// </summary>
        public bool IsLShaped()
        {
            if(SegmentCount() != 6)
                return false;
            if(!Lines[0].IsParallel(Lines[2], 0.001))
                return false;
            if(!Lines[0].IsParallel(Lines[4], 0.001))
                return false;
            if(!Lines[1].IsParallel(Lines[3], 0.001))
                return false;
            if(!Lines[1].IsParallel(Lines[5], 0.001))
                return false;
            return true;
        }

        /// <summary>
        /// Needs eight segments. The loop sorts every other segment against the first one into
        /// parallel or perpendicular within 0.001, and returns false as soon as a segment is
        /// neither.
        /// </summary>
        public bool IsCShaped()
        {
            if(SegmentCount() != 8)
                return false;
            List<Line> ns = Lines.ToList();
            Line l1 = ns.First();
            var parallelSegments = new List<Line>();
            var perpSegments = new List<Line>();
            parallelSegments.Add(l1);
            foreach(Line l in ns)
            {
                if(!ReferenceEquals(l, l1))
                {
                    if(l.IsParallel(l1, 0.001))
                        parallelSegments.Add(l);
                    else if(l.IsPerp(l1, 0.001))
                        perpSegments.Add(l);
                    else
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Every segment must be horizontal or vertical within 0.0001. A polygon with no segments
        /// returns true because the loop never runs.
        /// </summary>
        public bool IsOrthogonal()
        {
            for(int i = 0, loopTo = Lines.Count - 1; i <= loopTo; i++)
            {
                Line line = Lines[i];
                if(line.IsHorizontal(0.0001) || line.IsVertical(0.0001))
                    continue;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Counts every pair of vertices, one from each polygon, that lie within precision of each
        /// other. The count is not one-to-one: two vertices here that are near one vertex of the
        /// other polygon add 2.
        /// </summary>
        public int GetMatchingPoints(Poly poly, double precision = 0.0001)
        {
            int matchingPoints = 0;
            for(int i = 0, loopTo = Lines.Count - 1; i <= loopTo; i++)
            {
                for(int j = 0, loopTo1 = poly.Lines.Count - 1; j <= loopTo1; j++)
                {
                    if(Lines[i].Start.ApproxEqual(poly.Lines[j].Start, precision))
                        matchingPoints += 1;
                }
            }
            return matchingPoints;
        }

        /// <summary>
        /// Works like the Poly overload, but compares the vertices against an arbitrary point list,
        /// so duplicate points in the list are counted again.
        /// </summary>
        public int GetMatchingPoints(List<Point2D> pts, double precision = 0.0001)
        {
            int matchingPoints = 0;
            for(int i = 0, loopTo = Lines.Count - 1; i <= loopTo; i++)
            {
                for(int j = 0, loopTo1 = pts.Count - 1; j <= loopTo1; j++)
                {
                    if(Lines[i].Start.ApproxEqual(pts[j], precision))
                        matchingPoints += 1;
                }
            }
            return matchingPoints;
        }

        /// <summary>
        /// Tests vertices only; a point in the middle of an edge returns false, which
        /// IsPointOnPerimeter covers instead.
        /// </summary>
        public bool IsPointOnVertex(Point2D pt, double precision = 0.0001)
        {
            for(int i = 0, loopTo = Lines.Count - 1; i <= loopTo; i++)
            {
                if(Lines[i].Start.ApproxEqual(pt, precision))
                    return true;
            }
            return false;
        }

        public bool Contains(Point2D p)
        {
            return Contains(new Vec2(p.X, p.Y));
        }

        /// <summary>
        /// Uses an even-odd ray test. For each edge from pj to pi that straddles p.Y, it computes
        /// the X where the edge crosses the horizontal line through p, and flips result when that
        /// crossing lies right of p. In the unit square with p=(0.5,0.5), only the edge at x=1
        /// flips the result, so the method returns true.
        /// </summary>
        public bool Contains(Vec2 p)
        {
            bool result = false;
            IEnumerable<Point2D> pts = GetPoints();
            // j trails i and starts at the last vertex, so the closing edge from the last vertex
            // to the first is tested on the first pass.
            int j = pts.Count() - 1;
            for(int i = 0, loopTo = pts.Count() - 1; i <= loopTo; i++)
            {
                Point2D pi = pts.ElementAtOrDefault(i);
                Point2D pj = pts.ElementAtOrDefault(j);
                // The strict comparison on both ends rejects horizontal edges, so the division
                // below never has pj.Y equal to pi.Y.
                if(pi.Y > p.Y != pj.Y > p.Y)
                {
                    if(p.X < (pj.X - pi.X) * (p.Y - pi.Y) / (pj.Y - pi.Y) + pi.X)
                    {
                        result = !result;
                    }
                }
                j = i;
            }
            return result;
        }
        /// <summary>
        /// Every vertex of other must be inside this polygon, and no edge of either polygon may
        /// cross an edge of the other. The second check catches an edge of other that leaves and
        /// re-enters a concave outline while all its vertices stay inside.
        /// </summary>
        public bool Contains(Poly other)
        {
            foreach(Point2D pt in other.GetPoints())
            {
                if(!Contains(pt))
                    return false;
            }
            foreach(Line l1 in Lines)
            {
                foreach(Line l2 in other.Lines)
                {
                    if(l1.Intersects(l2))
                        return false;
                }
            }
            return true;
        }

        #endregion

        public Poly Clone()
        {
            // Builds new Line objects from the vertex positions with joining off, so changes to
            // the clone leave this polygon's segments untouched.
            return new Poly(GetPoints());
        }
    }
}
