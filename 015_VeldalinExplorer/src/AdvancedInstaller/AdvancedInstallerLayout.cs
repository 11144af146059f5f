/*
 * Turns Windows special folders into the product's candidate install directories and executable
 * paths, and reads an executable's product version. Every method except GetProductVersion only
 * combines strings and does not touch the disk.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace Veldalin.Explorer.AdvancedInstaller
{
  public class AdvancedInstallerLayout : IAdvancedInstallerLayout
  {
    public string AppDataDirPath()
    {
      return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
    }

    public string ProgramFilesx86DirPath()
    {
      return Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);
    }
    /// <summary>
    /// Local installations go into C:\Users\<User>\AppData\Roaming\<Manufacturer>\
    /// </summary>
    public string LocalInstallDirPath(string manufacturer, string productName)
    {
      // The roaming AppData folder is used here, not LocalApplicationData.
      return Path.Combine(AppDataDirPath(), manufacturer, productName);
    }
    /// <summary>
    /// Machine installations go into C:\Program Files (x86)\<Manufacturer>\
    /// </summary>
    public string MachineInstallerDirPath(string manufacturer, string productName)
    {
      return Path.Combine(ProgramFilesx86DirPath(), manufacturer, productName);
    }

    /// <summary>
    /// This returns the same two directories as the per-user and machine methods, without checking
    /// whether they exist. It is not declared on IAdvancedInstallerLayout.
    /// </summary>
    public IEnumerable<string> GetInstallDirPaths(string manufacturer, string appDataManufacturer, string productName)
    {
      return new[] { LocalInstallDirPath(appDataManufacturer, productName), MachineInstallerDirPath(manufacturer, productName) };
    }

    public Version GetProductVersion(string exeFilePath)
    {
      // A missing file yields Version 0.0 instead of an exception.
      if (!File.Exists(exeFilePath))
        return new Version();

      // The Version constructor throws if ProductVersion is null or is not purely numeric dotted
      // parts; for example, "1.2-beta" raises a FormatException.
      return new Version(FileVersionInfo.GetVersionInfo(exeFilePath).ProductVersion);
    }

    public IEnumerable<string> GetInstalledExeFilePaths(IEnumerable<string> installerDirPaths, string productExeName)
    {
      // No existence check is made here; callers filter the returned paths themselves.
      return installerDirPaths.Select(dirPath => Path.Combine(dirPath, productExeName)).ToArray();
    }
  }
}
