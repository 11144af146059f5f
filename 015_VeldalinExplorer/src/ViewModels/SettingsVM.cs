/*
 * Provides two layers of base for settings pages. The non-generic layer declares Save and Reset
 * and shares one static Save and one Reset command across all pages. The generic layer binds to an
 * ApplicationSettingsBase instance, calls Load from its constructor, and on Reset restores the
 * settings' defaults and loads again.
 */
using System.Configuration;
using System.Windows.Input;
using Veldalin.Explorer.ViewModels.SettingsViewModels;

namespace Veldalin.Explorer.ViewModels
{
    public abstract class SettingsVM : ViewModel
    {
        private static readonly ICommand _saveCommand = new SaveCommand();
        private static readonly ICommand _resetCommand = new ResetCommand();

        protected SettingsVM()
        { }

        public abstract void Save();

        public abstract void Reset();

        public virtual ICommand SaveCommand => _saveCommand;

        public virtual ICommand ResetCommand => _resetCommand;
    }

    public abstract class SettingsVM<T> : SettingsVM
        where T : ApplicationSettingsBase
    {
        private readonly T _settings;

        protected abstract void Load();

        protected SettingsVM(T settings)
        {
            this._settings = settings;
            // Load runs here, before any derived constructor body, so it may only rely on derived
            // field initialisers.
            this.Load();
        }

        protected T Settings => _settings;

        public override void Reset()
        {
            // Resets the underlying settings first, so the following Load reads the restored
            // default values.
            this.Settings.Reset();
            this.Load();
        }
    }
}
