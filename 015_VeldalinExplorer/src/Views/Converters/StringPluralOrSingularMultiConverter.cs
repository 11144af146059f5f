/*
 * Picks the singular or plural form of the word in values[0] from the count in values[1], using
 * Humanizer.
 */
using System;
using System.Globalization;
using Humanizer;

namespace Veldalin.Explorer.Views.Converters
{
    public class StringPluralOrSingularMultiConverter : OneWayMultiConverter
    {
        public override object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null)
            {
                return string.Empty;
            }

            try
            {
                if (!(values[0] is string word))
                {
                    return string.Empty;
                }

                // A missing second value makes this index throw, and the catch turns that into an
                // empty string.
                object countObj = values[1];

                // A count that is not a boxed int, such as a long, leaves the word unchanged.
                if (!(countObj is int count))
                {
                    return word;
                }

                return _GetWord(word, count);

            }
            catch
            {
                return string.Empty;
            }
        }

        private string _GetWord(string word, int count)
        {
            // Only exactly 1 is singular, so "file" with 0 or -2 gives "files". The false flags
            // let Humanizer accept words already in either form.
            if (count != 1)
            {
                return word.Pluralize(inputIsKnownToBeSingular: false);
            }

            return word.Singularize(inputIsKnownToBePlural: false);
        }
    }
}
