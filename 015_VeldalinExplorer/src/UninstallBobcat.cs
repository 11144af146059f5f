using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;

using NLog;

namespace Veldalin.Explorer
{
    /// <summary>
    /// Runs the Bobcat uninstaller silently when Veldalin Explorer is uninstalled.
    /// The uninstaller path is derived from the current assembly location.
    /// </summary>
    internal static class UninstallBobcat
    {
        private const string BobcatCompany = "Veldalin Technologies";
        private const string BobcatProductName = "Veldalin Drive";
        private const string UninstallerFileName = "Veldalin DriveUninstaller.exe";
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Executes the Bobcat uninstaller if found. Never throws.
        /// </summary>
        /// <returns>True if the uninstaller was started (then we wait for file deletion, up to 120s); false if Bobcat was not found or launch failed.</returns>
        public static bool Execute()
        {
            try
            {
                // The path is resolved from this assembly's folder. For an assembly at
                // C:\A\B\C\x.dll it is C:\A\Veldalin Technologies\Veldalin Drive\Veldalin
                // DriveUninstaller.exe.
                var uninstallerPath = _GetUninstallerPath();
                // A missing uninstaller means the older tool is not installed, so there is nothing
                // to do.
                if (!File.Exists(uninstallerPath))
                {
                    return false;
                }

                Logger.Info("Bobcat uninstaller found at: " + uninstallerPath + ". Starting uninstall...");
                // Runs with no shell and no window, so no UI appears during the uninstall.
                var startInfo = new ProcessStartInfo
                {
                    FileName = uninstallerPath,
                    UseShellExecute = false,
                    CreateNoWindow = true
                };
                // Waits up to 120 s for the process to exit. If Start returns null, the wait is
                // skipped, but the file check below still runs.
                Process.Start(startInfo)?.WaitForExit(120_000);
                // Process exit alone is not taken as completion; the uninstaller file disappearing
                // is. The worst case is about 240 s in total.
                _WaitForFileDeletion(uninstallerPath, 120);
                Logger.Info("Bobcat uninstaller completed.");
                return true;
            }
            catch (Exception ex)
            {
                Logger.Error(ex, "Failed to run Bobcat uninstaller");
                return false;
            }
        }

        /// <summary>
        /// Waits until the Bobcat uninstaller file is gone or the timeout elapses.
        /// </summary>
        private static void _WaitForFileDeletion(string filePath, int timeoutSeconds)
        {
            var deadline = DateTime.UtcNow.AddSeconds(timeoutSeconds);
            // Polls every 500 ms and stops as soon as the file is gone.
            while (File.Exists(filePath) && DateTime.UtcNow < deadline)
            {
                Thread.Sleep(500);
            }
            // A timeout only logs a warning; Execute still returns true.
            if (!File.Exists(filePath))
            {
                Logger.Info("Bobcat install directory fully removed (uninstaller file gone): " + filePath);
            }
            else
            {
                Logger.Warn($"Bobcat uninstaller file still present after {timeoutSeconds}s timeout: {filePath}");
            }
        }

        /// <summary>
        /// Builds the full path to the Bobcat uninstaller, starting three directory levels
        /// above the current assembly location.
        /// </summary>
        private static string _GetUninstallerPath()
        {
            var assemblyDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var grandparent = Path.GetDirectoryName(Path.GetDirectoryName(assemblyDir));
            return Path.Combine(grandparent, BobcatCompany, BobcatProductName, UninstallerFileName);
        }
    }
}
