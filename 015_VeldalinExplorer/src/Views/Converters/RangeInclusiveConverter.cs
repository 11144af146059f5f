/*
 * Tests whether a value, after Convert.ToInt32, lies between Minimum and Maxiumum inclusive. Both
 * bounds default to 0, so unset bounds accept only 0.
 */
using System;
using System.Globalization;
using System.Windows;

namespace Veldalin.Explorer.Views.Converters
{
    public class RangeInclusiveConverter : OneWayConverter
    {
        public int Minimum { get; set; }
        public int Maxiumum { get; set; }

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                var count = System.Convert.ToInt32(value);
                return count >= Minimum && count <= Maxiumum;
            }
            catch
            {
                // Unconvertible input, such as "abc", gives false rather than throwing.
                return false;
            }
        }
    }
}
