/*
 * Trims surrounding whitespace from strings and passes every other value, including null, through
 * unchanged.
 */
using System;
using System.Globalization;

namespace Veldalin.Explorer.Views.Converters
{
    public class StringTrimmingConverter : OneWayConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var subject = value as string;

            return subject?.Trim() ?? value;
        }
    }
}
