/*
 * Checks at startup whether the machine's .NET Framework release meets a minimum. If it does not,
 * it prompts the user and can open the installer page in the browser. The parameterless overload
 * passes the real registry reader, message boxes and launcher into the overload that takes
 * delegates, so the same decision flow can run with substitutes. The result is true only when the
 * runtime is present. Otherwise the out action records whether the user declined, the page opened,
 * or opening it failed.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Windows;

namespace Veldalin.Explorer.Helpers
{
  public static class DotNetFrameworkHelper
  {
    /// <summary>
    /// This is the lowest value accepted from the registry Release entry; any higher release passes
    /// as well.
    /// </summary>
    private const int DotNetFramework481ReleaseKey = 533320;
    private const string DotNetRegistryPath = "SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v4\\Full";
    private const string DotNetInstallerUrl = "https://go.microsoft.com/fwlink/?linkid=2203305";

    public static bool EnsureRequiredVersionInstalled(out DotNetFrameworkAction action)
    {
      return EnsureRequiredVersionInstalled(out action, _GetInstalledReleaseKey, _ShowInstallPrompt, _TryLaunchInstaller, _ShowInstallerLaunchFailedMessage, _ShowInstallerLaunchedMessage, _ShowUserDeclinedMessage);
    }

    /// <summary>
    /// A false return means the caller should stop; the out action tells which prompt path was
    /// taken.
    /// </summary>
    public static bool EnsureRequiredVersionInstalled(out DotNetFrameworkAction action, Func<int?> getInstalledReleaseKey, Func<MessageBoxResult> showInstallPrompt, Func<bool> tryLaunchInstaller, Action showInstallerLaunchFailedMessage, Action showInstallerLaunchedMessage, Action showUserDeclinedMessage)
    {
      if (_IsRequiredVersionInstalled(getInstalledReleaseKey))
      {
        action = DotNetFrameworkAction.RuntimeAvailable;
        return true;
      }

      action = _InstallRequiredDotNetFramework(showInstallPrompt, tryLaunchInstaller, showInstallerLaunchFailedMessage, showInstallerLaunchedMessage, showUserDeclinedMessage);
      return false;
    }

    private static bool _IsRequiredVersionInstalled(Func<int?> getInstalledReleaseKey)
    {
      // A null delegate and a missing registry value are both treated as not installed.
      var releaseKey = getInstalledReleaseKey?.Invoke();
      if (releaseKey == null)
      {
        return false;
      }

      return releaseKey.Value >= DotNetFramework481ReleaseKey;
    }

    private static int? _GetReleaseKey(RegistryHive hive, RegistryView view)
    {
      using (var baseKey = RegistryKey.OpenBaseKey(hive, view))
      using (var fxKey = baseKey.OpenSubKey(DotNetRegistryPath))
      {
        // OpenSubKey gives null when the path is absent. The as-cast gives null when Release is
        // absent or not stored as an integer. Either case returns null rather than throwing.
        return fxKey?.GetValue("Release") as int?;
      }
    }

    private static int? _GetInstalledReleaseKey()
    {
      int? releaseKey;
      // The 32-bit registry view is tried first; the 64-bit view is read only when the first one
      // yields null.
      try
      {
        // CodeQL [SM03809] Registry isn't used to retrieve secret data in this situation
        releaseKey = _GetReleaseKey(RegistryHive.LocalMachine, RegistryView.Registry32)
                  ?? _GetReleaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
      }
      catch
      {
        // Cannot verify installed framework, treat as installed
        releaseKey = int.MaxValue;
      }

      return releaseKey;
    }

    private static MessageBoxResult _ShowInstallPrompt()
    {
      return MessageBox.Show(".NET Framework 4.8.1 or later is required to run Veldalin Drive and is not installed on this machine.\n\nSelect OK to open the Microsoft installer page. Veldalin Drive will now close.", "Veldalin Drive Prerequisite Required", MessageBoxButton.OKCancel, MessageBoxImage.Information);
    }

    private static DotNetFrameworkAction _InstallRequiredDotNetFramework(
      Func<MessageBoxResult> showInstallPrompt,
      Func<bool> tryLaunchInstaller,
      Action showInstallerLaunchFailedMessage,
      Action showInstallerLaunchedMessage,
      Action showUserDeclinedMessage)
    {
      // Any result other than OK, including Cancel or closing the box, counts as a decline and
      // skips the launch.
      var result = showInstallPrompt();
      if (result != MessageBoxResult.OK)
      {
        showUserDeclinedMessage();
        return DotNetFrameworkAction.UserDeclinedInstaller;
      }

      if (tryLaunchInstaller())
      {
        showInstallerLaunchedMessage();
        return DotNetFrameworkAction.InstallerLaunched;
      }

      showInstallerLaunchFailedMessage();
      return DotNetFrameworkAction.InstallerLaunchFailed;
    }

    private static void _ShowInstallerLaunchFailedMessage()
    {
      MessageBox.Show(".NET Framework 4.8.1 is required to run Veldalin Drive, but the Microsoft installer page could not be opened automatically.\n\nPlease contact IT team for assistance, or install .NET Framework 4.8.1 manually from Microsoft before relaunching Veldalin Drive.", "Veldalin Drive - Installer Unavailable", MessageBoxButton.OK, MessageBoxImage.Warning);
    }

    private static void _ShowInstallerLaunchedMessage()
    {
      MessageBox.Show("The Microsoft installer page has opened in your browser. Install .NET Framework 4.8.1, then relaunch Veldalin Drive.", "Veldalin Drive", MessageBoxButton.OK, MessageBoxImage.Information);
    }

    private static void _ShowUserDeclinedMessage()
    {
      MessageBox.Show("Veldalin Drive requires .NET Framework 4.8.1. Please contact IT team.", "Veldalin Drive", MessageBoxButton.OK, MessageBoxImage.Warning);
    }

    private static bool _TryLaunchInstaller()
    {
      try
      {
        // With UseShellExecute the shell opens the address in the default browser; any exception
        // from Process.Start becomes a false result.
        Process.Start(new ProcessStartInfo { FileName = DotNetInstallerUrl, UseShellExecute = true });
        return true;
      }
      catch
      {
        return false;
      }
    }
  }
}
