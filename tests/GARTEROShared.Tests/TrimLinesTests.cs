/*
 * Runs TrimLines.TrimLine against the 0.2–0.8 rectangle from PolyTests in each trim mode. The
 * helper collects the lines it returns into a sorted list of strings for comparison.
 */
using System.Collections.Generic;
using System.Linq;
using GARTERO.Shared.Drawing;
using Xunit;

namespace GARTEROShared.Tests
{
    public class TrimLinesTests
    {
        private static List<string> Trim(Point2D start, Point2D end, TrimLines.TrimModeEnum mode)
        {
            var trimmed = new List<Line>();
            // TrimLine fills the list it is given by ref; the helper starts it empty.
            TrimLines.TrimLine(PolyTests.FractionalRectangle(), start, end, mode, ref trimmed);
            return trimmed.Select(l => $"({l.Start.X},{l.Start.Y})-({l.End.X},{l.End.Y})").OrderBy(s => s, System.StringComparer.Ordinal).ToList();
        }

        [Fact]
        public void Exclusive_KeepsThePiecesOutside()
        {
            // The line at y = 0.5 crosses the whole rectangle. Exclusive keeps only the parts
            // before x = 0 and after x = 10.
            Assert.Equal(new[] { "(-4,0.5)-(0,0.5)", "(10,0.5)-(14,0.5)" }, Trim(new Point2D(-4, 0.5), new Point2D(14, 0.5), TrimLines.TrimModeEnum.Exclusive));
        }

        [Fact]
        public void Inclusive_DropsAPieceJustBelowAFractionalBottom()
        {
            // The line starts at y 0.1, below the 0.2 bottom. Inclusive keeps only the piece from
            // 0.2 up.
            Assert.Equal(new[] { "(2,0.2)-(2,0.5)" }, Trim(new Point2D(2, 0.1), new Point2D(2, 0.5), TrimLines.TrimModeEnum.Inclusive));
        }

        [Fact]
        public void LineAlongASide_IsBorderOnly()
        {
            // A line lying on the bottom edge is returned whole in OnBorderOnly mode and not at
            // all in Inclusive mode.
            Assert.Equal(new[] { "(3,0.2)-(6,0.2)" }, Trim(new Point2D(3, 0.2), new Point2D(6, 0.2), TrimLines.TrimModeEnum.OnBorderOnly));
            Assert.Empty(Trim(new Point2D(3, 0.2), new Point2D(6, 0.2), TrimLines.TrimModeEnum.Inclusive));
        }
    }
}
