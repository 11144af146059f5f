/*
 * Base view model for database settings that need a server connection: host, database name,
 * instance, credentials and the encrypt and trust-certificate flags. Each setter raises
 * PropertyChanged, so bindings and listeners see every edit. Load copies the fields from the
 * Primavera settings object and decrypts the password. Save writes them back, encrypts the
 * password and then persists the settings.
 */
using Veldalin.Explorer.Settings;
using Veldalin.Utilities.Helpers;
using System;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	public abstract class ConnectionBasedPrimaveraSettingsVM
		: TypeSpecificPrimaveraSettingsVM
	{
		private string _host;
		private string _databaseName;
		private string _instance;
		private string _username;
		private string _password;
		private bool _encrypt;
		private bool _trustServerCert;

		protected ConnectionBasedPrimaveraSettingsVM(Primavera settings)
			: base(settings)
		{ }

		public string Host 
		{
			get { return _host; }
			set
			{
				_host = value;
				RaisePropertyChanged("Host");
			}
		}

		public string DatabaseName
		{
			get { return _databaseName; }
			set
			{
				_databaseName = value;
				RaisePropertyChanged("DatabaseName");
			}
		}

		public string Instance
		{
			get { return _instance; }
			set
			{
				_instance = value;
				RaisePropertyChanged("Instance");
			}
		}

		public string Username
		{
			get { return _username; }
			set
			{
				_username = value;
				RaisePropertyChanged("Username");
			}
		}

		public string Password
		{
			get { return _password; }
			set
			{
				_password = value;
				RaisePropertyChanged("Password");
			}
		}

		public bool Encrypt
		{
			get { return _encrypt; }
			set
			{
				_encrypt = value;
				RaisePropertyChanged("Encrypt");
			}
		}

		public bool TrustServerCert
		{
			get { return _trustServerCert; }
			set
			{
				_trustServerCert = value;
				RaisePropertyChanged("TrustServerCert");
			}
		}

		protected override void Load()
		{
			Host = Settings.Host;
			DatabaseName = Settings.DatabaseName;
			Instance = Settings.Instance;
			Username = Settings.Username;
			// A stored password that fails to decrypt loads as an empty string instead of
			// throwing.
			Password = _SafeDecrypt(Settings.Password);
			Encrypt = Settings.Encrypt;
			TrustServerCert = Settings.TrustServerCert;
		}

		public override void Save()
		{
			Settings.Host = Host;
			Settings.DatabaseName = DatabaseName;
			Settings.Instance = Instance;
			Settings.Username = Username;
			Settings.Password = _SafeEncrypt(Password);
			Settings.Encrypt = Encrypt;
			Settings.TrustServerCert = TrustServerCert;

			// Persists only after every field is written; subclasses that add fields set them
			// first and call this last.
			Settings.Save();
		}

		private string _SafeDecrypt(string encrypted)
		{
			return _Safe(EncryptionHelper.Decrypt, encrypted);
		}

		private string _SafeEncrypt(string unencrypted)
		{
			return _Safe(EncryptionHelper.Encrypt, unencrypted);
		}

		/// <summary>
		/// Shared by both directions: any exception from fn yields string.Empty, so an encryption
		/// failure during Save stores an empty password.
		/// </summary>
		private string _Safe(Func<string, string> fn, string str)
		{
			try
			{
				return fn(str);
			}
			catch
			{
				return string.Empty;
			}
		}
	}
}
