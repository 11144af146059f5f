/*
 * Turns an extension string into its description through FileTypesHelper.DescriptionFor; null or
 * any non-string value gives null.
 */
using Veldalin.Explorer.Helpers;
using System;
using System.Globalization;
using System.Windows;

namespace Veldalin.Explorer.Views.Converters
{
    public class ExtensionToDescriptionConverter : OneWayConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string extension)
            {
                return FileTypesHelper.DescriptionFor(extension);
            }

            return null;
        }
    }
}
