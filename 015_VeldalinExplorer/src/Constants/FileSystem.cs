/*
 * Central file and folder locations for the app. Every readonly path is computed once when the
 * type is first used, from the temp folder or the roaming AppData folder. DownloadsDirectory is
 * the exception: it reads the user setting on every access.
 */
using System;
using System.IO;

namespace Veldalin.Explorer.Constants
{
  static class FileSystem
  {
    private static Settings.General _settings = Settings.General.Default;
    private static readonly string _veldalinDirName = "Veldalin_Technologies";

    internal static readonly string AppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

    internal static readonly string Temp = Path.GetTempPath();

    /// <summary>
    /// Schedule and session data live under the temp folder, while logs and the cache live under
    /// roaming AppData.
    /// </summary>
    internal static readonly string VeldalinTempDirectory = Path.Combine(
        Temp,
        _veldalinDirName,
        "Veldalin.Drive");

    internal static readonly string VeldalinDirectory = Path.Combine(
        AppData,
        _veldalinDirName,
        "Veldalin.Drive");

    internal static readonly string VeldalinSchedulesDirectory = Path.Combine(VeldalinTempDirectory, "mpp_schedules");

    internal static readonly string VeldalinUserSessionDirectory = Path.Combine(VeldalinTempDirectory, "user_session_info");

    internal static readonly string LogDirectory = Path.Combine(VeldalinDirectory, "Logs");

    internal static readonly string CacheDirectory = Path.Combine(VeldalinDirectory, "Cache");

    internal static readonly string Auth = Path.Combine(CacheDirectory, "auth.json");

    internal static string DownloadsDirectory
    {
      get
      {
        var path = _settings.DownloadLocation;
        // A blank or whitespace-only setting falls back to
        // <AppData>\Veldalin_Technologies\Veldalin.Drive\Downloads. Otherwise the configured path
        // is returned as is.
        return string.IsNullOrWhiteSpace(path) ? Path.Combine(VeldalinDirectory, "Downloads") : path;
      }
    }
  }
}
