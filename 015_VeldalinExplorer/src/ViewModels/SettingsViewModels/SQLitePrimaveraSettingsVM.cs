/*
 * File-based settings for the SQLite database type. GetConfiguration builds a configuration from
 * the current, possibly unsaved File value. All connection fields are empty and both flags are
 * false. Load and Save copy File once more on top of the base class's identical copy.
 */
using Veldalin.Explorer.PrimaveraMisc;
using Veldalin.Explorer.Settings;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	public class SQLitePrimaveraSettingsVM
		: FileBasedPrimaveraSettingsVM
	{
		public SQLitePrimaveraSettingsVM(Primavera settings)
			: base(settings)
		{ }

		protected override void Load()
		{
			base.Load();

			File = Settings.File;
		}

		public override void Save()
		{
			Settings.File = File;

			base.Save();
		}

		internal override IPrimaveraConfiguration GetConfiguration()
		{
			var _ = DatabaseType.SQLite;
			var host = string.Empty;
			var db = string.Empty;
			var instance = string.Empty;
			var scheme = string.Empty;
			var user = string.Empty;
			var pass = string.Empty;
			var encrypt = false;
			var trust = false;
			var file = File;

			return new AdHocPrimaveraConfiguration(_, host, db, instance, scheme, user, pass, encrypt, trust, file);
		}
	}
}
