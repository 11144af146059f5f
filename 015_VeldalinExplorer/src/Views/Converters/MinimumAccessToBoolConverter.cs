/*
 * Tests whether a ToolAccess meets the converter's Minimum by comparing their Value fields; null
 * or non-ToolAccess input yields false.
 */
using Veldalin.Explorer.Misc;
using System;
using System.Globalization;
using System.Windows;
using Veldalin.Utilities.Miscellaneous;

namespace Veldalin.Explorer.Views.Converters
{
    public class MinimumAccessToBoolConverter : OneWayConverter
    {
        public ToolAccess Minimum { get; set; }

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is ToolAccess access))
            {
                return false;
            }

            return access.Value >= Minimum.Value;
        }
    }
}
