/*
 * Tests SnapLine after Translate and against a reversed copy of itself. The checks cover
 * point-on-line tolerance, midpoint, orientation, parallelism and approximate equality.
 */
using System;
using GARTERO.Shared.Drawing;
using GARTERO.Shared.Snapping;
using Xunit;

namespace GARTEROShared.Tests
{
    public class SnapLineTests
    {
        /// <summary>
        /// One random Guid is shared by every line in these tests.
        /// </summary>
        private static readonly Guid WallType = Guid.NewGuid();

        [Fact]
        public void TranslatedSnapLine_SnapsOnItsNewPosition()
        {
            var snap = new SnapLine(new Point2D(0, 0), new Point2D(10, 0), WallType);

            snap.Translate(new Point2D(0, 5));

            // After the move the line runs from (0,5) to (10,5). A point 0.0005 off still counts
            // as on it, the old y = 0 does not, and x = 11 is past the end.
            Assert.True(snap.IsPointOnLine(new Point2D(4, 5.0005)));
            Assert.False(snap.IsPointOnLine(new Point2D(4, 0)));
            Assert.False(snap.IsPointOnLine(new Point2D(11, 5)));
            Assert.Equal(new Point2D(5, 5), snap.MidPoint);
            Assert.True(snap.IsHorizontal());
        }

        [Fact]
        public void ReversedSnapLine_IsParallelAndApproxEqual()
        {
            var snap = new SnapLine(new Point2D(0, 0), new Point2D(3, 4), WallType);
            var reversed = new SnapLine(new Point2D(3, 4), new Point2D(0, 0), WallType);

            Assert.True(snap.IsParallel(reversed));
            Assert.True(snap.IsApproxEqual(reversed));
            // A 3-4 line and a 4-3 line have different slopes, so they are not parallel.
            Assert.False(snap.IsParallel(new Point2D(0, 0), new Point2D(4, 3)));
        }
    }
}
