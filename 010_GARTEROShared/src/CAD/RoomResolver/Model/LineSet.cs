using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using GARTERO.Shared.Drawing;
using GARTERO.Shared.Mathematics;

namespace GARTERO.Shared.CAD.RoomResolver.Model
{

    /// <summary>
    /// Owns the lines of one drawing. IDs come from a counter that only increases, so Add never
    /// hands out the same ID twice, even after lines are removed. Lines exposes the live list, and
    /// lines put into it directly keep whatever ID they already carry.
    /// </summary>
    public class LineSet
    {

        private List<LineExt> _lines;
        private int _nextLineindex;
        private string _Name;
        public LineSet(string name)
        {
            _lines = new List<LineExt>();
            _nextLineindex = 0;
            Name = name;
        }

        public List<LineExt> Lines
        {
            get
            {
                return _lines;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public void Add(int externalId, double startX, double startY, double endX, double endY, ExternalSideEnum externalSide, ValidSidesEnum validSide)
        {
            var lineExt = new LineExt(externalId, startX, startY, endX, endY, externalSide, validSide);
            lineExt.ID = _nextLineindex;
            _nextLineindex += 1;
            Lines.Add(lineExt);
        }

        /// <summary>
        /// Only the coordinates are scaled. With scaleFactor 2, a line from (1,1) to (3,1) is
        /// stored as (2,2) to (6,2).
        /// </summary>
        public void Add(int externalId, double startX, double startY, double endX, double endY, ExternalSideEnum externalSide, ValidSidesEnum validSide, double scaleFactor)
        {
            var lineExt = new LineExt(externalId, startX * scaleFactor, startY * scaleFactor, endX * scaleFactor, endY * scaleFactor, externalSide, validSide);
            lineExt.ID = _nextLineindex;
            _nextLineindex += 1;
            Lines.Add(lineExt);
        }

        public void Add(int externalId, Line line, ExternalSideEnum externalSide, ValidSidesEnum validSide)
        {
            var lineExt = new LineExt(externalId, line.Start, line.End, externalSide, validSide);
            lineExt.ID = _nextLineindex;
            _nextLineindex += 1;
            Lines.Add(lineExt);
        }

        /// <summary>
        /// Every line with ExternalSide Left gets ExternalSide Right, and External and Internal in
        /// ValidSide are swapped to match. The points are not moved, so IsLeftSideValid and
        /// IsRightSideValid answer as before, while the side named external changes. Both and None
        /// need no swap.
        /// </summary>
        public void StandardiseLines()
        {
            foreach (LineExt line in _lines)
            {
                if (line.ExternalSide == ExternalSideEnum.Left)
                {
                    line.ExternalSide = ExternalSideEnum.Right;

                    if (line.ValidSide == ValidSidesEnum.External)
                    {
                        line.ValidSide = ValidSidesEnum.Internal;
                    }
                    else if (line.ValidSide == ValidSidesEnum.Internal)
                    {
                        line.ValidSide = ValidSidesEnum.External;
                    }
                }
            }
        }

        /// <summary>
        /// Runs in two passes. The first cuts a line wherever another line's endpoint lands inside
        /// it. The second merges or trims parallel lines that share a stretch. Lines retired along
        /// the way are only marked None; RemoveZeroLengthLines drops them at the end.
        /// </summary>
        public void FixOverlappingSections()
        {
            // Make sure the line sides are all the same
            StandardiseLines();

            // The ValidSide comparisons between two lines below assume both lines name the same
            // side as external. StandardiseLines provides this by turning every Left into Right.
            bool fixMade;

            // Each split adds a line and restarts the whole scan, because the loop bounds were
            // fixed before the list grew. The loop ends only when a full scan makes no split.
            do
            {
                fixMade = false;

                for (int index1 = 0, lastIndex1 = _lines.Count - 1; index1 <= lastIndex1; index1 += 1)
                {
                    LineExt line1 = _lines[index1];

                    // Lines marked None count as already gone, both here and as line2.
                    if (line1.ValidSide == ValidSidesEnum.None)
                    {
                        continue;
                    }

                    for (int index2 = 0, lastIndex2 = _lines.Count - 1; index2 <= lastIndex2; index2 += 1)
                    {
                        var line2 = _lines[index2];

                        if (line1 != line2 && line2.ValidSide != ValidSidesEnum.None)
                        {

                            // The check for overlapping lines seems to fail when the lines are exactly on top of each other
                            // Which may be ok now as we are fixing the internal and external line overlaps to be exactly the same
                            // If this becomes a problem the 0.001 tolerance could be adjusted to something much smaller

                            if (line1.IsPointOnLine(line2.Start, 0.001))
                            {
                                // A split needs line2's endpoint on line1 within 0.001, but
                                // farther than 0.0001 from both of line1's endpoints; touching at
                                // an endpoint is not an overlap. line2.End is only tested when
                                // line2.Start is not on line1.
                                if (!line1.Start.ApproxEqual(line2.Start, 0.0001))
                                {
                                    if (!line1.End.ApproxEqual(line2.Start, 0.0001))
                                    {
                                        // Example: line1 (0,0)-(10,0) with line2 starting at (4,0)
                                        // leaves line1 as (0,0)-(4,0) and adds (4,0)-(10,0). The
                                        // new piece keeps line1's ValidSide and gets the next ID.
                                        var newLineA = new LineExt(line1.ExternalReference, line2.Start, line1.End, line1.ExternalSide, line1.ValidSide);
                                        newLineA.ID = _nextLineindex++;
                                        _lines.Add(newLineA);
                                        line1.End = line2.Start;
                                        fixMade = true;
                                    }
                                }
                            }
                            else if (line1.IsPointOnLine(line2.End, 0.001))
                            {
                                if (!line1.Start.ApproxEqual(line2.End, 0.0001))
                                {
                                    if (!line1.End.ApproxEqual(line2.End, 0.0001))
                                    {
                                        var newLineB = new LineExt(line1.ExternalReference, line2.End, line1.End, line1.ExternalSide, line1.ValidSide);
                                        newLineB.ID = _nextLineindex++;
                                        _lines.Add(newLineB);
                                        line1.End = line2.End;
                                        fixMade = true;
                                    }
                                }
                            }

                            // Stop at the first split so the next scan sees the shortened line1
                            // and the new piece.
                            if (fixMade)
                                break;
                        }
                    }

                    if (fixMade)
                        break;
                }
            }
            while (fixMade);

            // Things are going well, but it seems that the end of a line can be inline with the middle of the other
            // so the above method splits it, but doesn't add a line in the previous gap, maybe that's how it's supposed to be

            // Again the below could cause some trouble with some duplicate lines that were not checked against each other

            for (int index1 = 0, lastIndex1 = _lines.Count - 1; index1 <= lastIndex1; index1 += 1)
            {
                // Unlike the first pass, this loop does not restart, and its bounds are fixed at
                // the start. Lines appended by Add during this pass are never compared here.
                var line1 = _lines[index1];

                if (line1.ValidSide == ValidSidesEnum.None)
                    continue;

                for (int index2 = 0, lastIndex2 = _lines.Count - 1; index2 <= lastIndex2; index2 += 1)
                {
                    var line2 = _lines[index2];

                    if (line1 != line2 && line2.ValidSide != ValidSidesEnum.None)
                    {

                        double line1Angle = line1.Angle();
                        double line2Angle = line2.Angle();

                        // Parallel in either direction, within a tolerance of 0.1 in the same
                        // units as Angle.
                        if (Mathematics.Functions.AngleEquals(line1Angle, line2Angle, 0.1) || Mathematics.Functions.AngleEquals(line1Angle, line2Angle + Math.PI, 0.1))
                        {
                            // True only when the angles match after turning one by pi, that is
                            // when the lines run in opposite directions.
                            var line1Rev = !Mathematics.Functions.AngleEquals(line1Angle, line2Angle, 0.1);
                            // The proven flags mean one of line2's endpoints coincides with an
                            // endpoint of line1 within 0.0001.
                            bool line1ProvenStart = line1.Start.ApproxEqual(line2.Start, 0.0001) || line1.End.ApproxEqual(line2.Start, 0.0001);
                            bool line1ProvenEnd = line1.Start.ApproxEqual(line2.End, 0.0001) || line1.End.ApproxEqual(line2.End, 0.0001);
                            bool line1Start = false;
                            bool line1End = false;

                            if (!line1ProvenStart)
                            {
                                // These on-line tests use a tolerance of 1, a thousand times the
                                // 0.001 used in the first pass.
                                line1Start = line1.IsPointOnLine(line2.Start, 1d);
                            }
                            if (!line1ProvenEnd)
                            {
                                line1End = line1.IsPointOnLine(line2.End, 1d);
                            }

                            // Both ends of line2 sit on the ends of line1. Every line names the
                            // same side as external. So two lines running opposite ways with equal
                            // ValidSide cover different physical sides, and so do two lines
                            // running the same way with different ValidSide. Such a pair becomes
                            // one Both line. Any other pair is a duplicate, and line2 is simply
                            // retired.
                            if (line1ProvenStart && line1ProvenEnd)
                            {
                                // Both points found on both lines so they are the same (may have been an overlap!?)
                                if (line1.ValidSide == ValidSidesEnum.Both)
                                {
                                    // Line 1 is already on both sides - so we would be losing the line2 angle and so may loose a wall
                                    // this (odd) situation doesn't often occur so it should be safe to leave it as is
                                    line2.ValidSide = ValidSidesEnum.None;
                                }
                                else if (line2.ValidSide == ValidSidesEnum.Both)
                                {
                                    // Line 2 is on both sides - so we would be losing the line1 angle and so may loose a wall
                                    // this (odd) situation doesn't often occur so it should be safe to leave it as is
                                    line1.ValidSide = ValidSidesEnum.Both;
                                    line2.ValidSide = ValidSidesEnum.None;
                                }
                                else if (line1Rev)
                                {
                                    // The lines go in opposite directions
                                    if (line1.ValidSide != line2.ValidSide)
                                    {
                                        line2.ValidSide = ValidSidesEnum.None;
                                    }
                                    else
                                    {
                                        // Now they are opposite we want to add both sides together so we know that there must be a wall at that location
                                        line1.ValidSide = ValidSidesEnum.Both;
                                        line2.ValidSide = ValidSidesEnum.None;
                                    }
                                }
                                else
                                {
                                    // Lines go in the same direction
                                    if (line1.ValidSide == line2.ValidSide)
                                    {
                                        // Can't force a wall into the middle of something
                                        line2.ValidSide = ValidSidesEnum.None;
                                    }
                                    else
                                    {
                                        // We want to take both of the valid sides (same direction) new line would be Both valid
                                        line1.ValidSide = ValidSidesEnum.Both;
                                        line2.ValidSide = ValidSidesEnum.None;
                                    }
                                }
                            }
                            else if (line1Start && line1End)
                            {
                                // Both points found on both lines so they are the same (may have been an overlap!?)
                                if (line1.ValidSide == ValidSidesEnum.Both)
                                {
                                    // Line 1 is already on both sides - so we would be losing the line2 angle and so may loose a wall
                                    // this (odd) situation doesn't often occur so it should be safe to leave it as is
                                    line2.ValidSide = ValidSidesEnum.None;
                                }
                                else if (line1Rev)
                                {
                                    // The lines go in opposite directions
                                    if (line1.ValidSide != line2.ValidSide)
                                    {
                                        line2.ValidSide = ValidSidesEnum.None;
                                    }
                                    else
                                    {
                                        // Now they are opposite we want to add both sides together so we know that there must be a wall at that location
                                        // Need to split the line here, so add it back in, then use the old one as the new merged one
                                        Add(line1.ExternalReference, line1.Start.X, line1.Start.Y, line2.End.X, line2.End.Y, line1.ExternalSide, line1.ValidSide);
                                        // line2 lies inside line1. Example: line1 (0,0)-(10,0) and
                                        // line2 (7,0)-(3,0) give a new line (0,0)-(3,0) with
                                        // line1's ValidSide. line1 becomes (7,0)-(10,0), and line2
                                        // itself becomes the Both piece over the shared stretch.
                                        line1.Start = line2.Start;
                                        line2.ValidSide = ValidSidesEnum.Both;
                                    }
                                }
                                else
                                {
                                    // Lines go in the same direction
                                    if (line1.ValidSide == line2.ValidSide)
                                    {
                                        // Can't force a wall into the middle of something
                                        line2.ValidSide = ValidSidesEnum.None;
                                    }
                                    else
                                    {
                                        // We want to take both of the valid sides (same direction) new line would be Both valid
                                        // Need to split the line here, so add it back in, then use the old one as the new merged one
                                        Add(line1.ExternalReference, line1.Start.X, line1.Start.Y, line2.Start.X, line2.Start.Y, line1.ExternalSide, line1.ValidSide);
                                        // Same-direction example: line2 (3,0)-(7,0) gives a new
                                        // line (0,0)-(3,0). line1 becomes (7,0)-(10,0), and line2
                                        // becomes the Both piece.
                                        line1.Start = line2.End;
                                        line2.ValidSide = ValidSidesEnum.Both;
                                    }
                                }
                            }
                            else if (line1ProvenStart && line1End)
                            {

                                // Both points found on both lines so they are the same (may have been an overlap!?)
                                if (line1.ValidSide == ValidSidesEnum.Both)
                                {
                                    // Line 1 is already on both sides - so we would be losing the line2 angle and so may loose a wall
                                    // this (odd) situation doesn't often occur so it should be safe to leave it as is
                                    line2.ValidSide = ValidSidesEnum.None;
                                }
                                else if (line1Rev)
                                {
                                    // lines go in opposite directions
                                    if (line1.ValidSide != line2.ValidSide)
                                    {
                                        line2.ValidSide = ValidSidesEnum.None;
                                    }
                                    else
                                    {
                                        // Now they are opposite we want to add both sides together so we know that there must be a wall at that location
                                        line1.End = line2.End;
                                        line2.ValidSide = ValidSidesEnum.Both;
                                    }
                                }
                                else
                                {
                                    // Lines go in the same direction
                                    if (line1.ValidSide == line2.ValidSide)
                                    {
                                        // Can't force a wall into the middle of something
                                        line2.ValidSide = ValidSidesEnum.None;
                                    }
                                    else
                                    {
                                        // We want to take both of the valid sides (same direction) new line would be Both valid
                                        line1.Start = line2.End;
                                        line2.ValidSide = ValidSidesEnum.Both;
                                    }
                                }
                            }
                            else if (line1ProvenEnd && line1Start)
                            {

                                // Both points found on both lines so they are the same (may have been an overlap!?)
                                if (line1.ValidSide == ValidSidesEnum.Both)
                                {
                                    // Line 1 is already on both sides - so we would be losing the line2 angle and so may loose a wall
                                    // this (odd) situation doesn't often occur so it should be safe to leave it as is
                                    line2.ValidSide = ValidSidesEnum.None;
                                }
                                else if (line1Rev)
                                {
                                    // Lines go in opposite directions
                                    if (line1.ValidSide != line2.ValidSide)
                                    {
                                        line2.ValidSide = ValidSidesEnum.None;
                                    }
                                    else
                                    {
                                        // Now they are opposite we want to add both sides together so we know that there must be a wall at that location
                                        line1.Start = line2.Start;
                                        line2.ValidSide = ValidSidesEnum.Both;
                                    }
                                }
                                else
                                {
                                    // Lines go in the same direction
                                    if (line1.ValidSide == line2.ValidSide)
                                    {
                                        // Can't force a wall into the middle of something
                                        line2.ValidSide = ValidSidesEnum.None;
                                    }
                                    else
                                    {
                                        // We want to take both of the valid sides (same direction) new line would be Both valid
                                        line1.End = line2.Start;
                                        line2.ValidSide = ValidSidesEnum.Both;
                                    }
                                }
                            }
                            else if (line1Start || line1End)
                            {
                                // Only one end of line2 lies on line1, so the lines overlap in
                                // part. These two flags tell which end of line1 falls inside
                                // line2. With neither line Both, two lines covering the same
                                // physical side are handled by stretching line1 over the union and
                                // retiring line2. When they cover different sides, the shared
                                // stretch becomes a new Both line, and the two originals are cut
                                // back to the parts they do not share.
                                bool line1SameDirection = line2.IsPointOnLine(line1.Start, 1d);
                                bool line1EndSameDirection = line2.IsPointOnLine(line1.End, 1d);

                                if (line1Start)
                                {
                                    if (line1.ValidSide == ValidSidesEnum.Both)
                                    {
                                        // Line 1 is already on both sides - so we need one of them to be out of the line range
                                        if (line1SameDirection)
                                        {
                                            line2.Start = line1.Start;
                                        }
                                        else
                                        {
                                            // line1.Start is not on line2 here. Example: line1
                                            // (0,0)-(10,0) is Both and line2 is (5,0)-(15,0), so
                                            // line2 becomes (10,0)-(15,0) and the two no longer
                                            // overlap.
                                            line2.Start = line1.End;
                                        }
                                    }
                                    else if (line2.ValidSide == ValidSidesEnum.Both)
                                    {
                                        // Line 2 is on both sides - so we need one of them to be out of the line range
                                        if (line1SameDirection)
                                        {
                                            line1.Start = line2.Start;
                                        }
                                        else
                                        {
                                            line1.End = line2.Start;
                                        }
                                    }
                                    else if (line1Rev)
                                    {
                                        // The lines go in opposite directions
                                        if (line1.ValidSide != line2.ValidSide)
                                        {
                                            line2.ValidSide = ValidSidesEnum.None;

                                            // Example: line1 (0,0)-(10,0) and line2 (6,0)-(-4,0)
                                            // cover the same side, so line1 grows to
                                            // (-4,0)-(10,0).
                                            if (line1SameDirection)
                                            {
                                                line1.Start = line2.End;
                                            }
                                            else
                                            {
                                                line1.End = line2.End;
                                            }
                                        }
                                        else
                                        {
                                            // Now they are opposite we want to add both sides together so we know that there must be a wall at that location
                                            // Need to split the line here, so add it back in, then use the old one as the new merged one
                                            Add(line1.ExternalReference, line1.Start.X, line1.Start.Y, line2.Start.X, line2.Start.Y, line1.ExternalSide, ValidSidesEnum.Both);
                                            // Example: line1 (0,0)-(10,0) and line2 (6,0)-(-4,0)
                                            // give a new Both line (0,0)-(6,0), with line1
                                            // (6,0)-(10,0) and line2 (0,0)-(-4,0).
                                            Point2D point = line1.Start;
                                            line1.Start = line2.Start;
                                            line2.Start = point;
                                        }
                                    }
                                    else
                                    {
                                        // Lines go in the same direction
                                        if (line1.ValidSide == line2.ValidSide)
                                        {
                                            // Can't force a wall into the middle of something
                                            line2.ValidSide = ValidSidesEnum.None;

                                            // Example: line1 (0,0)-(10,0) and line2 (6,0)-(16,0)
                                            // cover the same side. line1.Start is not on line2, so
                                            // line1 grows to (0,0)-(16,0).
                                            if (line1SameDirection)
                                            {
                                                line1.Start = line2.End;
                                            }
                                            else
                                            {
                                                line1.End = line2.End;
                                            }
                                        }
                                        else
                                        {
                                            // We want to take both of the valid sides (same direction) new line would be Both valid
                                            // Need to split the line here, so add it back in, then use the old one as the new merged one

                                            if (line1SameDirection)
                                            {
                                                Debugger.Break();
                                            }
                                            else
                                            {
                                                // Example: line1 (0,0)-(10,0) and line2 (6,0)-(16,0)
                                                // give a Both line from (10,0) to (6,0), with line1
                                                // (0,0)-(6,0) and line2 (10,0)-(16,0). The new line
                                                // runs against line1, which leaves its validity
                                                // unchanged because Both holds on either side.
                                                Add(line1.ExternalReference, line1.End.X, line1.End.Y, line2.Start.X, line2.Start.Y, line1.ExternalSide, ValidSidesEnum.Both);
                                                Point2D point = line2.Start;
                                                line2.Start = line1.End;
                                                line1.End = point;
                                            }
                                        }
                                    }
                                }
                                else if (line1.ValidSide == ValidSidesEnum.Both)
                                {
                                    // Line 1 is already on both sides - so we need one of them to be out of the line range
                                    if (line1SameDirection)
                                    {
                                        line2.End = line1.Start;
                                    }
                                    else
                                    {
                                        line2.End = line1.End;
                                    }
                                }
                                else if (line2.ValidSide == ValidSidesEnum.Both)
                                {
                                    // Line 2 is on both sides - so we need one of them to be out of the line range
                                    if (line1SameDirection)
                                    {
                                        line1.Start = line2.End;
                                    }
                                    else
                                    {
                                        line1.End = line2.End;
                                    }
                                }
                                else if (line1Rev)
                                {
                                    // the line go in opposite directions
                                    if (line1.ValidSide != line2.ValidSide)
                                    {
                                        line2.ValidSide = ValidSidesEnum.None;

                                        // Example: line1 (0,0)-(10,0) and line2 (14,0)-(6,0) cover
                                        // the same side. line1.Start is not on line2, so line1
                                        // grows to (0,0)-(14,0).
                                        if (line1SameDirection)
                                        {
                                            line1.Start = line2.End;
                                        }
                                        else
                                        {
                                            line1.End = line2.Start;
                                        }
                                    }
                                    else
                                    {
                                        // Now they are opposite we want to add both sides together so we know that there must be a wall at that location
                                        // Need to split the line here, so add it back in, then use the old one as the new merged one
                                        Add(line1.ExternalReference, line2.End.X, line2.End.Y, line1.End.X, line1.End.Y, line1.ExternalSide, ValidSidesEnum.Both);
                                        // Example: line1 (0,0)-(10,0) and line2 (14,0)-(6,0) give
                                        // a Both line (6,0)-(10,0), with line2 (14,0)-(10,0) and
                                        // line1 (0,0)-(6,0).
                                        Point2D point = line2.End;
                                        line2.End = line1.End;
                                        line1.End = point;
                                    }
                                }
                                else
                                {
                                    // Lines go in the same direction
                                    if (line1.ValidSide == line2.ValidSide)
                                    {
                                        // Can't force a wall into the middle of something
                                        line2.ValidSide = ValidSidesEnum.None;

                                        // Example: line1 (0,0)-(10,0) and line2 (-4,0)-(4,0) cover
                                        // the same side, so line1 grows to (-4,0)-(10,0).
                                        if (line1SameDirection)
                                        {
                                            line1.Start = line2.Start;
                                        }
                                        else
                                        {
                                            line1.End = line2.End;
                                        }
                                    }
                                    else if (line1SameDirection)
                                    {
                                        // We want to take both of the valid sides (same direction) new line would be Both valid
                                        // Need to split the line here, so add it back in, then use the old one as the new merged one
                                        Add(line1.ExternalReference, line1.Start.X, line1.Start.Y, line2.End.X, line2.End.Y, line1.ExternalSide, ValidSidesEnum.Both);
                                        // Example: line1 (0,0)-(10,0) and line2 (-4,0)-(4,0) give
                                        // a Both line (0,0)-(4,0), with line2 (-4,0)-(0,0) and
                                        // line1 (4,0)-(10,0).
                                        Point2D point = line2.End;
                                        line2.End = line1.Start;
                                        line1.Start = point;
                                    }
                                    else
                                    {
                                        Add(line1.ExternalReference, line1.End.X, line1.End.Y, line2.Start.X, line2.Start.Y, line1.ExternalSide, ValidSidesEnum.Both);
                                        Point2D point = line2.Start;
                                        line2.Start = line1.End;
                                        line1.End = point;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // When lines are split the old line is the one that keeps the previous angle, the new one is added to complete everything
            // The method we currently use may sometimes leave lines on the outside or inside - so this method does not ensure a fix
            // it also does not deal with networks of duplicate lines.  Only pairs of duplicate lines along the same line

            // We are removing any lines that have now ended up being zero length (which shouldn't happen)
            RemoveZeroLengthLines();
        }

        public Extents GetExtents()
        {
            // With no lines the result keeps these starting values, so left and bottom end up
            // greater than right and top.
            double left = double.MaxValue;
            double bottom = double.MaxValue; // Assumes top and bottom added the right way round
            double right = double.MinValue;
            double top = double.MinValue;

            for (int index = Lines.Count - 1; index >= 0; index += -1)
            {
                LineExt item = Lines[index];

                double x1 = item.Start.X;
                double y1 = item.Start.Y;
                double x2 = item.End.X;
                double y2 = item.End.Y;

                if (x1 < left)
                {
                    left = x1;
                }

                if (x2 < left)
                {
                    left = x2;
                }

                if (x1 > right)
                {
                    right = x1;
                }

                if (x2 > right)
                {
                    right = x2;
                }

                if (y1 < bottom)
                {
                    bottom = y1;
                }

                if (y2 < bottom)
                {
                    bottom = y2;
                }

                if (y1 > top)
                {
                    top = y1;
                }

                if (y2 > top)
                {
                    top = y2;
                }
            }

            // Extents takes bottom, left, top and right in that order.
            return new Extents(bottom, left, top, right);
        }

        public LineExt GetLine(int id)
        {
            // Returns null when no line has the id. SingleOrDefault throws
            // InvalidOperationException when more than one line does.
            return _lines.Where(x => x.ID == id).SingleOrDefault();
        }

        public IEnumerable<LineExt> GetLines(int externalID)
        {
            // Deferred query: it is evaluated on each enumeration and sees later changes to the
            // list. Changing the list while enumerating it throws.
            return _lines.Where(x => x.ExternalReference == externalID);
        }

        /// <summary>
        /// Writes the set out as Visual Basic statements that rebuild it.
        /// </summary>
        public string OutputLines()
        {
            var result = new System.Text.StringBuilder();

            result.AppendLine(string.Format("_lineSet = New LineSet({0})", Name));
            result.AppendLine("Me.LineSets.Add(_lineSet)");

            foreach (LineExt item in _lines)
            {
                // Each line's ID goes in the first argument, which Add takes as the external
                // reference. The rebuilt lines therefore carry their old IDs as external
                // references and receive new sequential IDs. Numbers are formatted with the
                // current culture.
                result.AppendLine(string.Format("_lineSet.Add({0}, {1}, {2}, {3}, {4}, ExternalSideEnum.{5}, ValidSidesEnum.{6})", item.ID, item.Start.X, item.Start.Y, item.End.X, item.End.Y, item.ExternalSide.ToString(), item.ValidSide.ToString()));
            }

            return result.ToString();
        }

        /// <summary>
        /// Also removes every line marked None, which is how FixOverlappingSections discards
        /// retired lines, so it has to run after the merging. Only an exactly zero length counts;
        /// very short lines stay.
        /// </summary>
        public void RemoveZeroLengthLines()
        {
            // Walks backwards so RemoveAt does not shift lines that are still to be checked.
            for (int index = _lines.Count - 1; index >= 0; index += -1)
            {
                if (_lines[index].LengthForSorting() == 0d || _lines[index].ValidSide == ValidSidesEnum.None)
                {
                    _lines.RemoveAt(index);
                }
            }
        }

        public void Scale(double factor)
        {
            foreach (LineExt item in Lines)
            {
                item.Start = item.Start.ToScale(factor);
                item.End = item.End.ToScale(factor);
            }
        }

        public override string ToString()
        {
            return Name;
        }

    }
}
