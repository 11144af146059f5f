using System;
using System.Collections.Generic;

namespace Veldalin.Explorer.AdvancedInstaller
{
  /// <summary>
  /// Filesystem layout used to locate installs, kept behind an interface so it can be replaced.
  /// </summary>
  public interface IAdvancedInstallerLayout
  {
    string AppDataDirPath();
    string ProgramFilesx86DirPath();
    /// <summary>
    /// Local installations go into C:\Users\<User>\AppData\Roaming\<Manufacturer>\
    /// </summary>
    string LocalInstallDirPath(string manufacturer, string productName);
    /// <summary>
    /// Machine installations go into C:\Program Files (x86)\<Manufacturer>\
    /// </summary>
    string MachineInstallerDirPath(string manufacturer, string productName);
    /// <summary>
    /// Builds one executable path per directory. It does not check that the file exists.
    /// </summary>
    IEnumerable<string> GetInstalledExeFilePaths(IEnumerable<string> installerDirPaths, string productExeName);
    Version GetProductVersion(string exeFilePath);
  }
}
