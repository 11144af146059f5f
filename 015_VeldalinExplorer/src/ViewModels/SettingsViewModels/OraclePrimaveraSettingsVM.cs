/*
 * Connection-based settings for the Oracle database type that add a Schema field. Load reads
 * Schema after the base fields. Save writes Schema before base.Save persists, so the schema goes
 * into the same save. GetConfiguration passes Schema as the schema argument and an empty file
 * path.
 */
using Veldalin.Explorer.PrimaveraMisc;
using Veldalin.Explorer.Settings;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	public class OraclePrimaveraSettingsVM
		: ConnectionBasedPrimaveraSettingsVM
	{
		private string _schema;

		public OraclePrimaveraSettingsVM(Primavera settings)
			: base(settings)
		{ }

		public string Schema
		{
			get { return _schema; }
			set
			{
				_schema = value;
				RaisePropertyChanged("Schema");
			}
		}

		protected override void Load()
		{
			base.Load();

			Schema = Settings.Schema;
		}

		public override void Save()
		{
			Settings.Schema = Schema;

			base.Save();
		}

		internal override IPrimaveraConfiguration GetConfiguration()
		{
			var _ = DatabaseType.Oracle;
			var host = Host;
			var db = DatabaseName;
			var instance = Instance;
			var scheme = Schema;
			var user = Username;
			var pass = Password;
			var encrypt = Encrypt;
			var trust = TrustServerCert;
			var file = string.Empty;

			return new AdHocPrimaveraConfiguration(_, host, db, instance, scheme, user, pass, encrypt, trust, file);
		}
	}
}
