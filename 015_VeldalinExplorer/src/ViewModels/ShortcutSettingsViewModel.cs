/*
 * Edits whether desktop and Start menu shortcuts are enabled, backed by the Shortcuts settings.
 * Save writes both flags and, unless this is a machine install, updates each shortcut helper
 * chosen for those flags. A failing helper is logged as a warning and stops neither the other
 * helpers nor the final settings save.
 */
using System;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Misc.Shortcuts;
using Veldalin.Explorer.Settings;

namespace Veldalin.Explorer.ViewModels
{
	public class ShortcutSettingsViewModel : SettingsVM<Shortcuts>
	{
		#region constructor

		public ShortcutSettingsViewModel() : base(Shortcuts.Default)
		{
		}
		#endregion

		#region fields

		private bool _isDesktopShortcutEnabled;
		public bool IsDesktopShortcutEnabled
		{
			get { return _isDesktopShortcutEnabled; }
			set { _isDesktopShortcutEnabled = value; RaisePropertyChanged("IsDesktopShortcutEnabled"); }
		}

		private bool _isStartMenuShortcutEnabled;
		public bool IsStartMenuShortcutEnabled
		{
			get { return _isStartMenuShortcutEnabled; }
			set { _isStartMenuShortcutEnabled = value; RaisePropertyChanged("IsStartMenuShortcutEnabled"); }
		}

		public bool IsMachineInstall
		{
			get { return Constants.Shortcuts.IsMachineInstall; }
		}
		#endregion

		#region methods

		protected override void Load()
		{
			IsDesktopShortcutEnabled	= Settings.Desktop;
			IsStartMenuShortcutEnabled	= Settings.StartMenu;
		}

		public override void Save()
		{
			Settings.Desktop	= IsDesktopShortcutEnabled;
			Settings.StartMenu	= IsStartMenuShortcutEnabled;
            // For a machine install the helpers are skipped, but the flags are still saved below.
            if (!IsMachineInstall)
            {
                var shortcutSuite = Constants.Shortcuts.GetShortcutHelpers(IsDesktopShortcutEnabled,
                    IsStartMenuShortcutEnabled);
                foreach (ShortcutHelper sh in shortcutSuite)
                {
                    try
                    {
                        sh.Update();
                    }
                    catch (Exception e)
                    {
                        BugsnagHelper.Warning(e);
                    }
                }
            }

			// This runs after all helper updates, including when some of them failed.
			Settings.Save();
		}
		#endregion
	}
}
