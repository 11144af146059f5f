/*
 * Before uninstalling, this stops any running product or updater executables found in the existing
 * install directories. It then runs msiexec silently once for each uninstall GUID that
 * AdvancedInstallerDriveInfo derives from the installed executables' versions. Uninstall is the
 * entry point, and the kill step always runs before the first msiexec.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;

namespace Veldalin.Explorer.AdvancedInstaller
{
  public class AdvancedInstallerBullDozer
  {
    public void Uninstall()
    {
      // Processes are stopped first, so no product or updater executable from these directories is
      // still running while msiexec removes them.
      _GetAndKillRunningProcesses(_info.ExistingAdvancedInstallerDirPaths);
      foreach (var guid in _info.GetUninstallGuids())
      {
        // The doubled braces in the format string put literal braces around the GUID, giving "/x
        // {<guid>} /qn": /x uninstalls the product code and /qn suppresses all UI.
        var processStartInfo = new ProcessStartInfo("msiexec.exe", string.Format(@"/x {{{0}}} /qn", guid));

        // A machine install lives under Program Files (x86), so elevation is requested only in
        // that case.
        if (_info.IsMachineInstall())
          processStartInfo.Verb = "runas";

        processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;

        using (var process = Process.Start(processStartInfo))
        {
          // This waits for msiexec itself, so each uninstall finishes before the next one starts.
          process.WaitForExit();
        }
      }
    }

    private AdvancedInstallerDriveInfo _info = new AdvancedInstallerDriveInfo();

    /// <summary>
    /// Gets running processes under the given dirPaths and kills them.
    /// </summary>
    private void _GetAndKillRunningProcesses(IEnumerable<string> dirPaths)
    {
      // Process alone does not expose the executable path or command line, so WMI supplies them.
      // The join matches WMI's unsigned ProcessId to Process.Id by unboxing to uint and then
      // converting to int.
      using (var searcher = new ManagementObjectSearcher("SELECT ProcessId, ExecutablePath, CommandLine FROM Win32_Process"))
      {
        using (var results = searcher.Get())
        {
          var query = from p in Process.GetProcesses()
                      join mo in results.Cast<ManagementObject>()
                      on p.Id equals (int)(uint)mo["ProcessId"]
                      select new
                      {
                        Process = p,
                        Path = (string)mo["ExecutablePath"],
                        CommandLine = (string)mo["CommandLine"]
                      };

          var collection =
            from q in query.ToArray()
            where !string.IsNullOrWhiteSpace(q.Path)
            where dirPaths
              .Any(dirPath => Path.Combine(dirPath, "Veldalin.Explorer.exe") == q.Path
                           || Path.Combine(dirPath, "updater.exe") == q.Path)
            select q;

          foreach (var match in collection)
          {
            // Waiting after Kill means the process has exited before its handle is disposed and
            // before the next match is handled.
            match.Process.Kill();
            match.Process.WaitForExit();
            match.Process.Dispose();
          }
        }
      }
    }
  }
}
