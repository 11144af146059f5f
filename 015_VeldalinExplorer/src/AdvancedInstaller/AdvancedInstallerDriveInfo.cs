/*
 * Locates the product's per-user and machine install directories, keeps the ones that exist, reads
 * the product version of the executable in each, and maps those versions to MSI uninstall GUIDs.
 * The properties form a chain: directories, then executable paths, then versions, then GUIDs. Each
 * property recomputes on every access and checks the disk again; none of the results are cached.
 * All path building goes through the IAdvancedInstallerLayout in _layout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Veldalin.Explorer.AdvancedInstaller
{
  public class AdvancedInstallerDriveInfo
  {
    public string ProductName { get { return "Veldalin Drive"; } }

    public string AppDataManufacturer { get { return "Veldalin_Technologies"; } }

    public string Manufacturer { get { return "Veldalin Technologies"; } }

    public string ExecutableFileName { get { return "Veldalin.Explorer.exe"; } }

    public IAdvancedInstallerLayout Layout { get { return _layout; } }

    public IDictionary<Version, string> VersionToGuidMapping { get { return _versionToGuidMapping; } }

    /// <summary>
    /// There are two candidates: the roaming AppData folder under "Veldalin_Technologies" and
    /// Program Files (x86) under "Veldalin Technologies". The manufacturer folder names differ
    /// between the two locations. Only directories that exist are returned, so the result has zero,
    /// one or two entries.
    /// </summary>
    public IEnumerable<string> ExistingAdvancedInstallerDirPaths
    {
      get
      {
        return new[]
        {
          Layout.LocalInstallDirPath(AppDataManufacturer, ProductName),
          Layout.MachineInstallerDirPath(Manufacturer, ProductName)
        }.Where(dirPath => Directory.Exists(dirPath))
         .ToArray();
      }
    }

    /// <summary>
    /// The executable name is appended to each existing directory, and a path is kept only if the
    /// file exists. A directory without Veldalin.Explorer.exe therefore contributes nothing.
    /// </summary>
    public IEnumerable<string> ExistingAdvancedInstallerExeFilePaths
    {
      get
      {
        return Layout.GetInstalledExeFilePaths(ExistingAdvancedInstallerDirPaths, ExecutableFileName)
                     .Where(filePath => File.Exists(filePath))
                     .ToArray();
      }
    }

    public bool IsMachineInstall()
    {
      // This is a case-sensitive substring test against the Program Files (x86) path. It is true
      // if any found executable lies beneath that path, even when a per-user copy also exists.
      return ExistingAdvancedInstallerExeFilePaths.Any(dirPath => dirPath.Contains(_layout.ProgramFilesx86DirPath()));
    }

    public IEnumerable<Version> GetExecutableVersions()
    {
      // This returns one version per found executable, in directory order. A missing file gives
      // Version 0.0, which matches no mapping key.
      return ExistingAdvancedInstallerExeFilePaths.Select(filePath => Layout.GetProductVersion(filePath)).ToArray();
    }

    public IEnumerable<string> GetUninstallGuids()
    {
      // Version equality compares every component, so ProductVersion "1.1" matches key 1.1 but
      // "1.1.0" does not. An unmatched version yields the default pair with a null Value, and the
      // Where drops it. Two installs of the same version produce the same GUID twice.
      return GetExecutableVersions()
                .Select(version => VersionToGuidMapping.FirstOrDefault(kvp => kvp.Key == version).Value)
                .Where(guid => !string.IsNullOrWhiteSpace(guid))
                .ToArray();
    }

    #region Properties
    /// <summary>
    /// This is the single layout instance used for every path and version lookup in this class.
    /// </summary>
    private IAdvancedInstallerLayout _layout = new AdvancedInstallerLayout();
    /// <summary>
    /// Map of known versions and their uninstall GUIDs. "Version" is the currently published
    /// product version. Whenever a new version is released, a new key-value pair needs to be
    /// added here.
    /// </summary>
    private IDictionary<Version, string> _versionToGuidMapping = new Dictionary<Version, string>()
    {
      { new Version("1.2.1"), @"5BF69A4C-D2FF-4E44-A245-F1F9B5E07D45" },
      { new Version("1.2")  , @"C614C071-EED8-41F1-8A98-9FE0FD48CD38" },
      { new Version("1.1.2"), @"3300B401-D54B-4A1B-91B3-CF0BDEBA4FE0" },
      { new Version("1.1.1"), @"7E05F224-2062-4D96-8513-8E8490E73C5F" },
      { new Version("1.1")  , @"C0056147-7299-435C-9202-1F3342FE66C7" },
      { new Version("1.0.2"), @"793B98C7-D7E3-47F4-9250-C539F7A3FFDA" },
      { new Version("1.0.1"), @"3785151E-37E1-4D81-9CE3-1A4623943C2F" },
      { new Version("1.0")  , @"E4F96E50-0020-480C-ADD8-63C648D97A3E" },
      { new Version("0.9.3"), @"251F6EAC-6C86-41CB-81D9-853F53CA7D7F" },
      { new Version("0.9.2"), @"FBA09E94-C927-4A26-8F63-78793306A668" },
      { new Version("0.9.1"), @"47506380-1710-48A0-B612-CA28AC3F9CA3" },
      { new Version("0.9")  , @"D7F50D3A-C367-4ED0-A00D-DF314DA5442B" }
    };
    #endregion Properties
  }
}
