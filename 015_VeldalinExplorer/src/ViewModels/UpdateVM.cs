/*
 * Supplies the update screen: release notes read from a file beside the running assembly, whether
 * the latest version is installed, and the path of the executable in that directory. Its restart
 * command asks the update service to apply updates and restart.
 */
using CommonServiceLocator;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Services;
using Prism.Mvvm;
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Windows.Input;

namespace Veldalin.Explorer.ViewModels
{
    public class UpdateVM : BindableBase
    {
        private string _currentDirPath;
        private string _releaseNotesFilePath;

        private readonly IUpdateService _updateService;

        public UpdateVM()
        {
            this._currentDirPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            this._releaseNotesFilePath = Path.Combine(this._currentDirPath, "RELEASENOTES.md");
            this._updateService = ServiceLocator.Current.GetInstance<IUpdateService>();
        }

        public string Updates
        {
            get
            {
                if (File.Exists(this._releaseNotesFilePath))
                    return File.ReadAllText(this._releaseNotesFilePath);
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads the service's current state on each access.
        /// </summary>
        public bool IsLatestVersion => !this._updateService.IsUpdateAvailable;

        public string LatestExeFilePath => Path.Combine(this._currentDirPath, "Veldalin.Explorer.exe");

        /// <summary>
        /// A new command instance is returned on every get.
        /// </summary>
        public ICommand RestartNowCommand => new RestartNowCommand();
    }

    public class RestartNowCommand : ICommand
    {
        public bool CanExecute(object parameter) => true;

        /// <summary>
        /// Never raised, since CanExecute always returns true.
        /// </summary>
        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            // The update service is resolved when the command runs, not when it is created.
            ServiceLocator.Current.GetInstance<IUpdateService>().ApplyUpdatesAndRestart();
        }
    }
}
