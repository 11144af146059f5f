using System.Configuration;

namespace NorteNex.Properties
{
    /// <summary>
    /// The app's settings (NorteNex.exe.config, userSettings). ActivationUrl is the licence
    /// activation server's address; the key and a slash are appended to it.
    /// </summary>
    public sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting]
        [DefaultSettingValue("https://licensing.example/activate/")]
        public string ActivationUrl
        {
            get => (string)this[nameof(ActivationUrl)];
            set => this[nameof(ActivationUrl)] = value;
        }
    }
}
