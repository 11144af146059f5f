/*
 * Checks a web source for new application releases with Velopack, downloads them in the background
 * and applies them on demand. The constructor builds the update manager; if that throws, the
 * failure is logged, the manager stays null and every later call does nothing. A completed
 * download is kept as the pending release, which both apply methods need and which the bound
 * properties expose through change notices. All exceptions are caught and written to the local
 * log.
 */
using System;
using Veldalin.Api.Rest.JobTasks;
using Veldalin.Explorer.Constants;
using Prism.Mvvm;
using System.Threading.Tasks;
using Veldalin.Explorer.Logging;
using Velopack;
using Velopack.Sources;
using Velopack.Locators;

namespace Veldalin.Explorer.Services
{
    public class UpdateService : BindableBase, IUpdateService
    {
        private VelopackAsset _pendingUpdate;
        private UpdateManager _updateManager;
        private LocalLogger _logger = new LocalLogger() { Directory = FileSystem.LogDirectory };

        public UpdateService()
        {
            InitializeUpdateManager();
        }


        public bool IsUpdateAvailable
        {
            get
            {
                return _pendingUpdate != null;
            }
        }

        public VelopackAsset PendingUpdate
        {
            get
            {
                return _pendingUpdate;
            }
        }

        public UpdateManager UpdateManager
        {
            get
            {
                return _updateManager;
            }
        }
        private void InitializeUpdateManager()
        {
            try
            {
                // Releases are fetched over HTTPS from the host named by AppInfo.AmazonS3Host.
                var updateSource = new SimpleWebSource($"https://{AppInfo.AmazonS3Host}/");
                _updateManager = new UpdateManager(updateSource);
                _logger.Info($"Current version: {_updateManager.CurrentVersion}");
            }
            catch (Exception ex)
            {
                _logger.Info($"Exception initializing UpdateService: {ex}");
            }
        }

        public async Task CheckAndDownloadUpdatesAsync() 
        {
            try
            {
                if (_updateManager == null)
                {
                    return;
                }

                // A null result means no newer release, so nothing is downloaded or raised.
                var updateInfo = await _updateManager.CheckForUpdatesAsync();

                if (updateInfo != null)
                {
                    _logger.Info($"Update found: {updateInfo.TargetFullRelease.Version}, downloading...");

                    await _updateManager.DownloadUpdatesAsync(updateInfo);
                    // The pending release is recorded only after the download finishes, so
                    // IsUpdateAvailable never turns true for a partly downloaded update.
                    _pendingUpdate = updateInfo.TargetFullRelease;
                    _logger.Info("Update downloaded successfully");

                    RaisePropertyChanged(nameof(IsUpdateAvailable));
                    RaisePropertyChanged(nameof(PendingUpdate));
                }

            }
            catch (Exception ex)
            {
                _logger.Info($"Exception in CheckAndDownloadUpdatesAsync: {ex}");
            }
        }

        public void ApplyUpdatesAndRestart()
        {
            try
            {
                if (_updateManager != null && _pendingUpdate != null)
                {
                    _logger.Info("Applying updates and restarting");
                    // Velopack applies the release and relaunches the app, which ends this
                    // process.
                    _updateManager.ApplyUpdatesAndRestart(_pendingUpdate);
                }
            }
            catch (Exception ex)
            {
                _logger.Info($"Exception in ApplyUpdatesAndRestart: {ex}");
            }
        }

        public void ApplyUpdatesOnExit()
        {
            try
            {
                if (_updateManager != null && _pendingUpdate != null)
                {
                    _logger.Info("Staging update to apply silently after app exit");
                    // Starts the updater so it waits for this process to exit and then installs
                    // silently without relaunching.
                    _updateManager.WaitExitThenApplyUpdates(_pendingUpdate, silent: true, restart: false);
                }
            }
            catch (Exception ex)
            {
                _logger.Info($"Exception in ApplyUpdatesOnExit: {ex}");
            }
        }
    }
}
