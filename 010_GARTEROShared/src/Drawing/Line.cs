using System;

namespace GARTERO.Shared.Drawing
{
    /// <summary>
    /// A straight segment from Start to End. Angles are in radians, in [0, 2π).
    /// </summary>
    public class Line : ILine
    {
        private Point2D _Start;
        private Point2D _End;

        public Line()
        {
        }

        public Line(Point2D start, Point2D end)
        {
            _Start = start;
            _End = end;
        }

        public Point2D Start
        {
            get => _Start;
            set => _Start = value;
        }

        public Point2D End
        {
            get => _End;
            set => _End = value;
        }

        /// <summary>The direction from Start to End, counter-clockwise from the x axis.</summary>
        public double Angle()
        {
            return Mathematics.Functions.Angle(_Start.X, _Start.Y, _End.X, _End.Y);
        }

        public double Length()
        {
            return _Start.Distance(_End);
        }

        public bool IsPointOnLine(Point2D pt, double precision = 0.001)
        {
            return Functions.IsPointOnLine(pt, _Start, _End, precision);
        }

        /// <summary>
        /// Both ends match within precision; with ignoreDirection a reversed line matches too.
        /// </summary>
        public bool LinesEqual(Line line, bool ignoreDirection, double precision)
        {
            if (_Start.ApproxEqual(line.Start, precision) && _End.ApproxEqual(line.End, precision))
                return true;
            return ignoreDirection && _Start.ApproxEqual(line.End, precision) && _End.ApproxEqual(line.Start, precision);
        }

        /// <summary>Lines running in opposite directions count as parallel.</summary>
        public bool IsParallel(Line line, double precision)
        {
            double angle = Angle();
            double other = line.Angle();
            return Mathematics.Functions.AngleEquals(angle, other, precision) || Mathematics.Functions.AngleEquals(angle, other + Math.PI, precision);
        }

        public bool IsPerp(Line line, double precision)
        {
            double angle = Angle();
            double other = line.Angle();
            return Mathematics.Functions.AngleEquals(angle, other + Math.PI / 2, precision) || Mathematics.Functions.AngleEquals(angle, other - Math.PI / 2, precision);
        }

        public bool IsHorizontal(double precision)
        {
            return Mathematics.Functions.ApproxEquals(_Start.Y, _End.Y, precision);
        }

        public bool IsVertical(double precision)
        {
            return Mathematics.Functions.ApproxEquals(_Start.X, _End.X, precision);
        }

        /// <summary>True when the two segments share a point.</summary>
        public bool Intersects(Line line)
        {
            Point2D pt = default(Point2D);
            return DoesLineIntersect(line.Start, line.End, ref pt);
        }

        /// <summary>
        /// True when this segment crosses or touches the segment pt1-pt2 at one point, which is
        /// returned in pt. Parallel segments have no single point and give false.
        /// </summary>
        public bool DoesLineIntersect(Point2D pt1, Point2D pt2, ref Point2D pt)
        {
            double dx1 = _End.X - _Start.X;
            double dy1 = _End.Y - _Start.Y;
            double dx2 = pt2.X - pt1.X;
            double dy2 = pt2.Y - pt1.Y;
            double denominator = dx1 * dy2 - dy1 * dx2;
            if (denominator == 0.0)
                return false;
            double t = ((pt1.X - _Start.X) * dy2 - (pt1.Y - _Start.Y) * dx2) / denominator;
            double u = ((pt1.X - _Start.X) * dy1 - (pt1.Y - _Start.Y) * dx1) / denominator;
            if (t < 0.0 || t > 1.0 || u < 0.0 || u > 1.0)
                return false;
            pt = new Point2D(_Start.X + t * dx1, _Start.Y + t * dy1);
            return true;
        }

        public void Translate(Point2D pt)
        {
            _Start = _Start.ToTranslate(pt);
            _End = _End.ToTranslate(pt);
        }

        public void Translate(Vec2 v)
        {
            Translate(v.X, v.Y);
        }

        public void Translate(double x, double y)
        {
            Translate(new Point2D(x, y));
        }
    }
}
