/*
 * Registers the app's MS Project add-in in the Windows registry. ProjectAddIn holds the value
 * names, the values and the create, update and remove logic. The two subclasses only choose the
 * hive: the current user's for per-user installs and the local machine's for machine installs.
 * Values are paired with their names by position and written in one pass.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace Veldalin.Explorer
{
    internal class LocalProjectAddIn : ProjectAddIn
    {
        public override RegistryKey ProjectAddInRegistryKey()
        {
            // The key is opened writable. A missing key gives null, which UpdateRegistryEntry and
            // RegistryKeyExist treat as "not registered".
            return Registry.CurrentUser.OpenSubKey(ProjectAddIn.ProjectAddInRegEntry, true);
        }

        public override void DeleteProjectAddInRegistryKey()
        {
            // DeleteSubKeyTree throws when the key is missing; RemoveRegistryEntry checks for the
            // key before calling this.
            Registry.CurrentUser.DeleteSubKeyTree(ProjectAddIn.ProjectAddInRegEntry);
        }

        public override RegistryKey CreateProjectAddInRegistryKey()
        {
            return Registry.CurrentUser.CreateSubKey(ProjectAddIn.ProjectAddInRegEntry);
        }
    }

    internal class MachineProjectAddIn : ProjectAddIn
    {
        public override RegistryKey ProjectAddInRegistryKey()
        {
            return Registry.LocalMachine.OpenSubKey(ProjectAddIn.ProjectAddInRegEntry, true);
        }

        public override void DeleteProjectAddInRegistryKey()
        {
            Registry.LocalMachine.DeleteSubKeyTree(ProjectAddIn.ProjectAddInRegEntry);
        }

        public override RegistryKey CreateProjectAddInRegistryKey()
        {
            return Registry.LocalMachine.CreateSubKey(ProjectAddIn.ProjectAddInRegEntry);
        }
    }

    public abstract class ProjectAddIn
    {
        protected static readonly string ProjectAddInRegEntry = "Software\\Microsoft\\Office\\MS Project\\Addins\\Veldalin.Drive";
        /// <summary>
        /// The order must match _GetValues, because names and values are paired by position.
        /// </summary>
        private static readonly IEnumerable<string> _valueNames = new string[4]
        {
        "Description",
        "Friendly Name",
        "LoadBehavior",
        "Manifest"
        };

        public abstract RegistryKey ProjectAddInRegistryKey();

        public abstract void DeleteProjectAddInRegistryKey();

        public abstract RegistryKey CreateProjectAddInRegistryKey();

        private static IEnumerable<object> _GetValues(string dirPath)
        {
            return new List<object>
        {
        "Veldalin Drive MS Project Add-In",
        "Veldalin Drive",
        3,
        _GetProjectAddInFilePath(dirPath)
        };
        }

        private static string _GetProjectAddInFilePath(string dirPath) => "file:///" + Path.Combine(dirPath, "Veldalin.ProjectAddIn") + ".vsto|vstolocal";

        /// <summary>
        /// Zip stops at the shorter list, so a name without a value, or a value without a name, is
        /// silently left out.
        /// </summary>
        private IDictionary<string, object> _MapRegistryValues(IEnumerable<object> values) => _valueNames.Zip(values, (key, val) => new
        {
            key,
            val
        }).ToDictionary(kvp => kvp.key, kvp => kvp.val);

        public void CreateRegistryEntry(string dirPath)
        {
            _WaitForRegistryToDelete();
            // CreateSubKey opens the key if it still exists after the wait, or creates it.
            // Existing values with these names are overwritten.
            using (RegistryKey addInRegistryKey = this.CreateProjectAddInRegistryKey())
            {
                foreach (var keyValuePair in _MapRegistryValues(_GetValues(dirPath)))
                    addInRegistryKey.SetValue(keyValuePair.Key, keyValuePair.Value);
            }
        }

        private void _WaitForRegistryToDelete()
        {
            // Polls once a second for at most five seconds, then returns whether or not the key is
            // gone.
            int secondsWaited = 0;
            while (this.RegistryKeyExist() && secondsWaited < 5)
            {
                ++secondsWaited;
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Rewrites Manifest when the key exists; without it (a fresh install) the whole registration
        /// is created.
        /// </summary>
        public void UpdateRegistryEntry(string dirPath)
        {
            using (RegistryKey addInRegistryKey = this.ProjectAddInRegistryKey())
            {
                if (addInRegistryKey == null)
                {
                    CreateRegistryEntry(dirPath);
                    return;
                }
                addInRegistryKey.SetValue("Manifest", _GetProjectAddInFilePath(dirPath));
            }
        }

        public void RemoveRegistryEntry()
        {
            if (!this.RegistryKeyExist())
                return;
            this.DeleteProjectAddInRegistryKey();
        }

        public bool RegistryKeyExist()
        {
            using (RegistryKey addInRegistryKey = this.ProjectAddInRegistryKey())
            {
                if (addInRegistryKey != null)
                {
                    addInRegistryKey.Close();
                    return true;
                }
            }
            return false;
        }
    }
}
