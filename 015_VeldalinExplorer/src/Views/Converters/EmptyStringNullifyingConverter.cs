/*
 * Passes a string on only if it has a non-whitespace character; null, empty, whitespace-only and
 * non-string values become null.
 */
using System;
using System.Globalization;

namespace Veldalin.Explorer.Views.Converters
{
    public class EmptyStringNullifyingConverter : OneWayConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string str && !string.IsNullOrWhiteSpace(str))
            {
                return str;
            }

            return null;
        }
    }
}
