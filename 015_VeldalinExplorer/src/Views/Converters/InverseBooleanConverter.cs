/*
 * Negates a boolean in both binding directions, so one flag can drive its opposite, such as
 * enabling a text box while a check box is unchecked.
 */
using System;
using System.Globalization;

namespace Veldalin.Explorer.Views.Converters
{
    //https://stackoverflow.com/questions/8596713/how-can-textbox-isenabled-be-toggled-from-a-checkboxs-ischecked-using-bindings
    public class InverseBooleanConverter : ConverterBase
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return TryInvertAsBoolean(value);
        }

        public override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return TryInvertAsBoolean(value);
        }

        /// <summary>
        /// A boxed non-null bool? arrives as a plain bool, so the first branch handles it and
        /// returns the negation.
        /// </summary>
        private bool TryInvertAsBoolean(object input)
        {
            if (input is bool boolon)
            {
                return !boolon;
            }
            else if (input is bool?)
            {
                var boolen = (bool?)input;
                return !boolen.GetValueOrDefault();
            }

            // Any other input, including null, throws ArgumentException instead of returning a
            // value.
            throw new ArgumentException();
        }
    }
}
