/*
 * Formats a byte count as a scaled number with one decimal place, followed by a unit name taken
 * from either the full or the abbreviated unit table.
 */
using System;
using Veldalin.Utilities.Constants;

namespace Veldalin.Utilities.Helpers
{
    using static Math;

    public static class DataUnitsHelper
    {
        #region Private

        private static string ToDataUnits(this long bytesCount, string[] units)
        {
            // The truncated base-1024 logarithm picks the unit index: 1536 bytes gives about 1.05,
            // so index 1.
            int i = (int)Log(bytesCount, 1024);
            if (i < 0)  // Floor guard.
            {
                i = 0;
            }

            // Divides by 1024^i using a shift, so 1536 becomes 1.5.
            var p = (decimal)bytesCount / (1L << (i * 10));
            return string.Format("{0:n1} {1}", p, units[i]);
        }

        #endregion

        #region Extension Methods

        public static string ToDataUnits(this long bytesCount)
        {
            return ToDataUnits(bytesCount, DataUnits.Full);
        }

        public static string ToDataUnitsAbbreviated(this long bytesCount)
        {
            return ToDataUnits(bytesCount, DataUnits.Abbreviated);
        }

        #endregion
    }
}
