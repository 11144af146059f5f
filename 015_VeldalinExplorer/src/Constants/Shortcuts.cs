/*
 * Resolves the desktop and Start menu folders where shortcuts go, for machine-wide and per-user
 * installs, and builds one shortcut helper for each location. The per-user folders come from a
 * profile path worked out from where the assembly sits. That profile is accepted only if it equals
 * the current user's profile; any failure or mismatch falls back to the current user's special
 * folders.
 */
using Veldalin.Explorer.Misc.Shortcuts;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Veldalin.Explorer.Constants
{
  public static class Shortcuts
  {
    /// <summary>
    /// The machine paths are static fields, so they are computed once at type initialisation. The
    /// per-user paths are properties and are recomputed on every read.
    /// </summary>
    public static string MachineDesktopShortcutDirPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory);
    public static string MachineStartMenuShortcutDirPath = _GetStartMenuShortcutDirPath(Environment.SpecialFolder.CommonStartMenu);

    public static string LocalDesktopShortcutDirPath { get { return _GetDesktopDirFromAssembly(); } }
    public static string LocalStartMenuShortcutDirPath { get { return _GetStartMenuDirFromAssembly(); } }
    public static bool IsMachineInstall { get { return AppInfo.IsMachineInstall; } }

    private static string _GetStartMenuShortcutDirPath(Environment.SpecialFolder specialFolder)
    {
      return Path.Combine(Environment.GetFolderPath(specialFolder), "Programs");
    }

    private static string _GetDesktopDirFromAssembly()
    {
      string userProfile = _GetUserProfileFromAssembly();
      if (userProfile == null)
        return Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
      return Path.Combine(userProfile, "Desktop");
    }

    private static string _GetStartMenuDirFromAssembly()
    {
      string userProfile = _GetUserProfileFromAssembly();
      if (userProfile == null)
        return _GetStartMenuShortcutDirPath(Environment.SpecialFolder.StartMenu);
      // This is the roaming Start menu Programs folder under the derived profile.
      return Path.Combine(userProfile, "AppData", "Roaming", "Microsoft", "Windows", "Start Menu", "Programs");
    }

    private static string _GetUserProfileFromAssembly()
    {
      try
      {
        string assemblyLocation = Assembly.GetExecutingAssembly().Location;
        if (string.IsNullOrEmpty(assemblyLocation))
          return null;

        string binDir = Path.GetDirectoryName(assemblyLocation);
        string veldalinDir = Path.GetDirectoryName(binDir);
        string integrationRootDir = Path.GetDirectoryName(veldalinDir);
        string archDir = Path.GetDirectoryName(integrationRootDir);
        string userProfileDir = Path.GetDirectoryName(archDir);
        // GetDirectoryName returns null at a drive root, so an assembly placed too shallow ends
        // here.
        if (string.IsNullOrEmpty(userProfileDir))
          return null;

        // Verify: the computed user profile should match the real one
        string realUserProfile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        // A derived path that differs from the running user's profile is rejected. The caller then
        // uses Environment's Desktop or StartMenu folders instead.
        if (!_PathsEqual(userProfileDir, realUserProfile))
          return null;

        return userProfileDir;
      }
      catch
      {
        return null;
      }
    }

    private static bool _PathsEqual(string a, string b)
    {
      try
      {
        return string.Equals(
            Path.GetFullPath(a.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)),
            Path.GetFullPath(b.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)),
            StringComparison.OrdinalIgnoreCase);
      }
      catch
      {
        return false;
      }
    }

    public static IEnumerable<ShortcutHelper> GetShortcutHelpers()
    {
      // The enabled flags come from the saved user settings.
      var settings = Settings.Shortcuts.Default;
      return GetShortcutHelpers(settings.Desktop, settings.StartMenu);
    }

    public static IEnumerable<ShortcutHelper> GetShortcutHelpers(bool isDesktopEnabled, bool isStartMenuEnabled)
    {
      // This always returns two helpers, the desktop helper first and then the Start menu helper,
      // each with its own enabled flag.
      return new ShortcutHelper[]
      {
        new DesktopShortcutHelper(isDesktopEnabled),
        new StartMenuShortcutHelper(isStartMenuEnabled)
      };
    }
  }
}
