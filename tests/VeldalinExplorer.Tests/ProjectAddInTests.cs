/*
 * Registers the add-in through LocalProjectAddIn in the current user's registry and reads the key
 * back. The first registration writes the friendly name, LoadBehavior 3 and a manifest address
 * under the install directory. LoadBehavior is then changed to 2 and a second directory is
 * registered, showing that an update keeps that value and rewrites only Manifest. The finally
 * block removes the entry so no key is left for later runs.
 */
using System.IO;
using Microsoft.Win32;
using Veldalin.Explorer;
using Xunit;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// The MS Project add-in registration the app refreshes at every start (Mono keeps the
    /// current user's registry in a file store of its own).
    /// </summary>
    public class ProjectAddInTests
    {
        private const string Key = "Software\\Microsoft\\Office\\MS Project\\Addins\\Veldalin.Drive";

        [Fact]
        public void A_fresh_install_registers_the_add_in_and_a_later_start_only_moves_its_manifest()
        {
            var addIn = new LocalProjectAddIn();
            // Removing any entry first makes the first update see no key, as on a fresh install.
            addIn.RemoveRegistryEntry();
            try
            {
                string first = Path.Combine(Path.GetTempPath(), "app-1.0.0");
                addIn.UpdateRegistryEntry(first);

                using (var key = Registry.CurrentUser.OpenSubKey(Key))
                {
                    Assert.NotNull(key);
                    Assert.Equal("Veldalin Drive", key.GetValue("Friendly Name"));
                    Assert.Equal(3, key.GetValue("LoadBehavior"));
                    Assert.Equal("file:///" + Path.Combine(first, "Veldalin.ProjectAddIn") + ".vsto|vstolocal", key.GetValue("Manifest"));
                }

                // Opened writable to change LoadBehavior outside the add-in, so the next update
                // must leave it as it is.
                using (var key = Registry.CurrentUser.OpenSubKey(Key, true))
                    key.SetValue("LoadBehavior", 2);
                string second = Path.Combine(Path.GetTempPath(), "app-1.1.0");
                addIn.UpdateRegistryEntry(second);

                using (var key = Registry.CurrentUser.OpenSubKey(Key))
                {
                    Assert.Equal(2, key.GetValue("LoadBehavior"));
                    Assert.Equal("file:///" + Path.Combine(second, "Veldalin.ProjectAddIn") + ".vsto|vstolocal", key.GetValue("Manifest"));
                }
            }
            finally
            {
                addIn.RemoveRegistryEntry();
            }
        }
    }
}
