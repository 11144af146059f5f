/*
 * Clips a line segment, or each side of a polygon, against a closed polygon and appends the pieces
 * picked by a trim mode to a list the caller supplies. Each segment is first checked against the
 * polygon's extents. Every polygon side then adds the points where it crosses or overlaps the
 * segment, each stored with its distance from the segment start in a static list. That list is
 * shared by all calls and cleared for each segment. The points are sorted by distance, and each
 * neighbouring pair forms a piece that is classed by its midpoint as on the border, inside or
 * outside.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GARTERO.Shared.Mathematics;

namespace GARTERO.Shared.Drawing;

/// <summary>
/// Summary description for TrimLines.
/// </summary>
public class TrimLines
{
    /// <summary>
    /// Candidate split points for the segment being trimmed, each with its distance along that
    /// segment. Because it is static, every instance and every call uses the same list.
    /// </summary>
    private static List<PointAndDistance> _points = new List<PointAndDistance>();

    /// <summary>
    /// Initializes a new instance of the <see cref="TrimLines"/> class.
    /// </summary>
    public TrimLines()
    {
    }

    /// <summary>
    /// Trims each line of a poly.
    /// </summary>
    /// <param name="trimToPoly">The trim poly.</param>
    /// <param name="poly">The poly whose lines are trimmed.</param>
    /// <param name="trimMode">The trim mode.</param>
    /// <param name="trimmedLines">The trimmed lines.</param>
    /// <param name="precision">The precision.</param>
    public static void TrimPoly(
      Poly trimToPoly,
      Poly poly,
      TrimLines.TrimModeEnum trimMode,
      ref List<Line> trimmedLines,
      double precision = 1E-05)
    {
        // If poly has no lines, TrimLine is never called, so trimToPoly is not validated at all.
        if (poly == null)
            throw new NullReferenceException("TrimLines.TrimLine(): poly is null");
        // Each side is trimmed on its own, and its pieces are appended in the order of the sides.
        foreach (Line s in poly.Lines)
            TrimLine(trimToPoly, (ILine)s, trimMode, ref trimmedLines, precision);

    }

    /// <summary>
    /// Wraps the two points in a Line and hands it to the ILine overload.
    /// </summary>
    public static void TrimLine(
    Poly trimToPoly,
    Point2D ptStart,
    Point2D ptEnd,
    TrimLines.TrimModeEnum trimMode,
    ref List<Line> trimmedLines,
    double precision = 1E-05)
    {
        TrimLines.TrimLine(trimToPoly, (ILine)new Line(ptStart, ptEnd), trimMode, ref trimmedLines, precision);
    }

  /// <summary>
  /// Builds points from the raw coordinates and hands the line to the ILine overload.
  /// </summary>
  public static void TrimLine(
    Poly trimToPoly,
    double pt1X,
    double pt1Y,
    double pt2X,
    double pt2Y,
    TrimLines.TrimModeEnum trimMode,
    ref List<Line> trimmedLines,
    double precision = 1E-05)
  {
    TrimLines.TrimLine(trimToPoly, (ILine) new Line(new Point2D(pt1X, pt1Y), new Point2D(pt2X, pt2Y)), trimMode, ref trimmedLines, precision);
  }

  /// <summary>
  /// Traces the line.
  /// </summary>
  /// <param name="trimToPoly">The trim to poly.</param>
  /// <param name="line">The line.</param>
  /// <param name="trimMode">The trim mode.</param>
  /// <param name="trimmedLines">The trimmed lines.</param>
  /// <param name="precision">The precision.</param>
  public static void TrimLine(
    Poly trimToPoly,
    ILine line,
    TrimLines.TrimModeEnum trimMode,
    ref List<Line> trimmedLines,
    double precision = 1E-05)
  {
    if (trimToPoly == null)
      throw new NullReferenceException("TrimLines.TrimLine(): trimToPoly is null");
    // The side count is the only check that the polygon is closed.
    if (trimToPoly.Lines.Count < 3)
      throw new InvalidOperationException("TrimLines.TrimLine(): trimToPoly is not closed");
    if (trimmedLines == null)
      throw new NullReferenceException("TrimLines.TrimLine(): trimmedLines is null");
    bool keepOnBorder = false;
    bool keepInside = false;
    bool keepOutside = false;
    // The three flags say which pieces are kept: keepOnBorder for pieces on the border,
    // keepInside for pieces inside, keepOutside for pieces outside. A mode not listed leaves all
    // three false.
    switch (trimMode)
    {
      case TrimLines.TrimModeEnum.Exclusive:
        keepOutside = true;
        break;
      case TrimLines.TrimModeEnum.Inclusive:
        keepInside = true;
        break;
      case TrimLines.TrimModeEnum.ExclusiveOnBorder:
        keepOnBorder = true;
        keepOutside = true;
        break;
      case TrimLines.TrimModeEnum.InclusiveOnBorder:
        keepOnBorder = true;
        keepInside = true;
        break;
      case TrimLines.TrimModeEnum.OnBorderOnly:
        keepOnBorder = true;
        break;
      case TrimLines.TrimModeEnum.All:
        keepOnBorder = true;
        keepInside = true;
        keepOutside = true;
        break;
    }
    Extents extents = trimToPoly.GetExtents();
    // Bounding-box rejection adds nothing, even in All mode, if the segment lies wholly beyond one
    // edge of the extents. For example, with Left 0 and Right 10, a segment with X from 12 to 15
    // has a minimum of 12, which is greater than 10, so it is skipped.
    if (!(Math.Min(line.Start.X, line.End.X) > extents.Right) && !(Math.Max(line.Start.X, line.End.X) < extents.Left) && !(Math.Min(line.Start.Y, line.End.Y) > extents.Top) && !(Math.Max(line.Start.Y, line.End.Y) < extents.Bottom))
    {
      // The endpoints are seeded at distances 0 and the full length, so the pieces always run from
      // start to end.
      PointAndDistance pointAndDistance1 = new PointAndDistance(line.Start, 0.0);
      PointAndDistance pointAndDistance2 = new PointAndDistance(line.End, line.Length());
      TrimLines._points.Clear();
      TrimLines._points.Add(pointAndDistance1);
      TrimLines._points.Add(pointAndDistance2);
      foreach (Line side in trimToPoly.Lines)
      {
        // A segment lying along a single side is classed as border as a whole. The method returns
        // at once without looking at the remaining sides.
        if (side.IsPointOnLine(line.Start, precision) && side.IsPointOnLine(line.End, precision))
        {
          if (keepOnBorder)
            trimmedLines.Add(new Line(line.Start, line.End));
          return;
        }
        // The else-if cases below handle collinear overlap, where a side shares part of the
        // segment. They add the side endpoint that falls within the segment. Only the first case
        // that matches runs for each side.
        if (side.IsPointOnLine(line.Start, precision) && line.IsPointOnLine(side.Start, precision))
        {
          double distance1 = side.Start.Distance(line.Start);
          // Points within precision of a distance already in the list are dropped. For example, a
          // crossing at a polygon vertex is found by both adjacent sides but is stored only once.
          if (!TrimLines.PointAlreadyAdded(distance1, precision))
            TrimLines._points.Add(new PointAndDistance(side.Start, distance1));
        }
        else if (side.IsPointOnLine(line.Start, precision) && line.IsPointOnLine(side.End, precision))
        {
          double distance2 = side.End.Distance(line.Start);
          if (!TrimLines.PointAlreadyAdded(distance2, precision))
            TrimLines._points.Add(new PointAndDistance(side.End, distance2));
        }
        else if (side.IsPointOnLine(line.End, precision) && line.IsPointOnLine(side.Start, precision))
        {
          // Distance is always measured from line.Start, even when the match was on line.End, so
          // all distances sit on one axis along the segment.
          double distance3 = side.Start.Distance(line.Start);
          if (!TrimLines.PointAlreadyAdded(distance3, precision))
            TrimLines._points.Add(new PointAndDistance(side.Start, distance3));
        }
        else if (side.IsPointOnLine(line.End, precision) && line.IsPointOnLine(side.End, precision))
        {
          double distance4 = side.End.Distance(line.Start);
          if (!TrimLines.PointAlreadyAdded(distance4, precision))
            TrimLines._points.Add(new PointAndDistance(side.End, distance4));
        }
        else if (line.IsPointOnLine(side.Start, precision) && line.IsPointOnLine(side.End, precision))
        {
          // The side lies wholly within the segment, so both of its ends become split points.
          double distance5 = side.Start.Distance(line.Start);
          if (!TrimLines.PointAlreadyAdded(distance5, precision))
            TrimLines._points.Add(new PointAndDistance(side.Start, distance5));
          double distance6 = side.End.Distance(line.Start);
          if (!TrimLines.PointAlreadyAdded(distance6, precision))
            TrimLines._points.Add(new PointAndDistance(side.End, distance6));
        }
        else
        {
          // For a plain crossing, DoesLineIntersect fills pt when the side meets the segment.
          Point2D pt = default(Point2D);
          if (side.DoesLineIntersect(line.Start, line.End, ref pt))
          {
            double distance = line.Start.Distance(pt);
            if (!TrimLines.PointAlreadyAdded(distance, precision))
              TrimLines._points.Add(new PointAndDistance(pt, distance));
          }
        }
      }
      // Walks the sorted points from the last pair back to the first, so pieces are appended from
      // the end toward the start. For example, distances 0, 3, 7 and 10 give the pieces 7–10, 3–7
      // and 0–3.
      for (int count = TrimLines._points.OrderBy(x => x.DistanceFromStart).Count() - 1; count >= 1; --count)
      {
        Point2D point1 = TrimLines._points.OrderBy(x => x.DistanceFromStart).ElementAtOrDefault(count - 1).Point;
        Point2D point2 = TrimLines._points.OrderBy(x => x.DistanceFromStart).ElementAtOrDefault(count).Point;
        // All mode keeps every piece without classifying it.
        if (trimMode == TrimLines.TrimModeEnum.All)
        {
          trimmedLines.Add(new Line(point1, point2));
        }
        else
        {
          // Each piece is classed by its midpoint. For example, the piece from 3 to 7 is tested at
          // distance 5. The perimeter is checked before inside, so border pieces are not counted
          // as inside.
          Point2D pt = (point1 + point2) / 2.0;
          if (trimToPoly.IsPointOnPerimeter(pt, precision))
          {
            if (keepOnBorder)
              trimmedLines.Add(new Line(point1, point2));
          }
          else if (trimToPoly.IsPointInside(pt))
          {
            if (keepInside)
              trimmedLines.Add(new Line(point1, point2));
          }
          else if (keepOutside)
            trimmedLines.Add(new Line(point1, point2));
        }
      }
    }
  }

  /// <summary>
  /// Duplicates are judged by distance along the segment alone, not by position.
  /// </summary>
  private static bool PointAlreadyAdded(double distance, double precision) => TrimLines._points.Any(x => GARTERO.Shared.Mathematics.Functions.ApproxEquals(x.DistanceFromStart, distance, precision));

    public enum TrimModeEnum
    {
        /// <summary>
        /// Inclusive
        /// </summary>
        Inclusive,
        /// <summary>
        /// Exclusive
        /// </summary>
        Exclusive,
        /// <summary>
        /// InclusiveOnBorder
        /// </summary>
        InclusiveOnBorder,
        /// <summary>
        /// ExclusiveOnBorder
        /// </summary>
        ExclusiveOnBorder,
        /// <summary>
        /// OnBorderOnly
        /// </summary>
        OnBorderOnly,
        /// <summary>
        /// All
        /// </summary>
        All
    }

    /// <summary>
    /// Pairs a split point with its distance from the segment start, which is used as the sort key.
    /// </summary>
    private struct PointAndDistance
    {
        public Point2D Point;
        public double DistanceFromStart;

        public PointAndDistance(Point2D pt, double distanceFromStart)
        {
            Point = pt;
            DistanceFromStart = distanceFromStart;
        }
    }
}
