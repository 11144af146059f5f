/*
 * Tests whether the value equals the converter parameter after both go through Convert.ToInt32;
 * null counts as 0, and unconvertible input throws.
 */
using System;
using System.Globalization;

namespace Veldalin.Explorer.Views.Converters
{
    class IntEqualToConverter : ConverterBase
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int subjectValue = System.Convert.ToInt32(value);
            int compareValue = System.Convert.ToInt32(parameter);

            return subjectValue == compareValue;
        }
    }
}
