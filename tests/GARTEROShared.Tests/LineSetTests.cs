/*
 * Tests LineSet.FixOverlappingSections on small sets of wall lines. Fix numbers the lines from 1,
 * adds them and runs the fix once. Describe turns the result into sorted strings that give each
 * line's ends and its ValidSide, so each assertion is independent of the order the set keeps its
 * lines in.
 */
using System.Linq;
using GARTERO.Shared.CAD.RoomResolver.Model;
using Xunit;

namespace GARTEROShared.Tests
{
    // Every line is added with ExternalSide Right, so Internal means the left side (looking from
    // Start to End) bounds a room, and External the right side.
    public class LineSetTests
    {
        /// <summary>
        /// Each line gets the next reference number, starting at 1, so references are unique within
        /// a set.
        /// </summary>
        private static LineSet Fix(params (double x1, double y1, double x2, double y2, ValidSidesEnum side)[] lines)
        {
            var set = new LineSet("test");
            int reference = 1;
            foreach (var l in lines)
                set.Add(reference++, l.x1, l.y1, l.x2, l.y2, ExternalSideEnum.Right, l.side);
            set.FixOverlappingSections();
            return set;
        }

        private static string[] Describe(LineSet set)
        {
            // The ordinal sort is by character codes. "(14,0)…" therefore sorts before "(6,0)…"
            // because '1' is less than '6'; the expected arrays are written in that order.
            return set.Lines.Select(l => $"({l.Start.X},{l.Start.Y})-({l.End.X},{l.End.Y}) {l.ValidSide}").OrderBy(s => s, System.StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void OverlappingWallFaces_ShareOneBothLine()
        {
            // Two rooms' faces of one wall overlap from x 6 to 10: the top face of the wall below
            // and the bottom face of the wall above.
            LineSet set = Fix((0, 0, 10, 0, ValidSidesEnum.Internal), (14, 0, 6, 0, ValidSidesEnum.Internal));

            // The first line runs in +x with its room on +y, and the second runs in -x with its
            // room on -y. From 6 to 10 the two rooms lie on opposite sides, so that piece becomes
            // Both. Each remainder keeps its own direction and side.
            Assert.Equal(new[] { "(0,0)-(6,0) Internal", "(14,0)-(10,0) Internal", "(6,0)-(10,0) Both" }, Describe(set));
            // After splitting, every line must still be reachable by its own ID through GetLine.
            Assert.All(set.Lines, l => Assert.Same(l, set.GetLine(l.ID)));
        }

        [Fact]
        public void OverlapOnTheSameSide_GivesNoBothLine()
        {
            // Opposite directions with opposite labels name the same physical side.
            LineSet set = Fix((0, 0, 10, 0, ValidSidesEnum.Internal), (14, 0, 6, 0, ValidSidesEnum.External));

            // Both labels describe the same side, so no Both piece is made. The first line is cut
            // back to (0,0)-(6,0), and the second keeps the whole overlap as (14,0)-(6,0).
            Assert.Equal(new[] { "(0,0)-(6,0) Internal", "(14,0)-(6,0) External" }, Describe(set));
        }

        [Fact]
        public void WallStartingInsideAnother_SplitsItAndBothPiecesKeepItsSide()
        {
            LineSet set = Fix((0, 0, 10, 0, ValidSidesEnum.Internal), (4, 0, 4, 5, ValidSidesEnum.External));

            // The vertical line ends at (4,0), inside the horizontal one. That line splits there
            // into 0–4 and 4–10, both still Internal, and the vertical line is unchanged.
            Assert.Equal(new[] { "(0,0)-(4,0) Internal", "(4,0)-(10,0) Internal", "(4,0)-(4,5) External" }, Describe(set));
            Assert.All(set.Lines, l => Assert.Same(l, set.GetLine(l.ID)));
        }

        [Fact]
        public void TouchingCollinearLines_KeepTheirSides()
        {
            // The two lines only meet at x = 6, so nothing overlaps and each keeps its own label.
            Assert.Equal(new[] { "(0,0)-(6,0) External", "(6,0)-(10,0) Internal" },
                Describe(Fix((6, 0, 10, 0, ValidSidesEnum.Internal), (0, 0, 6, 0, ValidSidesEnum.External))));
            // The lines point opposite ways and both are Internal, so their rooms are on opposite
            // sides. They share only the point (6,0), which is not enough to make a Both line.
            Assert.Equal(new[] { "(0,0)-(6,0) Internal", "(10,0)-(6,0) Internal" },
                Describe(Fix((0, 0, 6, 0, ValidSidesEnum.Internal), (10, 0, 6, 0, ValidSidesEnum.Internal))));
        }

        [Fact]
        public void NearlyCollinearOverlapSharingAnEnd_KeepsTheRestOfTheWall()
        {
            // The short line leaves the long one by only 0.5 at its far end and is still treated
            // as overlapping from 0 to 5. The short line becomes Both, and what remains of the
            // wall runs from the short line's far end (5,0.5) to (10,0).
            Assert.Equal(new[] { "(5,0.5)-(0,0) Both", "(5,0.5)-(10,0) Internal" },
                Describe(Fix((0, 0, 10, 0, ValidSidesEnum.Internal), (5, 0.5, 0, 0, ValidSidesEnum.Internal))));
            // This is the same case mirrored at the other end: the short line becomes Both, and
            // the rest runs from (0,0) to (5,0.5).
            Assert.Equal(new[] { "(0,0)-(5,0.5) Internal", "(10,0)-(5,0.5) Both" },
                Describe(Fix((0, 0, 10, 0, ValidSidesEnum.Internal), (10, 0, 5, 0.5, ValidSidesEnum.Internal))));
        }

        [Fact]
        public void TwoRoomsSharingAWall_MarkTheWallBoth()
        {
            // Both 10 by 5 rectangles run anticlockwise, so each room lies on the left side of its
            // lines. At x = 10 the left room's edge runs up and the right room's edge runs down.
            LineSet set = Fix(
                (0, 0, 10, 0, ValidSidesEnum.Internal), (10, 0, 10, 5, ValidSidesEnum.Internal), (10, 5, 0, 5, ValidSidesEnum.Internal), (0, 5, 0, 0, ValidSidesEnum.Internal),
                (10, 0, 20, 0, ValidSidesEnum.Internal), (20, 0, 20, 5, ValidSidesEnum.Internal), (20, 5, 10, 5, ValidSidesEnum.Internal), (10, 5, 10, 0, ValidSidesEnum.Internal));

            // Exactly one line is Both: the shared wall, kept in the direction (10,0)-(10,5).
            Assert.Equal("(10,0)-(10,5) Both", Describe(set).Single(s => s.EndsWith("Both")));
        }
    }
}
