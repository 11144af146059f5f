/*
 * Base view model for database settings stored as a single file path: Load copies File from the
 * Primavera settings, and Save writes it back and persists.
 */
using Veldalin.Explorer.Settings;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	public abstract class FileBasedPrimaveraSettingsVM
		: TypeSpecificPrimaveraSettingsVM
	{
		private string _file;

		protected FileBasedPrimaveraSettingsVM(Primavera settings)
			: base(settings)
		{ }

		public string File
		{
			get { return _file; }
			set
			{
				_file = value;
				RaisePropertyChanged("File");
			}
		}

		protected override void Load()
		{
			File = Settings.File;
		}

		public override void Save()
		{
			Settings.File = File;
			Settings.Save();
		}
	}
}
