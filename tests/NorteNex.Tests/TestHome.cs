using System;
using System.IO;

namespace NorteNex.Tests
{
    // Points the per-user folders (Mono: XDG_DATA_HOME = LocalApplicationData, XDG_CONFIG_HOME =
    // ApplicationData) at a folder of the test run, before the app's classes read them.
    internal static class TestHome
    {
        // Tests that use these folders run one after another.
        public const string Collection = "per-user folders";

        private static readonly object Gate = new object();
        private static string root;

        public static string Root
        {
            get
            {
                lock (Gate)
                {
                    if (root == null)
                    {
                        root = Path.Combine(Path.GetTempPath(), "NorteNex.Tests." + Guid.NewGuid().ToString("N"));
                        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(root, "local"));
                        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "roaming"));
                    }
                    return root;
                }
            }
        }

        public static string LicenseFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "NorteNex");

        public static string BackupFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "NorteNex");
    }
}
