/*
 * Shows an element only when every bound value is a true boolean, by reusing
 * MultiBooleanAndConverter's all-true check.
 */
using System;
using System.Globalization;
using System.Windows;

namespace Veldalin.Explorer.Views.Converters
{
    public class AllTrueToVisibility : OneWayMultiConverter
    {
        private readonly MultiBooleanAndConverter _helper = new MultiBooleanAndConverter();

        public override object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // An empty values array passes the all-true check and yields Visible. Collapsed also
            // frees the element's layout space.
            return (bool)_helper.Convert(values, targetType, parameter, culture) ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
