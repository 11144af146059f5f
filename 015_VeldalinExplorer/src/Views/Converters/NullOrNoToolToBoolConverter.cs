/*
 * True only for NullToolVM or NoToolVM instances; any other value, including null, gives false.
 */
using Veldalin.Explorer.ViewModels;
using System;
using System.Globalization;

namespace Veldalin.Explorer.Views.Converters
{
    public class NullOrNoToolToBoolConverter : OneWayConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is NullToolVM || value is NoToolVM;
        }
    }
}
