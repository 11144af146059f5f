/*
 * Shows fallback text for missing strings: non-strings, null, empty and whitespace-only values
 * become DefaultValue, and any other string passes through unchanged.
 */
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels;
using System;
using System.Globalization;
using System.Windows;
using Humanizer;
using Veldalin.Utilities.Helpers;

namespace Veldalin.Explorer.Views.Converters
{
    public class EmptyStringToDefaultValueConverter : OneWayConverter
    {
        /// <summary>
        /// The fallback is N/A until DefaultValue is set; setting it to null makes the fallback
        /// null.
        /// </summary>
        private string _defaultValue = "N/A";
        public string DefaultValue
        {
            get
            {
                return _defaultValue;
            }
            set
            {
                _defaultValue = value;
            }
        }

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is string str))
            {
                return DefaultValue;
            }

            // Whitespace-only text, such as three spaces, counts as empty and is replaced.
            if (!string.IsNullOrWhiteSpace(str))
            {
                return str;
            }

            return DefaultValue;
        }
    }
}
