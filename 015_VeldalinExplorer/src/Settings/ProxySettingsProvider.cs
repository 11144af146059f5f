/*
 * Provides stored Proxy settings, keyed by a fixed organization string and the application name.
 */
using Veldalin.Explorer.Constants;
using Veldalin.Utilities.Settings;

namespace Veldalin.Explorer.Settings
{
    internal class ProxySettingsProvider: BaseSettingsProvider<Proxy>
    {
        public ProxySettingsProvider():base("Veldalin Technologies", AppInfo.Name)
        { }
    }
}
