using Veldalin.Utilities.Helpers;
using PrimaveraSettings = Veldalin.Explorer.Settings.Primavera;

namespace Veldalin.Explorer.PrimaveraMisc
{
    /// <summary>
    /// The saved Primavera settings, read each time a value is asked for. The password is stored
    /// encrypted and given back decrypted; one that cannot be decrypted reads as empty, as the
    /// settings view does.
    /// </summary>
    internal class PersistedPrimaveraConfiguration : IPrimaveraConfiguration
    {
        private readonly PrimaveraSettings _settings;

        public PersistedPrimaveraConfiguration()
            : this(PrimaveraSettings.Default)
        { }

        public PersistedPrimaveraConfiguration(PrimaveraSettings settings)
        {
            _settings = settings;
        }

        public DatabaseType DatabaseType => _settings.DatabaseType;
        public string Host => _settings.Host;
        public string DatabaseName => _settings.DatabaseName;
        public string Instance => _settings.Instance;
        public string Schema => _settings.Schema;
        public string Username => _settings.Username;
        public string Password => _Decrypt(_settings.Password);
        public bool Encrypt => _settings.Encrypt;
        public bool TrustServerCert => _settings.TrustServerCert;
        public string File => _settings.File;

        private static string _Decrypt(string encrypted)
        {
            if (string.IsNullOrEmpty(encrypted))
                return string.Empty;
            try
            {
                return EncryptionHelper.Decrypt(encrypted);
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
