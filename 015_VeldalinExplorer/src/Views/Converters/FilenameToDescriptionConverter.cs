/*
 * Describes a file by its extension: Path.GetExtension gives ".pdf", Skip(1) drops the dot to
 * leave "pdf", and FileTypesHelper supplies the text; blank or non-string input gives null.
 */
using Veldalin.Explorer.Helpers;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;

namespace Veldalin.Explorer.Views.Converters
{
    public class FilenameToDescriptionConverter : OneWayConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string filename && !string.IsNullOrWhiteSpace(filename))
            {
                return FileTypesHelper.DescriptionFor(new String(Path.GetExtension(filename).Skip(1).ToArray()));
            }

            return null;
        }
    }
}
