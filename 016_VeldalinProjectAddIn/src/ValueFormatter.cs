using System;
using System.Globalization;
using Microsoft.Office.Interop.MSProject;

namespace Veldalin.ProjectAddIn
{
    /// <summary>
    /// Turns a field's text, as MS Project shows it in the user's culture, into a form that reads
    /// the same everywhere: dates become ISO 8601; numbers and all other text stay as they are.
    /// </summary>
    internal class ValueFormatter
    {
        private readonly string _value;

        public ValueFormatter(Application application, string value)
        {
            _value = value;
        }

        public string Format()
        {
            if (string.IsNullOrEmpty(_value) || double.TryParse(_value, NumberStyles.Any, CultureInfo.CurrentCulture, out _))
                return _value ?? string.Empty;
            DateTime date;
            return DateTime.TryParse(_value, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)
                ? date.ToString("s", CultureInfo.InvariantCulture)
                : _value;
        }
    }
}
