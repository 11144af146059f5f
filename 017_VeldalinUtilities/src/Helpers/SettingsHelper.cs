using System;
using System.Linq;
using System.Configuration;
using System.Collections.Generic;

namespace Veldalin.Utilities.Helpers
{
    using StringMap = KeyValuePair<string, string>;

    /// <summary>
    /// Gathers distinct ApplicationSettingsBase instances and flattens them into string pairs.
    /// </summary>
    public class SettingsHelper
    {
        List<ApplicationSettingsBase> _settings = new List<ApplicationSettingsBase>();

        public SettingsHelper()
        {}

        public SettingsHelper(ApplicationSettingsBase settings)
            : this(new []{ settings })
        {}

        public SettingsHelper(IEnumerable<ApplicationSettingsBase> settings)
        {
            // Duplicate instances are skipped so their keys are not exported twice.
            foreach(var s in settings)
                if (!_settings.Contains(s))
                    _settings.Add(s);
        }

        // Returns a standardized version of the settings, which may be imported back into an application settings
        // object or written to a file to be modified or reviewed by humans.
        public IDictionary<string, string> Export()
        {
            var map = new Dictionary<string, string>();

            foreach (var setting in _settings)
            {
                // Dictionary.Add throws if two settings objects produce the same group and
                // property key.
                foreach (StringMap kvp in Export(setting))
                    map.Add(kvp.Key, kvp.Value);
            }

            return map;
        }

        // Returns a standardized version of the settings, which may be imported back into an application settings
        // object or written to a file to be modified or reviewed by humans.
        public static IDictionary<string, string> Export(ApplicationSettingsBase settings)
        {
            var map = new Dictionary<string, string>();

            // Throws if the context has no GroupName entry. Keys look like Group["Name"].
            string parentKey = settings.Context["GroupName"].ToString();

            foreach (SettingsProperty prop in settings.Properties)
            {
                var properKey = string.Format("{0}[\"{1}\"]", parentKey, prop.Name);
                // Reading the indexer may load the stored value from the settings provider.
                object settingsValue = settings[prop.Name];

                // Not needed, but nice for consistency.
                if (settingsValue == null)
                    map.Add(properKey, "");
                else
                {
                    string asStr = (settingsValue as string) ?? settingsValue.ToString();
                    map.Add(properKey, asStr);
                }
            }

            return map;
        }
    }
}
