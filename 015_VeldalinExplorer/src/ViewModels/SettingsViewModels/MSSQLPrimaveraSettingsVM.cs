/*
 * Connection-based settings for the MSSQL database type. GetConfiguration builds an ad hoc
 * configuration from the current, possibly unsaved field values, with an empty schema and file
 * path. The connection test therefore checks the edits before they are saved.
 */
using Veldalin.Explorer.PrimaveraMisc;
using Veldalin.Explorer.Settings;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	public class MSSQLPrimaveraSettingsVM
		: ConnectionBasedPrimaveraSettingsVM
	{
		public MSSQLPrimaveraSettingsVM(Primavera settings)
			: base(settings)
		{ }

		internal override IPrimaveraConfiguration GetConfiguration()
		{
			var _ = DatabaseType.MSSQL;
			var host = Host;
			var db = DatabaseName;
			var instance = Instance;
			var scheme = string.Empty;
			var user = Username;
			var pass = Password;
			var encrypt = Encrypt;
			var trust = TrustServerCert;
			var file = string.Empty;

			return new AdHocPrimaveraConfiguration(_, host, db, instance, scheme, user, pass, encrypt, trust, file);
		}
	}
}
