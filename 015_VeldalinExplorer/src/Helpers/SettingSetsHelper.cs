/*
 * Gathers the default instances of four settings classes into one array, built at class
 * initialization, so that callers can go through all of them together.
 */
using System.Collections.Generic;
using System.Configuration;

namespace Veldalin.Explorer.Helpers
{
    public static class SettingSetsHelper
    {
        private static ApplicationSettingsBase[] _sets =
            new ApplicationSettingsBase[]
      {
        global::Veldalin.Explorer.Settings.General.Default,
        global::Veldalin.Explorer.Settings.Login.Default,
        global::Veldalin.Explorer.Settings.Proxy.Default,
        global::Veldalin.Explorer.Settings.Primavera.Default
      };

        public static IEnumerable<ApplicationSettingsBase> Settings
        {
            // Returns the array itself, typed as an enumerable.
            get { return _sets; }
        }
    }
}
