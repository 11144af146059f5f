/*
 * Takes a path's last segment, so "C:\docs\a.txt" gives "a.txt"; non-string values give an empty
 * string.
 */
using System;
using System.Globalization;
using System.IO;

namespace Veldalin.Explorer.Views.Converters
{
    public class PathToFileNameConverter : OneWayConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string path)
            {
                return Path.GetFileName(path);
            }

            return string.Empty;
        }
    }
}
