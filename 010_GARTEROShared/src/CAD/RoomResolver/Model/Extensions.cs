/*
 * Gives lines a length measure from the start point's DistanceForSorting to the end point.
 */
using GARTERO.Shared.Drawing;

namespace GARTERO.Shared.CAD.RoomResolver.Model
{

    internal static class Extensions
    {

        public static double LengthForSorting(this Line line)
        {
            return line.Start.DistanceForSorting(line.End);
        }

    }
}
