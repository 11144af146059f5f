/*
 * Holds two parallel lists of data-size unit names, one abbreviated and one spelled out, where the
 * same index names the same unit in both.
 */
namespace Veldalin.Utilities.Constants
{
    public static class DataUnits
    {
        /// <summary>
        /// Index 0 is the plain byte unit and each later index is the next larger unit, so index 2
        /// gives "MB" here and "megabytes" in the full list.
        /// </summary>
        private static readonly string[] _abbreviated =
        {
            "bytes",
            "KB",
            "MB",
            "GB",
            "TB",
            "PB"
        };

        private static readonly string[] _full =
        {
            "bytes",
            "kilobytes",
            "megabytes",
            "gigabytes",
            "terabytes",
            "petabytes"
        };

        public static string[] Abbreviated
        {
            get
            {
                return _abbreviated;
            }
        }

        public static string[] Full
        {
            get
            {
                return _full;
            }
        }
    }
}
