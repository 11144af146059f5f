/*
 * Edits the download location setting. Load takes the stored value or falls back to the
 * application directory, and Save persists it only when it is not blank.
 */
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.ViewModels.Commands.Documents;
using Veldalin.Explorer.ViewModels.SettingsViewModels;

namespace Veldalin.Explorer.ViewModels
{
    public class GeneralSettingsVM : SettingsVM<Settings.General>
    {
        private string _downloadLocation;

        public GeneralSettingsVM()
            : base(Veldalin.Explorer.Settings.General.Default)
        { }

        public string DownloadLocation
        {
            get => _downloadLocation;
            set
            {
                if (_downloadLocation == value)
                    return;

                _downloadLocation = value;

                RaisePropertyChanged(nameof(DownloadLocation));
            }
        }

        protected override void Load()
            => _downloadLocation = this.Settings.DownloadLocation ?? FileSystem.VeldalinDirectory;

        public override void Save()
        {
            // A blank location is not saved, and the previously stored value stays.
            if (string.IsNullOrWhiteSpace(this.DownloadLocation))
                return;

            this.Settings.DownloadLocation = this.DownloadLocation;
            this.Settings.Save();
        }
    }
}
