/*
 * Stores a closed polygon as an ordered list of Line segments, where each segment's start is a
 * vertex and the last segment leads back to the first vertex. Both non-empty constructors funnel
 * into Init, which rejects null, fewer than three segments and NaN coordinates, and can merge
 * consecutive collinear segments. Queries for winding, area, extents, point position and outline
 * matching read that list. Translation changes the Line objects in place. XML serialization writes
 * the segments as a flat run of four numbers each, and ReadXml appends them to the list left empty
 * by the parameterless constructor.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using GARTERO.Shared.Mathematics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GARTERO.Shared.Drawing
{
    //NOT THREAD SAFE
    public partial class Poly : IPoly, IXmlSerializable
    {
        #region PRIVATE DATA

        private List<Line> _Lines;

        #endregion

        #region PUBLIC DATA
        /// <summary>
        /// The getter hands out the live list, so segments added or removed through it skip the
        /// checks and joining done in Init.
        /// </summary>
        public List<Line> Lines
        {
            get => _Lines;
            set => _Lines = value;
        }
        #endregion

        #region CONSTRUCTORS
        public Poly()
        {
            // Starts with zero segments for deserialization; on an empty list, GetArea returns 0
            // and IsPointInside returns false.
            _Lines = new List<Line>();
        }
        public Poly(List<Line> lines) : this(lines, false)
        {
        }

        public Poly(IEnumerable<Point2D> points) : this(points, false)
        {
        }

        public Poly(IEnumerable<Point2D> points,
            bool joinContinuousSegments)
        {
            if(points == null)
            {
                throw new ArgumentNullException("The argument 'points' cannot be null");
            }
            else
            {
                // NaN is rejected before any segment is built, so a bad point fails with
                // ArgumentException rather than with the count check.
                foreach(var pt in points)
                {
                    if(double.IsNaN(pt.X) || double.IsNaN(pt.Y))
                    {
                        throw new ArgumentException("A point in 'points' contains at least one NaN");
                    }
                }
            }
            //===

            var lns = new List<Line>();
            // The sequence is enumerated repeatedly through Count and ElementAtOrDefault, so a
            // lazily generated sequence is run again on each call. Three points A, B and C give
            // the segments A→B and B→C, plus the closing segment C→A.
            if(points.Count() > 2)
            {
                for(int i = 1, loopTo = points.Count() - 1; i <= loopTo; i++)
                    lns.Add(new Line(points.ElementAtOrDefault(i - 1), points.ElementAtOrDefault(i)));
                // Adds the closing edge from the last point back to the first, which GetPoints and
                // every wrap-around calculation depend on.
                lns.Add(new Line(points.ElementAtOrDefault(points.Count() - 1), points.ElementAtOrDefault(0)));
                Init(lns, joinContinuousSegments);
            }
            //===
            else
            {
                // Fewer than three points cannot form an area, so construction stops with a plain
                // Exception.
                throw new Exception("Poly requires at least 3 points");
            }
        }
        /// <summary>
        /// Fewer than 3 lines throw, as fewer than 3 points do.
        /// </summary>
        public Poly(List<Line> lines, 
            bool joinContinuousSegments)
        {
            Init(lines, joinContinuousSegments);
        }
        #endregion

        #region ======================================================================================================= PRIVATE METHODS

        /// <summary>
        /// Validates the segments and then builds the stored list. The Line objects themselves come
        /// from the caller and are kept, not recreated, so a later merge or translation also
        /// changes them in the caller's list.
        /// </summary>
        private void Init(List<Line> lines, 
            bool joinContinuousSegments)
        {
            if(lines == null)
            {
                throw new ArgumentNullException("The argument 'lines' cannot be null");
            }
            //===
            if(lines.Count >= 3)
            {
                foreach(var l in lines)
                {
                    if(double.IsNaN(l.Start.X) || double.IsNaN(l.Start.Y))
                    {
                        throw new ArgumentException("A point in 'lines' contains at least one NaN");
                    }
                    if(double.IsNaN(l.End.X) || double.IsNaN(l.End.Y))
                    {
                        throw new ArgumentException("A point in 'lines' contains at least one NaN");
                    }
                }
                _Lines = new List<Line>();
                double lastAngle = 0;
                // When joining is on, a segment whose start lies within 2 of the previous kept
                // segment's end, and whose angle matches lastAngle within 0.001, is absorbed by
                // stretching that kept segment. For example, (0,0)-(1,0) followed by (1,0)-(3,0)
                // becomes the single segment (0,0)-(3,0).
                for(int i = 0, loopTo = lines.Count - 1; i <= loopTo; i++)
                {
                    Line line = lines[i];
                    bool addLine = true;
                    var angle = line.Angle();
                    if(joinContinuousSegments)
                    {
                        if(i > 0)
                        {
                            if(line.Start.ApproxEqual(_Lines.Last().End, 2))
                            {
                                if(Mathematics.Functions.AngleEquals(angle, lastAngle, 0.001))
                                {
                                    // Changes the End of the kept Line object itself. lastAngle is
                                    // not updated here, so a run of collinear pieces is always
                                    // compared with the angle of the first piece in the run.
                                    _Lines.Last().End = line.End;
                                    addLine = false;
                                }
                            }
                        }
                    }
                    //===
                    if(addLine)
                    {
                        _Lines.Add(line);
                        lastAngle = angle;
                    }
                    //===
                }
                // Handles the wrap-around when the start vertex sits partway along a straight
                // side. If the last segment ends at the first segment's start with the same angle,
                // the first segment's Start moves back to the last segment's Start, and the last
                // segment is dropped.
                if(joinContinuousSegments)
                {
                    Line l1 = _Lines[0];
                    Line l2 = _Lines[_Lines.Count - 1];
                    if(l2.End.ApproxEqual(l1.Start, 2))
                    {
                        if(Mathematics.Functions.AngleEquals(l1.Angle(), l2.Angle(), 0.001))
                        {
                            l1.Start = l2.Start;
                            _Lines.RemoveAt(_Lines.Count - 1);
                        }
                    }
                }
            }
            else
            {
                throw new Exception("Poly requires at least 3 lines");
            }
        }
        /// <summary>
        /// Sums (x2-x1)*(y2+y1) over every edge, including the closing edge. For the unit square
        /// (0,0),(1,0),(1,1),(0,1), only the edge (1,1)→(0,1) contributes, giving -2, so the result
        /// is false. A zero sum, from a degenerate outline, returns true.
        /// </summary>
        public bool IsClockwise()
        {
            IEnumerable<Point2D> pts = GetPoints();
            //===
            if(pts.Count() < 2)
            {
                // Only an empty segment list reaches this branch, because the constructors require
                // three or more segments.
                return true;
            }
            else
            {
                double Sum = 0;
                Point2D p1;
                Point2D p2;
                for(int i = 1, loopTo = pts.Count() - 1; i <= loopTo; i++)
                {
                    p1 = pts.ElementAtOrDefault(i - 1);
                    p2 = pts.ElementAtOrDefault(i);
                    Sum = Sum + (p2.X - p1.X) * (p2.Y + p1.Y);
                }
                p1 = pts.Last();
                p2 = pts.First();
                Sum = Sum + (p2.X - p1.X) * (p2.Y + p1.Y);
                if(Sum < 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        #endregion

        #region CLONE
        //Shallow Copy but the lines are different objcts
        public Poly Copy()
        {
            // Uses the same path as Clone: new Line objects are built from the vertices, so
            // translating the copy leaves this polygon as it is, which the ToTranslate methods
            // rely on.
            return new Poly(GetPoints());
        }
        #endregion

        #region TRANSLATE

        public void Translate(Point2D pt)
        {
            // Changes the existing segments in place, including Line objects still shared with a
            // list passed to a constructor.
            foreach(Line l in Lines)
                l.Translate(pt);
        }
        public void Translate(Vec2 v)
        {
            foreach(Line l in Lines)
                l.Translate(v);

        }
        public void Translate(double x, double y)
        {
            foreach(Line l in Lines)
                l.Translate(x, y);
        }
        #region TO

        public Poly ToTranslate(Point2D pt)
        {
            // Works on a copy and returns it, so this polygon does not move.
            var p = Copy();
            p.Translate(pt);
            return p;
        }
        public Poly ToTranslate(Vec2 v)
        {
            var p = Copy();
            p.Translate(v);
            return p;
        }
        public Poly ToTranslate(double x,
            double y)
        {
            var p = Copy();
            p.Translate(x, y);
            return p;
        }
        #endregion
        #endregion

        #region COMPARISONS
        #endregion

        #region RANDOM STUFF

        #region GET POINTS
        /// <summary>
        /// Reads only the Start of each segment, in order, and returns a new list on each call.
        /// This treats each End as equal to the next segment's Start.
        /// </summary>
        public IEnumerable<Point2D> GetPoints()
        {
            var r = new List<Point2D>();
            for(int i = 0, loopTo = _Lines.Count - 1; i <= loopTo; i++)
                r.Add(_Lines[i].Start);
            return r;
        }
        public IEnumerable<Vec2> GetPointsAsVec2()
        {
            var r = new List<Vec2>();
            for(int i = 0, loopTo = _Lines.Count - 1; i <= loopTo; i++)
                r.Add(new Vec2(_Lines[i].Start.X, _Lines[i].Start.Y));
            return r;
        }
        #endregion

        #region AREA
        //http://en.wikipedia.org/wiki/Area_of_a_polygon
        public double GetArea()
        {
            // Uses the shoelace formula: sum1 adds x_i*y_(i+1) and sum2 adds y_i*x_(i+1) over
            // consecutive vertices. For the unit square, sum1 is 2 and sum2 is 0, so the area is
            // |0-2|/2 = 1.
            if(_Lines.Count < 3)
            {
                return 0;
            }

            Line first = null;
            Line last = null;
            double sum1 = 0;
            double sum2 = 0;

            foreach(Line l in _Lines)
            {
                if(last != null)
                {
                    sum1 += last.Start.X * l.Start.Y;
                    sum2 += last.Start.Y * l.Start.X;
                }
                else
                {
                    first = l;
                }
                last = l;
            }
            {
                // Adds the closing term that pairs the last vertex with the first. The early
                // return above guarantees that first and last are set.
                sum1 += last.Start.X * first.Start.Y;
                sum2 += last.Start.Y * first.Start.X;
            }
            // The absolute value makes the area the same for clockwise and counter-clockwise
            // vertex order.
            return Math.Abs((sum2 - sum1) / 2D);
        }
        #endregion

        #region OUTLINE COMPARISONS

        /// <summary>
        /// Requires equal segment counts, then needs every given segment to equal some stored
        /// segment within 0.001, in any order. Matches are not used up, so two identical given
        /// segments can both match one stored segment.
        /// </summary>
        public bool DoesOutlineMatch(List<Line> lineSegs)
        {
            if(_Lines.Count != lineSegs.Count)
            {
                return false;
            }
            else
            {
                int linesMatch = 0;
                foreach(Line l1 in lineSegs)
                {
                    foreach(Line l2 in _Lines)
                    {
                        if(l2.LinesEqual(l1, true, 0.001))
                        {
                            linesMatch += 1;
                            break;
                        }
                    }
                }
                return linesMatch == lineSegs.Count;
            }
        }

        /// <summary>
        /// Uses the same order-free test as the list overload, with the other polygon's segments as
        /// the ones that must each find a match.
        /// </summary>
        public bool DoesOutlineMatch(Poly poly)
        {
            if(_Lines.Count != poly.Lines.Count)
            {
                return false;
            }
            else
            {
                int linesMatch = 0;
                for(int i = 0, loopTo = _Lines.Count - 1; i <= loopTo; i++)
                {
                    Line l1 = poly.Lines[i];
                    for(int j = 0, loopTo1 = _Lines.Count - 1; j <= loopTo1; j++)
                    {
                        if(_Lines[j].LinesEqual(l1, true, 0.001))
                        {
                            linesMatch += 1;
                            break;
                        }
                    }
                }
                return linesMatch == poly.Lines.Count;
            }
        }

        #endregion

        #region INSIDE NESSICITIES

        /// <summary>
        /// Returns true as soon as any segment reports the point within precision; vertices count
        /// because they lie on two segments.
        /// </summary>
        public bool IsPointOnPerimeter(double x,
            double y,
            double precision = 0.0001)
        {
            for(int i = 0, loopTo = _Lines.Count - 1; i <= loopTo; i++)
            {
                if(_Lines[i].IsPointOnLine(new Point2D(x, y), precision))
                {
                    return true;
                }
            }
            return false;
        }
        public bool IsPointOnPerimeter(Point2D pt,
            double precision = 0.0001)
        {
            for(int i = 0, loopTo = _Lines.Count - 1; i <= loopTo; i++)
            {
                if(_Lines[i].IsPointOnLine(pt, precision))
                {
                    return true;
                }
            }
            return false;
        }
        public bool IsPointOnPerimeterOrWithin(Point2D pt,
            double precision = 0.0001)
        {
            // The perimeter is tested first because IsPointInside is not relied on to count
            // boundary points.
            for(int i = 0, loopTo = _Lines.Count - 1; i <= loopTo; i++)
            {
                if(_Lines[i].IsPointOnLine(pt, precision))
                {
                    return true;
                }
            }
            return IsPointInside(pt); //Inside function doesn't include points on perimeter
        }
        public bool IsPointInside(double x,
            double y,
            double precision = 0.0001)
        {
            return IsPointInside(new Point2D(x, y), precision);
        }

        /// <summary>
        /// Casts a ray upward from p and counts the edges above it. For each edge, d and e are
        /// ordered by X. The first test is true when x falls in the half-open X span of the edge,
        /// so a shared vertex is counted once and vertical edges never count. The cross-product
        /// test is true when p lies below the edge line.
        /// </summary>
        public bool IsPointInside(Point2D p,
            double precision = 0.0001)
        {
            double x = p.X;
            double y = p.Y;
            bool inside = false;
            if(_Lines.Count < 3)
            {
                return inside;
            }
            // Starts from the last vertex so the closing edge is handled on the first pass.
            var oldPoint = new Point2D(_Lines[_Lines.Count - 1].Start.X, _Lines[_Lines.Count - 1].Start.Y);
            for(int i = 0, loopTo = _Lines.Count - 1; i <= loopTo; i++)
            {
                Line l = _Lines[i];
                var newPoint = new Point2D(l.Start.X, l.Start.Y);
                Point2D d;
                Point2D e;
                if(newPoint.X > oldPoint.X)
                {
                    d = oldPoint;
                    e = newPoint;
                }
                else
                {
                    d = newPoint;
                    e = oldPoint;
                }
                // In the unit square with p=(0.5,0.5), the edge (1,0)→(0,0) has p above it and is
                // skipped. The edge (1,1)→(0,1) gives -0.5 < 0, which flips inside to true.
                if(newPoint.X < x == x <= oldPoint.X && (y - d.Y) * (e.X - d.X)
                     < (e.Y - d.Y) * (x - d.X))
                {
                    inside = !inside;
                }
                oldPoint = newPoint;
            }
            return inside;
        }

        #endregion

        #region EXTENTS
        /// <summary>
        /// Scans both endpoints of every segment. With no segments, the minimums stay at
        /// double.MaxValue and the maximums stay at double.MinValue.
        /// </summary>
        public Extents GetExtents()
        {
            double xMin = double.MaxValue;
            double yMin = double.MaxValue;
            double xMax = double.MinValue;
            double yMax = double.MinValue;

            for(int i = 0, loopTo = Lines.Count - 1; i <= loopTo; i++)
            {
                Line l = Lines[i];
                double x1 = l.Start.X;
                double y1 = l.Start.Y;
                double x2 = l.End.X;
                double y2 = l.End.Y;

                if(x1 < xMin) xMin = x1;
                if(x2 < xMin) xMin = x2;
                if(x1 > xMax) xMax = x1;
                if(x2 > xMax) xMax = x2;

                if(y1 < yMin) yMin = y1;
                if(y2 < yMin) yMin = y2;
                if(y1 > yMax) yMax = y1;
                if(y2 > yMax) yMax = y2;
            }
            // Extents takes Y before X in each pair: yMin, xMin, then yMax, xMax.
            return new Extents(yMin, xMin, yMax, xMax);
        }
        #endregion

        #endregion

        #region NEW STUFF

        #region EXTENDED LINES
        public int SegmentCount()
        {
            return _Lines.Count;
        }

        public double[] GetSegment(int index)
        {
            // Returns startX, startY, endX, endY. An out-of-range index throws from the list
            // indexer.
            Line l = _Lines[index];
            return new[] { l.Start.X, l.Start.Y, l.End.X, l.End.Y };
        }

        public ILine GetLine(int index)
        {
            return _Lines[index];
        }
        #endregion
        #endregion

        #region XML Serialization

        public XmlSchema GetSchema()
        {
            // Returning null is what IXmlSerializable expects when no schema is supplied.
            return null;
        }
        #region READS

        public void ReadXml(XmlReader reader)
        {
            // Everything is read from the single Points attribute. A missing or blank attribute
            // adds no segments.
            string p = reader.GetAttribute("Points");
            //===
            if(!string.IsNullOrWhiteSpace(p))
            {
                //===
                char sep;
                // The pipe is what WriteXml produces. Otherwise the numbers are comma-separated,
                // and then no number can contain a decimal comma.
                if(p.Contains("|"))
                    sep = '|';
                else
                    sep = ',';
                string[] pts = p.Split(sep);
                //===
                for(int i = 0, loopTo = pts.Count() - 1; i <= loopTo; i += 4)
                {
                    var pt1 = new Point2D(ProcessNumber(pts[i]), ProcessNumber(pts[i + 1]));
                    var pt2 = new Point2D(ProcessNumber(pts[i + 2]), ProcessNumber(pts[i + 3]));
                    // Appends directly to the existing list without Init, so the NaN check, the
                    // three-segment minimum and joining are all skipped here.
                    Lines.Add(new Line(pt1, pt2));
                }
            }
            // Skip moves the reader past this element, so the caller's next read starts at the
            // following node.
            reader.Skip();
        }

        /// <summary>
        /// A comma marks a decimal-comma number, which is parsed with the Spanish culture, so "1,5"
        /// gives 1.5. Other text, such as "1.5", is parsed with English rules. Text that fails to
        /// parse throws FormatException.
        /// </summary>
        private double ProcessNumber(string text)
        {
            double d;
            if(text.Contains(","))
            {
                var cul = new CultureInfo("es");
                d = double.Parse(text, cul);
            }
            else
            {
                var cul = new CultureInfo("en");
                d = double.Parse(text, cul);
            }
            return d;
        }

        #endregion
        /// <summary>
        /// Writes every segment as four numbers joined by pipes, using English formatting so
        /// decimals use a point. ReadXml reads the output back through its pipe branch. For the
        /// unit square, the output starts "0|0|1|0|1|0|1|1".
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            //===
            var cul = new CultureInfo("en");
            var sb = new StringBuilder();
            foreach(Line l in Lines)
            {
                if(sb.Length > 0)
                    sb.Append("|");
                sb.Append(l.Start.X.ToString(cul));
                sb.Append("|");
                sb.Append(l.Start.Y.ToString(cul));
                sb.Append("|");
                sb.Append(l.End.X.ToString(cul));
                sb.Append("|");
                sb.Append(l.End.Y.ToString(cul));
            }
            writer.WriteAttributeString("Points", sb.ToString());
            //===
        }

        #endregion
    }
}
