using System;
using System.Globalization;
using System.Windows.Data;

namespace Veldalin.Explorer.Views.Converters
{
    /// <summary>
    /// Base of the value converters: a converter overrides Convert, and ConvertBack where it
    /// converts both ways.
    /// </summary>
    public abstract class ConverterBase : IValueConverter
    {
        public abstract object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        public virtual object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException($"{GetType().Name} converts one way only.");
        }
    }

    /// <summary>
    /// A converter that only converts from the source to the target.
    /// </summary>
    public abstract class OneWayConverter : ConverterBase
    {
        public sealed override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return base.ConvertBack(value, targetType, parameter, culture);
        }
    }

    /// <summary>
    /// A multi-value converter that only converts from the sources to the target.
    /// </summary>
    public abstract class OneWayMultiConverter : IMultiValueConverter
    {
        public abstract object Convert(object[] values, Type targetType, object parameter, CultureInfo culture);

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException($"{GetType().Name} converts one way only.");
        }
    }
}
