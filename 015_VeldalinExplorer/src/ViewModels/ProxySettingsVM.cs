/*
 * Edits proxy settings. Load splits the stored proxy URI into an Address without a port and a
 * separate Port, and decrypts the stored password. Save joins Address and Port back into one URI,
 * encrypts a non-empty password, persists everything and reconfigures the web proxy from the saved
 * settings. An empty address is stored as null, and an empty password as an empty string.
 */
using System;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.ViewModels.Commands.Documents;
using Veldalin.Explorer.ViewModels.SettingsViewModels;
using Veldalin.Utilities.Helpers;

namespace Veldalin.Explorer.ViewModels
{
    public class ProxySettingsVM : SettingsVM<Settings.Proxy>
    {
        private string _address;
        private string _username;
        private string _password;
        private bool _enabled;
        /// <summary>
        /// Initialisers run before the base constructor calls Load, so 8080 is the port until Load
        /// sets one.
        /// </summary>
        private int _port = 8080;

        public ProxySettingsVM() 
            : base(Veldalin.Explorer.Settings.Proxy.Default)
        { }

        public string Address
        {
            get => _address;
            set
            {
                if (_address == value)
                    return;

                _address = value;

                RaisePropertyChanged(nameof(Address));
            }
        }

        public int Port
        {
            get => _port;
            set
            {
                if (_port == value)
                    return;

                _port = value;

                RaisePropertyChanged(nameof(Port));
            }
        }

        public string Username
        {
            get => _username;
            set
            {
                if (_username == value)
                    return;

                _username = value;

                RaisePropertyChanged(nameof(Username));
            }
        }

        public string Password
        {
            get => _password;
            set
            {
                if (_password == value)
                    return;

                _password = value;

                RaisePropertyChanged(nameof(Password));
            }
        }

        public bool Enabled
        {
            get => _enabled;
            set
            {
                if (_enabled == value)
                    return;

                _enabled = value;

                RaisePropertyChanged(nameof(Enabled));
            }
        }

        protected override void Load()
        {
            // Load runs from the base constructor and through Reset; each property setter here
            // raises its own notification.
            Enabled = this.Settings.Enabled;
            // An empty stored address clears Address and Port; a malformed one throws here and
            // is swallowed, leaving them unchanged.
            if (string.IsNullOrEmpty(this.Settings.Address))
            {
                Address = null;
                Port = 8080;
            }
            try
            {
                var address = new Uri(this.Settings.Address);
                if (address != null)
                {
                    Address = address.GetComponents(UriComponents.Scheme | UriComponents.UserInfo | UriComponents.Host | UriComponents.Path | UriComponents.Query | UriComponents.Fragment, UriFormat.UriEscaped);
                    Port = address.Port;
                }
            }
            catch { }

            // Username is copied as stored, whether or not the address parsed.
            Username = this.Settings.Username;
            var password = this.Settings.Password;

            // An empty stored password clears Password instead of being decrypted.
            if (!string.IsNullOrEmpty(password))
                Password = EncryptionHelper.Decrypt(password);
            else
                Password = string.Empty;
        }

        public override void Save()
        {
            this.Settings.Enabled = Enabled;

            if (string.IsNullOrEmpty(Address))
                this.Settings.Address = null;
            else
                this.Settings.Address = new UriBuilder(Address) { Port = Port }.Uri.ToString();

            this.Settings.Username = Username;

            // An empty password is stored as an empty string without encryption, which matches how
            // Load reads it back.
            if (!string.IsNullOrEmpty(Password))
                this.Settings.Password = EncryptionHelper.Encrypt(Password);
            else
                this.Settings.Password = string.Empty;

            this.Settings.Save();
            // Configure runs after Save, so the saved values are applied at once.
            WebProxyFactoryHelper.Configure(this.Settings);
        }
    }
}
