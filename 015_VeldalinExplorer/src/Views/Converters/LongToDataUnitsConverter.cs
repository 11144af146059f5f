/*
 * Formats a long through DataUnitsHelper.ToDataUnitsAbbreviated; a boxed int or any other type
 * fails the pattern and gives null.
 */
using Veldalin.Explorer.Helpers;
using Veldalin.Utilities.Helpers;
using System;
using System.Globalization;
using System.Windows;

namespace Veldalin.Explorer.Views.Converters
{
    public class LongToDataUnitsConverter : OneWayConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is long _long)
            {
                return DataUnitsHelper.ToDataUnitsAbbreviated(_long);
            }

            return null;
        }
    }
}
