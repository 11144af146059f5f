using System;
using System.Data.SqlServerCe;
using System.Drawing;
using System.IO;
using Microsoft.Win32;

namespace Wizard.modMain
{
    /// <summary>
    /// The wizard's shared state: the controller the host made last, the product the host named,
    /// the version from this assembly, and where the licence database and the registration server
    /// are.
    /// </summary>
    internal static class modMain
    {
        public static AccessController AccessController;

        public static int AppMajor;
        public static int AppMinor;
        public static int AppRevision;

        public static string AppName = "";
        public static string AppType = "";
        public static string RegistryPath = "";
        public static string Eula = "";
        public static Icon Icon;

        /// <summary>
        /// The licence database, shared by every user of the machine, beside UpdateDatabases.exe.
        /// </summary>
        public static string DatabaseFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "GARTERO", "Common Files", "Licence.sdf");

        /// <summary>
        /// Connection string of the licence database. A missing database is made empty, with the
        /// tables of Licence.sql.
        /// </summary>
        public static string DBConnectionString()
        {
            string connectionString = "Data Source=" + DatabaseFile;
            try
            {
                if (File.Exists(DatabaseFile))
                {
                    return connectionString;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(DatabaseFile));
                new SqlCeEngine(connectionString).CreateDatabase();
                string schema;
                using (var reader = new StreamReader(typeof(modMain).Assembly.GetManifestResourceStream("Wizard.Licence.sql")))
                {
                    schema = reader.ReadToEnd();
                }
                using (var connection = new SqlCeConnection(connectionString))
                {
                    connection.Open();
                    foreach (string statement in schema.Split(';'))
                    {
                        if (statement.Trim().Length > 0)
                        {
                            using (var command = new SqlCeCommand(statement, connection))
                            {
                                command.ExecuteNonQuery();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Opening the connection then fails too, and the access check refuses.
                modErrorLog.modErrorLog.LogError("modMain:DBConnectionString", ex, false);
            }
            return connectionString;
        }

        /// <summary>
        /// Address of the registration and licence server: the "ServerUrl" value of the host's
        /// registry key, the user's before the machine's, as the wizard reads its other settings.
        /// Null when neither has it.
        /// </summary>
        public static string ServerUrl()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(RegistryPath) ?? Registry.LocalMachine.OpenSubKey(RegistryPath))
            {
                return key?.GetValue("ServerUrl") as string;
            }
        }
    }
}
