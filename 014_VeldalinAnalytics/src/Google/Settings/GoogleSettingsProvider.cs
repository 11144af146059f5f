using Veldalin.Utilities.Settings;

namespace Veldalin.Analytics.Google.Settings
{
    /// <summary>
    ///     Configuration provider for embeded local user settings file.
    ///     https://msdn.microsoft.com/en-us/library/system.configuration.settingsprovider.aspx
    /// </summary>
    internal class GoogleSettingsProvider : BaseSettingsProvider<Google>
    {
        /// <summary>
        /// These two strings are passed to the base provider, and the stored settings depend on
        /// them, so changing either loses the saved client id.
        /// </summary>
        public GoogleSettingsProvider()
            : base("Veldalin Technologies", "Veldalin Drive")
        {
        }
    }
}
