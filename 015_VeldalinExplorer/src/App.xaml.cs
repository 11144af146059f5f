/*
 * Starts the WPF client and prepares process-wide state before any window appears. Main runs the
 * Velopack hook first and then builds the App, whose constructor sets up error reporting and TLS
 * and attaches the startup, unhandled-exception and exit handlers. _Startup runs in a fixed order:
 * .NET check (which can end startup), WebView2 install, HTTP headers and server settings, shortcut
 * updates, MS Project add-in registration, and finally the Bootstrapper, which builds the
 * container and shows the main window. _Exit later reads the update service from that container to
 * apply a pending update.
 */
using CommonServiceLocator;
using NLog;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Misc.Shortcuts;
using Veldalin.Explorer.Services;
using Veldalin.Explorer.Settings;
using Veldalin.Explorer.ViewModels;
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using Velopack;
using static Veldalin.Explorer.Helpers.Exceptions.BugsnagHelper;

namespace Veldalin.Explorer
{
	public partial class App : Application
	{
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

		public App()
		{
			Logger.Info("Aplication started!");
            Logger.Info("S3 Bucket (from Assembly Metadata for Auto Update): {S3Bucket}", AppInfo.BucketName ?? "(not found)");

            // Both steps share one try, so if Bugsnag initialization throws, the TLS setting is
            // skipped and the failure is reported instead of stopping the app.
            try
            {
                BugsnagHelper.Initialize();

                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            }
            catch (Exception exception)
            {
                Error(exception);
            }

            Startup += (sender, e) => _Startup(e);
			DispatcherUnhandledException += (sender, e) => _Unhandled(e);
			Exit += (sender, e) => _Exit(e);

            ShutdownMode = ShutdownMode.OnMainWindowClose;
        }

        /// <summary>
        /// Registry or cleanup failures are downgraded to warnings, so they never keep the
        /// Bootstrapper that follows from running.
        /// </summary>
        private void _HandleVelopackEvents(StartupEventArgs e)
        {
            try
            {
                _HandleFirstRunOrUpdate();
            }
            catch (Exception exception)
            {
                Warning(exception);
            }
        }

        private void _HandleFirstRunOrUpdate()
        {
            CleanupWebView2.Execute();

            // The manifest path is built from the folder of the running assembly, so each start
            // rewrites it to point where the app currently runs from.
            string directoryPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            if (Veldalin.Explorer.Constants.Shortcuts.IsMachineInstall)
            {
                var machineProjectAddIn = new MachineProjectAddIn();

                machineProjectAddIn.UpdateRegistryEntry(directoryPath);
            }
            else
            {
                var localProjectAddIn = new LocalProjectAddIn();

                localProjectAddIn.UpdateRegistryEntry(directoryPath);
            }
        }

        [STAThread]
		private static void Main(string[] args)
		{
			// This runs before the App object exists, so the uninstall callback can only use
			// static members; _CleanupAppDataFolder is static for that reason.
			VelopackApp.Build().OnBeforeUninstallFastCallback(_ => _CleanupAppDataFolder()).Run();

			App app = new App();
			app.InitializeComponent();
			app.Run();
		}

		private void _Startup(StartupEventArgs e)
		{
			DotNetFrameworkAction action;
			// When the check fails, shutdown is requested and nothing else is created, including
			// the container, so the update service is also missing when _Exit runs.
			if (!DotNetFrameworkHelper.EnsureRequiredVersionInstalled(out action))
			{
				Logger.Warn("Required .NET Framework version (4.8.1) is not installed. Runtime action: {RuntimeAction}. Shutting down.", action);
				Application.Current.Shutdown();
				return;
			}

            try
            {
                WebView2Installer.Install();
            }
            catch (Exception exception)
            {
                Error(exception);
            }

			LoginSettingsVM loginSettingsVM = new LoginSettingsVM();
			// A null setting counts as false, so the non-FedRAMP servers are used.
			bool? fedRampServer = loginSettingsVM.FedRampServer;
			_InitNetworkConfigs();
			_InitDeveloperSettings(fedRampServer.GetValueOrDefault());

			// Per-user installs refresh every shortcut, each in its own try, so one failure is
			// logged and the rest still run.
			if (!Veldalin.Explorer.Constants.Shortcuts.IsMachineInstall)
			{
				foreach (ShortcutHelper shortcutHelper in Veldalin.Explorer.Constants.Shortcuts.GetShortcutHelpers())
				{
					try
					{
						shortcutHelper.Update();
					}
					catch (Exception exception)
					{
						Warning(exception);
					}
				}
			}

            // This runs on the thread pool and is not awaited, so startup continues at once. When
            // UninstallBobcat.Execute returns true, the shortcuts are refreshed again, for machine
            // installs too.
            Task.Run(delegate
            {
                if (UninstallBobcat.Execute())
                {
                    foreach (ShortcutHelper shortcutHelper in Veldalin.Explorer.Constants.Shortcuts.GetShortcutHelpers())
                    {
                        try
                        {
                            shortcutHelper.Update();
                        }
                        catch (Exception exception)
                        {
                            Warning(exception);
                        }
                    }
                }
            });

			_HandleVelopackEvents(e);

            Bootstrapper bootstrapper = new Bootstrapper();
			bootstrapper.Run();
		}

		/// <summary>
		/// Deletes %LOCALAPPDATA%\Veldalin Technologies\&lt;AppInfo.Name&gt; recursively. A failure
		/// is only logged, so no exception leaves the Velopack uninstall callback.
		/// </summary>
		private static void _CleanupAppDataFolder()
		{
			try
			{
				string folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Veldalin Technologies", AppInfo.Name);
				if (Directory.Exists(folderPath))
				{
					Directory.Delete(folderPath, recursive: true);
					Logger.Info<string>("Removed user data folder during uninstall: {Folder}", folderPath);
				}
			}
			catch (Exception exception)
			{
				Logger.Warn(exception, "Failed to remove user data folder during uninstall.");
			}
		}

		private void _Unhandled(DispatcherUnhandledExceptionEventArgs e)
		{
			// Marking the exception handled keeps the dispatcher and the app running. The rescue
			// helper gets the first chance, and only exceptions it does not rescue are reported
			// through ExceptionHelper.Error.
			e.Handled = true;
			if (!UnhandledExceptionRescueHelper.TryRescue(e.Exception))
			{
				ExceptionHelper.Error(e.Exception);
			}
		}

		private void _Exit(ExitEventArgs e)
		{
			try
			{
				// If startup ended before the Bootstrapper ran, the locator or the service may be
				// unavailable. A null result or any exception is tolerated and only logged as a
				// warning.
				IUpdateService updateService = ServiceLocator.Current.GetInstance<IUpdateService>();
				if (updateService != null && updateService.IsUpdateAvailable)
				{
					updateService.ApplyUpdatesOnExit();
				}
			}
			catch (Exception exception)
			{
				Warning(exception);
			}
		}

		internal void _InitDeveloperSettings(bool isFedRamp)
		{
			Veldalin.Api.Rest.Constants.ServerInfo.IsFedRamp = isFedRamp;
			if (isFedRamp)
			{
				Veldalin.Explorer.Settings.Developer developer = Veldalin.Explorer.Settings.Developer.Default;
				Veldalin.Api.Rest.Constants.ServerInfo.Host = developer.FedRampHost;
				Veldalin.Api.Rest.Constants.ServerInfo.Protocol = developer.Protocol;
				// A configured port of -1 becomes null; any other value, e.g. 8443, is used as the
				// port.
				Veldalin.Api.Rest.Constants.ServerInfo.Port = ((developer.Port != -1) ? new int?(developer.Port) : null);
				Veldalin.Api.Rest.Constants.ServerInfo.AuthHost = developer.FedRampAuthHost;
			}
			else
			{
				Veldalin.Explorer.Settings.Developer developer = Veldalin.Explorer.Settings.Developer.Default;
				Veldalin.Api.Rest.Constants.ServerInfo.Host = developer.Host;
				Veldalin.Api.Rest.Constants.ServerInfo.Protocol = developer.Protocol;
				Veldalin.Api.Rest.Constants.ServerInfo.Port = ((developer.Port != -1) ? new int?(developer.Port) : null);
				Veldalin.Api.Rest.Constants.ServerInfo.AuthHost = developer.AuthHost;
			}
		}

		private void _InitNetworkConfigs()
		{
			WebProxyFactoryHelper.Configure(Proxy.Default);
			Veldalin.Utilities.Constants.Http.Header.UserAgent = AppInfo.UserAgentString;
			Veldalin.Utilities.Constants.Http.Header.VeldalinClient.AppName = AppInfo.NameWithoutSpaces;
			Veldalin.Utilities.Constants.Http.Header.VeldalinClient.AppVersion = AppInfo.VersionString;
			Veldalin.Utilities.Constants.Http.Header.VeldalinClient.OSName = "WINDOWS";
			Veldalin.Utilities.Constants.Http.Header.VeldalinClient.OSVersion = AppInfo.OSVersion;
			Veldalin.Utilities.Constants.Http.Header.VeldalinClient.DeviceId = AppInfo.DeviceId;
			Veldalin.Utilities.Constants.Http.Header.VeldalinClient.Device = AppInfo.Device;
			_NetworkPerformanceTweaks();
		}

		private void _NetworkPerformanceTweaks()
		{
			// Idle connections close after 5000 ms, Nagle batching and the Expect: 100-continue
			// round trip are switched off, and each endpoint gets at most 5 concurrent
			// connections.
			ServicePointManager.MaxServicePointIdleTime = 5000;
			ServicePointManager.UseNagleAlgorithm = false;
			ServicePointManager.Expect100Continue = false;
			ServicePointManager.DefaultConnectionLimit = 5;
		}

    }
}
