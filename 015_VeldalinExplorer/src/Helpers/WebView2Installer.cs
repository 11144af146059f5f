/*
 * Installs the WebView2 runtime when neither the machine-wide nor the per-user registry entry
 * reports a value. It downloads the installer into a new temp folder, runs it silently, waits for
 * it to finish, and then deletes the file.
 */
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using System.Net;

namespace Veldalin.Explorer.Helpers
{
  public static class WebView2Installer
  {
    public static void Install()
    {
      // Either registration counts as installed, in which case nothing is downloaded.
      if (LocalMachineWebView2Exists() || CurrentUserWebView2Exists())
      {
        return;
      }
      var installerPath = GetTempInstallerPath();
      // GetTempDir makes a new folder, so this only matters if the file is already there.
      if (File.Exists(installerPath))
      {
        File.Delete(installerPath);
      }

      DownloadInstaller(installerPath);
      // If the download left no file, nothing is run.
      if (File.Exists(installerPath))
      {
        RunInstaller(installerPath);
        File.Delete(installerPath);
      }
    }

    private static bool CurrentUserWebView2Exists()
    {
      // Opens the 64-bit view of the per-user hive. A missing subkey gives null, and the
      // null-conditional read then counts as not installed.
      using (RegistryKey CurrentUser = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64))
      {
        using (RegistryKey ClientState = CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\EdgeUpdate\\Clients\\{F3017226-FE2A-4295-8BDF-00C3A9A7E4C5}"))
        {
          // An empty or absent pv value counts as not installed.
          return !string.IsNullOrEmpty(ClientState?.GetValue("pv") as string);
        }
      }
    }

    private static void DownloadInstaller(string installerPath)
    {
      using (var webClient = new WebClient())
      {
        // A failed download throws out of Install before anything is run.
        webClient.DownloadFile("https://go.microsoft.com/fwlink/p/?LinkId=2124703", installerPath);
      }
    }

    private static string GetTempInstallerPath()
    {
      return Path.Combine(FileSystemHelper.GetTempDir(), "MicrosoftEdgeWebview2Setup.exe");
    }

    private static bool LocalMachineWebView2Exists()
    {
      using (RegistryKey LocalMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
      {
        // Under the 64-bit view, this path goes through WOW6432Node explicitly to reach the 32-bit
        // registry area.
        using (RegistryKey ClientState = LocalMachine.OpenSubKey("SOFTWARE\\WOW6432Node\\Microsoft\\EdgeUpdate\\Clients\\{F3017226-FE2A-4295-8BDF-00C3A9A7E4C5}"))
        {
          return !string.IsNullOrEmpty(ClientState?.GetValue("pv") as string);
        }
      }
    }

    private static void RunInstaller(string installerPath)
    {
      // With UseShellExecute false the file is started directly, and the switches ask for a silent
      // install.
      var startInfo = new ProcessStartInfo
      {
        Arguments = "/silent /install",
        FileName = installerPath,
        UseShellExecute = false
      };

      // Blocks the calling thread until the installer exits.
      Process.Start(startInfo).WaitForExit();
    }
  }
}
