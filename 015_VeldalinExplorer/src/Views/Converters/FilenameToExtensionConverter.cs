/*
 * Extracts an extension with its dot, so "report.final.docx" gives ".docx" and "README" gives an
 * empty string; blank or non-string input gives null.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows;

namespace Veldalin.Explorer.Views.Converters
{
    public class FilenameToExtensionConverter : OneWayConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string filename && !string.IsNullOrWhiteSpace(filename))
            {
                return Path.GetExtension(filename);
            }

            return null;
        }
    }
}
