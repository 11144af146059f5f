/*
 * Tests Poly's point and polygon containment, its extents and its refusal of too few lines. Two
 * helpers build the shapes: FractionalRectangle, which TrimLinesTests also uses, and Square, built
 * from an Extents.
 */
using System;
using System.Collections.Generic;
using GARTERO.Shared.Drawing;
using Xunit;

namespace GARTEROShared.Tests
{
    public class PolyTests
    {
        // A rectangle whose bottom and top are not whole numbers: y runs from 0.2 to 0.8.
        internal static Poly FractionalRectangle()
        {
            return new Poly(new[] { new Point2D(0, 0.2), new Point2D(10, 0.2), new Point2D(10, 0.8), new Point2D(0, 0.8) });
        }

        private static Poly Square(double left, double bottom, double size)
        {
            // Extents takes bottom and left first, then top and right. Square(8, 8, 5) therefore
            // spans 8 to 13 on both axes.
            return new Extents(bottom, left, bottom + size, left + size).GetPoly();
        }

        [Fact]
        public void IsPointInside_UsesTheEdgesExactCoordinates()
        {
            Poly rect = FractionalRectangle();

            // The bounds are compared without rounding. Points at y 0.1 and 0.9 fall outside the
            // 0.2–0.8 band, and a point on the bottom edge counts only as on the perimeter.
            Assert.True(rect.IsPointInside(5, 0.5));
            Assert.False(rect.IsPointInside(5, 0.1));
            Assert.False(rect.IsPointInside(5, 0.9));
            Assert.False(rect.IsPointOnPerimeterOrWithin(new Point2D(5, 0.1)));
            Assert.True(rect.IsPointOnPerimeterOrWithin(new Point2D(5, 0.2)));
        }

        [Fact]
        public void DoesPolyIntersect_CrossingEdgesOrContainment()
        {
            Poly big = Square(0, 0, 10);

            // The first square (8–13) crosses the big square's edges, and the second (2–5) lies
            // wholly inside without touching any edge. Both count as intersecting; the square at
            // 20–25 does not.
            Assert.True(big.DoesPolyIntersect(Square(8, 8, 5)));
            Assert.True(big.DoesPolyIntersect(Square(2, 2, 3)));
            Assert.False(big.DoesPolyIntersect(Square(20, 0, 5)));
        }

        [Fact]
        public void GetExtents_BoundsEveryVertex()
        {
            var triangle = new Poly(new[] { new Point2D(1, 2), new Point2D(7, -3), new Point2D(4, 9) });

            Extents extents = triangle.GetExtents();

            Assert.Equal(1, extents.Left);
            Assert.Equal(7, extents.Right);
            Assert.Equal(-3, extents.Bottom);
            Assert.Equal(9, extents.Top);
            // The extents box is 7 − 1 = 6 wide and 9 − (−3) = 12 high, so its area is 72.
            Assert.Equal(72, extents.GetPoly().GetArea(), 6);
        }

        [Fact]
        public void Constructor_RefusesFewerThanThreeLines()
        {
            var lines = new List<Line> { new Line(new Point2D(0, 0), new Point2D(4, 0)), new Line(new Point2D(4, 0), new Point2D(0, 0)) };

            // Assert.Throws needs the exact type, so the constructor must throw System.Exception
            // itself and not a subclass.
            Assert.Throws<Exception>(() => new Poly(lines));
        }
    }
}
