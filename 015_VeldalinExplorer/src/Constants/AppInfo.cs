/*
 * Provides application identity and environment values for logging, storage hosts and install
 * paths. Almost every property is recomputed on each access, from assembly metadata, the
 * executable's file version, or where the running assembly is located.
 */
using Veldalin.Explorer.Helpers;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Veldalin.Explorer.Constants
{
  public static class AppInfo
  {
    private static readonly string _company = "";
    private static readonly string _name = "Veldalin.Drive";

    public const string UserConfigCompanyFolder = "Veldalin Technologies";

    public static string BucketName
    {
      get
      {
        // The bucket can be set per build with [AssemblyMetadata("BucketName", ...)]. Without that
        // attribute the name falls back to "veldalin-drive".
        var attribute = Assembly.GetExecutingAssembly()
                              .GetCustomAttributes<AssemblyMetadataAttribute>()
                              .FirstOrDefault(attr => attr.Key == "BucketName");
        return attribute?.Value ?? "veldalin-drive";
      }
    }

    public static string AmazonS3Host
    {
      // With the default bucket this gives "veldalin-drive.s3.amazonaws.com".
      get { return $"{BucketName}.s3.amazonaws.com"; }
    }

    internal static string InstallationRootDirPath()
    {
      // A per-user install resolves under LocalApplicationData, unlike the roaming AppData folder
      // that the AdvancedInstaller classes check.
      if (IsMachineInstall)
        return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), Company, Name);

      return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Company, Name);
    }

    public static string Company { get { return _company; } }
    public static string Name { get { return _name; } }
    public static string NameWithoutSpaces { get { return Name.Replace(@" ", string.Empty); } }

    public static string InstallTypeString { get { return IsMachineInstall ? "Machine" : "Local"; } }
    public static bool IsLocalInstall { get { return !IsMachineInstall; } }

    public static bool IsMachineInstall
    {
      get
      {
        // Location is the assembly's full file path, not a directory. The test is a case-sensitive
        // substring check against the Program Files (x86) path.
        var assemblyDirPath = Assembly.GetExecutingAssembly().Location;
        var special = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);
        return assemblyDirPath.Contains(special);
      }
    }

    public static string OSNameAndVersion { get { return Environment.OSVersion.VersionString; } }

    public static string OSVersion { get { return Environment.OSVersion.Version.ToString(); } }

    public static string Device { get { return ProcessHelper.GetDevice(); } }

    public static string DeviceId { get { return Environment.MachineName; } }

    // NOTE: We use the physical file version to match the displayed app version.
    // Assembly version fields (assembly attributes like [AssemblyVersion]) only contain major.minor.patch.0 
    // while the displayed version may contain major.minor.patch.build which is contained the the file version.
    public static string VersionString { get { return FileVersionInfo.GetVersionInfo(typeof(AppInfo).Assembly.Location).ProductVersion; } }

    /// <summary>
    /// This produces "Veldalin.Drive/&lt;product version&gt; (&lt;OS version string&gt;)".
    /// NameWithoutSpaces leaves the current name unchanged because it contains no spaces.
    /// </summary>
    public static string UserAgentString { get { return $"{NameWithoutSpaces}/{VersionString} ({OSNameAndVersion})"; } }

    public static string EnvironmentString { get { return "Production"; } }
  }
}
