/*
 * Finds the processes that hold a file open, acts on them, and opens files through the shell.
 * _WhoIsLocking uses the Windows Restart Manager in rstrtmgr.dll: it starts a session, registers
 * the single path, asks for the list size, then fetches the list and maps each entry to a Process.
 * OpenOrOpenWith raises an existing locker or starts the file, and falls back to the Open With
 * dialog for the listed errors. TryKill ends every locker, and GetDevice reads the maker and model
 * through WMI.
 */
using System;
using Veldalin.Explorer.Helpers.Exceptions;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Linq;
using System.Diagnostics;

namespace Veldalin.Explorer.Helpers
{
    public static class ProcessHelper
    {
        /// <summary>
        /// Starting value for the reboot-reasons argument passed to RmGetList.
        /// </summary>
        private const int RmRebootReasonNone = 0;
        /// <summary>
        /// Each name buffer is one of these counts plus one for the terminator, which gives the
        /// fixed string sizes in RM_PROCESS_INFO.
        /// </summary>
        private const int CCH_RM_MAX_APP_NAME = 255;
        private const int CCH_RM_MAX_SVC_NAME = 63;

        /// <summary>
        /// Sequential layout keeps the fields in declared order, so the struct matches the native
        /// layout that RmGetList fills.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct RM_UNIQUE_PROCESS
        {
            public int dwProcessId;
            public System.Runtime.InteropServices.ComTypes.FILETIME ProcessStartTime;
        }

        private enum RM_APP_TYPE
        {
            RmUnknownApp = 0,
            RmMainWindow = 1,
            RmOtherWindow = 2,
            RmService = 3,
            RmExplorer = 4,
            RmConsole = 5,
            RmCritical = 1000
        }

        /// <summary>
        /// The Unicode char set makes each ByValTStr field a fixed array of UTF-16 characters, for
        /// example 256 for the app name.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct RM_PROCESS_INFO
        {
            public RM_UNIQUE_PROCESS Process;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = CCH_RM_MAX_APP_NAME + 1)]
            public string strAppName;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = CCH_RM_MAX_SVC_NAME + 1)]
            public string strServiceShortName;

            public RM_APP_TYPE ApplicationType;
            public uint AppStatus;
            public uint TSSessionId;

            /// <summary>
            /// Marshalled as a 4-byte Win32 BOOL.
            /// </summary>
            [MarshalAs(UnmanagedType.Bool)]
            public bool bRestartable;
        }

        /// <summary>
        /// Zero counts with null arrays mean that no applications or services are registered, only
        /// files.
        /// </summary>
        [DllImport("rstrtmgr.dll", CharSet = CharSet.Unicode)]
        private static extern int RmRegisterResources(uint pSessionHandle,
                UInt32 nFiles, string[] rgsFilenames,
                UInt32 nApplications, [In] RM_UNIQUE_PROCESS[] rgApplications,
                UInt32 nServices, string[] rgsServiceNames);

        [DllImport("rstrtmgr.dll", CharSet = CharSet.Auto)]
        private static extern int RmStartSession(out uint pSessionHandle, int dwSessionFlags, string strSessionKey);

        [DllImport("rstrtmgr.dll")]
        private static extern int RmEndSession(uint pSessionHandle);

        /// <summary>
        /// Called twice: first with a null array to learn the count, then with an array of that
        /// size.
        /// </summary>
        [DllImport("rstrtmgr.dll")]
        private static extern int RmGetList(uint dwSessionHandle,
                                            out uint pnProcInfoNeeded,
                                            ref uint pnProcInfo,
                                            [In, Out] RM_PROCESS_INFO[] rgAffectedApps,
                                            ref uint lpdwRebootReasons);

        private static List<System.Diagnostics.Process> _WhoIsLocking(string path)
        {
            uint handle;
            string key = Guid.NewGuid().ToString();
            List<Process> processes = new List<Process>();
            // A non-zero result means the session did not start, so there is no handle to end.
            // That is why this throw comes before the try.
            int res = RmStartSession(out handle, 0, key);

            if (res != 0)
                throw new Exception("Could not begin restart session.  Unable to determine file locker.");

            try
            {
                const int ERROR_MORE_DATA = 234;
                uint pnProcInfoNeeded = 0,
                    pnProcInfo = 0,
                    lpdwRebootReasons = RmRebootReasonNone;

                string[] resources = new string[] { path }; // Just checking on one resource.

                res = RmRegisterResources(handle, (uint)resources.Length, resources, 0, null, 0, null);

                if (res != 0)
                    throw new Exception("Could not register resource.");

                //Note: there's a race condition here -- the first call to RmGetList() returns
                //      the total number of process. However, when we call RmGetList() again to get
                //      the actual processes this number may have increased.
                res = RmGetList(handle, out pnProcInfoNeeded, ref pnProcInfo, null, ref lpdwRebootReasons);

                // ERROR_MORE_DATA with an empty buffer means lockers exist. A result of 0 here
                // means there are none, and the empty list is returned.
                if (res == ERROR_MORE_DATA)
                {
                    // Create an array to store the process results
                    RM_PROCESS_INFO[] processInfo = new RM_PROCESS_INFO[pnProcInfoNeeded];
                    // pnProcInfo tells RmGetList how many entries the array can hold. On success
                    // it holds how many were written, and that number bounds the loop.
                    pnProcInfo = pnProcInfoNeeded;

                    // Get the list
                    res = RmGetList(handle, out pnProcInfoNeeded, ref pnProcInfo, processInfo, ref lpdwRebootReasons);
                    if (res == 0)
                    {
                        processes = new List<Process>((int)pnProcInfo);

                        // Enumerate all of the results and add them to the 
                        // list to be returned
                        for (int i = 0; i < pnProcInfo; i++)
                        {
                            try
                            {
                                processes.Add(Process.GetProcessById(processInfo[i].Process.dwProcessId));
                            }
                            // catch the error -- in case the process is no longer running
                            catch (ArgumentException) { }
                        }
                    }
                    else
                        throw new Exception("Could not list processes locking resource.");
                }
                else if (res != 0)
                    throw new Exception("Could not list processes locking resource. Failed to get size of result.");
            }
            finally
            {
                // Ends the session on every path once it has started, including the throws inside
                // the try.
                RmEndSession(handle);
            }

            return processes;
        }

        /// <summary>
        /// Force shell32.dll to pass the path to Explorer with the current user's
        /// privileges.  Yes.  This is how Windows works.  Yes, it's very weird.
        /// </summary>
        public static Process OpenWith(string path)
        {
            // Runs rundll32 with the shell32 OpenAs_RunDLL entry and the path, which shows the
            // Open With dialog for that file.
            var exe = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "shell32.dll");
            var args = string.Format("{0},OpenAs_RunDLL {1}", exe, path);
            var process = Process.Start("rundll32.exe", args);

            // The returned process is rundll32 itself, not the program the user picks.
            return process;
        }

        /// <summary>
        /// Each predicate tests a Win32Exception for a case in which OpenOrOpenWith falls back to
        /// OpenWith instead of rethrowing.
        /// </summary>
        private static readonly Func<System.ComponentModel.Win32Exception, bool>[] _rescuables =
            new Func<System.ComponentModel.Win32Exception, bool>[]
      {
                ex => ex.NativeErrorCode == 1155, //no application associated with this file type
                ex => ex.Message.Contains("Application not found") //XPS viewer 'application not found'
      };

        public static void OpenOrOpenWith(string path)
        {
            IList<Process> processes = null;
            try
            {
                // Exceptions from _WhoIsLocking that are not Win32Exception, such as its own
                // failure messages, propagate to the caller.
                processes = _WhoIsLocking(path);

                foreach (var process in processes)
                {
                    // A null or exited entry no longer holds the file, so the file is opened anew
                    // instead of raising a window.
                    if (process == null)
                    {
                        Process.Start(path);
                        continue;
                    }
                    if (process.HasExited)
                    {
                        Process.Start(path);
                        continue;
                    }
                    BringToFrontHelper.BringProcessToFront(process);
                }
                // Checked after the loop, so the file is started here only when no process held
                // it.
                if (processes.Count == 0)
                {
                    Process.Start(path);
                }
            }
            catch (Win32Exception ex)
            {
                //If you don't have a program associated with the file type, just ShellExecute (OpenWith)
                if (_rescuables.Any(fn => fn(ex)))
                {
                    // The default open failed for one of the listed reasons, so the Open With
                    // dialog lets the user choose a program.
                    OpenWith(path);
                    return;
                }
                // Any other Win32Exception is rethrown unchanged, after the finally block below
                // has disposed the processes.
                throw;
            }
            finally
            {
                // processes is null when _WhoIsLocking threw before the assignment.
                if (processes != null)
                {
                    foreach (var process in processes)
                    {
                        // Disposing only releases the handles; the locking processes keep running.
                        process.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when every locker is killed without an exception, and also when the
        /// file has no lockers. On the first failure it returns false at once, and any later
        /// processes are not killed.
        /// </summary>
        public static bool TryKill(string path)
        {
            try
            {
                var processes = _WhoIsLocking(path);
                foreach (var process in processes)
                {
                    process.Kill();
                    process.Dispose();
                }
                return true;
            }
            catch
            {
                // Any exception, including a failure to start the Restart Manager session, ends as
                // false.
                return false;
            }
        }

        public static string GetDevice()
        {
            try
            {
                // Queries the WMI class Win32_ComputerSystem and keeps the Manufacturer and Model
                // properties, matching their names case-insensitively. If several objects come
                // back, the values from the last one win.
                using (var searcher = new System.Management.ManagementObjectSearcher("SELECT * FROM Win32_ComputerSystem"))
                {
                    var s = searcher.Get();
                    string maker = null, model = null;
                    foreach (System.Management.ManagementObject service in searcher.Get())
                    {
                        foreach (System.Management.PropertyData prop in service.Properties)
                        {
                            if (prop?.Name?.ToLowerInvariant() == "manufacturer")
                            {
                                maker = prop.Value?.ToString();
                            }
                            if (prop?.Name?.ToLowerInvariant() == "model")
                            {
                                model = prop.Value?.ToString();
                            }
                        }
                    }
                    // A missing value adds nothing, so maker "A" with no model gives "A ". Control
                    // characters are then removed.
                    return _RemoveControlCharacters(maker + " " + model);
                }
            }
            catch (System.Exception ex)
            {
                // Any WMI failure is reported through BugsnagHelper.Error and turned into an empty
                // string.
                BugsnagHelper.Error(ex);
                return string.Empty;
            }
        }

        private static string _RemoveControlCharacters(string inString)
        {
            // Null or empty input returns an empty string instead of throwing.
            if (string.IsNullOrEmpty(inString)) return string.Empty;

            var newString = new StringBuilder();
            char ch;

            for (int i = 0; i < inString.Length; i++)
            {
                ch = inString[i];
                // char.IsControl covers the C0 and C1 control characters, such as NUL, tab and
                // newline.
                if (!char.IsControl(ch))
                {
                    newString.Append(ch);
                }
            }
            return newString.ToString();
        }

    }
}
