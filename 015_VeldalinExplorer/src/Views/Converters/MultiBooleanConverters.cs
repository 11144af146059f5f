using System;
using System.Globalization;

namespace Veldalin.Explorer.Views.Converters
{
    /// <summary>
    /// Gets whether all boolean inputs are true
    /// </summary>
    public class MultiBooleanAndConverter : OneWayMultiConverter
    {
        public override object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed true counts; null, false or non-bool entries make the result false. An
            // empty array gives true.
            return Array.TrueForAll(values, b => b is bool? && (bool?)b == true);
        }
    }

    /// <summary>
    /// Gets whether any boolean inputs are true
    /// </summary>
    public class MultiBooleanOrConverter : OneWayMultiConverter
    {
        public override object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed true counts, and an empty array gives false.
            return Array.Exists(values, b => true.Equals(b));
        }
    }
}
