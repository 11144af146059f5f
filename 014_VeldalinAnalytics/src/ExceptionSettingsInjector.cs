using System.Collections.Generic;
using Veldalin.Utilities.Helpers;

namespace Veldalin.Analytics
{
    /// <summary>
    ///     This class adds dictionary values and settings value to existing <see cref="System.Exception.Data" />.
    /// </summary>
    public class ExceptionSettingsInjector
    {
        public SettingsHelper SettingsHelper { get; set; }

        public void InjectData(System.Exception ex)
        {
            // Dictionary Add throws ArgumentException if a key already exists in ex.Data, so
            // injecting twice into the same exception fails partway through.
            foreach (KeyValuePair<string, string> property in SettingsHelper.Export())
                ex.Data.Add(property.Key, property.Value);
        }
    }
}
