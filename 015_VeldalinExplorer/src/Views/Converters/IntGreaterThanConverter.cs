/*
 * Tests whether the value exceeds the parameter after Convert.ToInt32, so a string parameter "3"
 * works; null counts as 0, and unconvertible input throws.
 */
using System;
using System.Globalization;

namespace Veldalin.Explorer.Views.Converters
{
    class IntGreaterThanConverter : ConverterBase
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int subjectValue = System.Convert.ToInt32(value);
            int compareValue = System.Convert.ToInt32(parameter);

            return subjectValue > compareValue;
        }
    }
}
