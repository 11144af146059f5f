/*
 * Covers the schedule-database chain in several steps. It checks the JDBC address and driver for
 * each database type, and listing schedules through PrimaveraHelper. It also checks the cleanup of
 * SQL error text, export to an XML project file read back with MPXJ, and the save decision of the
 * settings screen. Each test instance gets a fresh temp directory for the SQLite file that
 * CreateP6Database builds. Dispose reloads the persisted settings, so values a test set in memory
 * do not carry over, then deletes the directory.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.PrimaveraMisc;
using Veldalin.Explorer.ViewModels.Commands.ScheduleIntegration.PrimaveraDatabase;
using Veldalin.Explorer.ViewModels.SettingsViewModels;
using Veldalin.Utilities.Helpers;
using Xunit;
using PrimaveraSettings = Veldalin.Explorer.Settings.Primavera;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// The Primavera chain of the Schedules tool: JDBC addresses per database, the connection test
    /// and the export, on a small P6 database in an SQLite file of the test's own. The persisted
    /// settings are process-wide, so these tests run one at a time.
    /// </summary>
    [Collection("Primavera settings")]
    public class PrimaveraTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens. xUnit builds a new instance for each
        /// test, so every test gets its own directory.
        /// </summary>
        private readonly string _directory = Path.Combine(Path.GetTempPath(), "VeldalinExplorer.Tests." + Guid.NewGuid().ToString("N"));

        public PrimaveraTests()
        {
            Directory.CreateDirectory(_directory);
        }

        public void Dispose()
        {
            PrimaveraSettings.Default.Reload();
            // A directory that cannot be removed is left behind rather than failing the test.
            try { Directory.Delete(_directory, true); } catch (IOException) { }
        }

        /// <summary>
        /// Every text field defaults to empty. The argument passed between instance and user is
        /// always empty in these tests.
        /// </summary>
        private static IPrimaveraConfiguration Config(DatabaseType type, string host = "", string database = "", string instance = "", string user = "", string password = "", bool encrypt = false, bool trust = false, string file = "")
            => new AdHocPrimaveraConfiguration(type, host, database, instance, string.Empty, user, password, encrypt, trust, file);

        /// <summary>
        /// Two projects, each with a WBS under its project node, two activities and a link.
        /// </summary>
        private string CreateP6Database()
        {
            var path = Path.Combine(_directory, "p6.db");
            // With pooling off, disposing the connection really closes the file, so the helper can
            // open it and Dispose can delete it.
            using (var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString()))
            {
                connection.Open();
                Execute(connection, "create table PROJECT (proj_id integer primary key, proj_short_name text)");
                Execute(connection, "create table PROJWBS (wbs_id integer primary key, proj_id integer, parent_wbs_id integer, seq_num integer, wbs_short_name text, wbs_name text, proj_node_flag text)");
                Execute(connection, "create table TASK (task_id integer primary key, proj_id integer, wbs_id integer, task_code text, task_name text, task_type text, act_start_date text, act_end_date text, early_start_date text, early_end_date text)");
                Execute(connection, "create table TASKPRED (task_pred_id integer primary key, proj_id integer, task_id integer, pred_task_id integer, pred_type text, lag_hr_cnt real)");
                // Ids 11 and 12 keep keys apart. Project 11 gets WBS 110 (project node) and 111,
                // tasks 1101 and 1102, and link 11.
                foreach (var (id, name) in new[] { (11, "TOWER-A"), (12, "BRIDGE-B") })
                {
                    Execute(connection, "insert into PROJECT values (@p1, @p2)", id, name);
                    // The project node has no parent and flag 'Y'. Its wbs_name, the short name
                    // plus " project", is what the export test reads back as the project name.
                    Execute(connection, "insert into PROJWBS values (@p1, @p2, null, 0, @p3, @p4, 'Y')", id * 10, id, name, name + " project");
                    Execute(connection, "insert into PROJWBS values (@p1, @p2, @p3, 1, 'STR', 'Structure', 'N')", id * 10 + 1, id, id * 10);
                    // The first task has both an actual start and a later early finish. The export
                    // test expects the actual start, not the earlier early start, to become its
                    // Start.
                    Execute(connection, "insert into TASK values (@p1, @p2, @p3, 'A1000', 'Foundations', 'TT_Task', '2026-03-02 08:00:00', null, '2026-03-01 08:00:00', '2026-03-13 17:00:00')", id * 100 + 1, id, id * 10 + 1);
                    Execute(connection, "insert into TASK values (@p1, @p2, @p3, 'A1010', 'Frame done', 'TT_FinMile', null, null, '2026-03-20 17:00:00', '2026-03-20 17:00:00')", id * 100 + 2, id, id * 10 + 1);
                    // In each row, task_id is the successor (the milestone) and pred_task_id is
                    // its predecessor (the first task), as a finish-to-start link with no lag.
                    Execute(connection, "insert into TASKPRED values (@p1, @p2, @p3, @p4, 'PR_FS', 0)", id, id, id * 100 + 2, id * 100 + 1);
                }
            }
            return path;
        }

        private static void Execute(SqliteConnection connection, string sql, params object[] values)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (var i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + (i + 1), values[i]);
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void Each_database_type_builds_its_jdbc_address()
        {
            // With every field set, the instance follows a backslash after the host, and both
            // encrypt and trustServerCertificate are appended.
            var mssql = DatabaseType.MSSQL.CreateStringsBuilder(Config(DatabaseType.MSSQL, host: "db.local", database: "PMDB", instance: "P6", user: "privuser", password: "secret", encrypt: true, trust: true));
            Assert.Equal(@"jdbc:sqlserver://db.local\P6;database=PMDB;user=privuser;password=secret;encrypt=true;trustServerCertificate=true", mssql.ConnectionString);
            Assert.IsType<com.microsoft.sqlserver.jdbc.SQLServerDriver>(mssql.CreateDriver());

            // Without encryption the secure part is left out, trust or not; no instance, no backslash.
            var plain = DatabaseType.MSSQL.CreateStringsBuilder(Config(DatabaseType.MSSQL, host: "db.local", database: "PMDB", user: "u", password: "p", trust: true));
            Assert.Equal("jdbc:sqlserver://db.local;database=PMDB;user=u;password=p", plain.ConnectionString);

            var oracle = DatabaseType.Oracle.CreateStringsBuilder(Config(DatabaseType.Oracle, host: "ora.local", database: "PMDB", user: "admuser", password: "pw"));
            // The Oracle thin form puts user/password before "@", then host/database.
            Assert.Equal("jdbc:oracle:thin:admuser/pw@ora.local/PMDB", oracle.ConnectionString);
            Assert.IsType<oracle.jdbc.driver.OracleDriver>(oracle.CreateDriver());

            var sqlite = DatabaseType.SQLite.CreateStringsBuilder(Config(DatabaseType.SQLite, file: "/data/p6.db"));
            Assert.Equal("jdbc:sqlite:/data/p6.db", sqlite.ConnectionString);
            Assert.IsType<org.sqlite.JDBC>(sqlite.CreateDriver());
        }

        [Fact]
        public void Connection_test_lists_the_schedules_of_an_sqlite_database()
        {
            var helper = new PrimaveraHelper(Config(DatabaseType.SQLite, file: CreateP6Database()));

            var connection = helper.OpenConnection();
            // Sorted by Id because the test does not depend on the order the query returns rows.
            var schedules = helper.GetScheduleIdentifiers(connection).OrderBy(s => s.Id).ToArray();
            connection.close();

            Assert.Equal(new[] { 11, 12 }, schedules.Select(s => s.Id));
            Assert.Equal(new[] { "TOWER-A", "BRIDGE-B" }, schedules.Select(s => s.Name));
        }

        [Fact]
        public void Connection_test_failures_give_cleaned_sql_text_and_count_as_no_connection()
        {
            var notADatabase = Path.Combine(_directory, "notes.db");
            // A plain text file at a database path, which the SQLite driver is asked to read as a
            // database.
            File.WriteAllText(notADatabase, "These are notes, not a Primavera database, and long enough to fill a header.");
            var helper = new PrimaveraHelper(Config(DatabaseType.SQLite, file: notADatabase));

            // Opening and reading both sit inside the lambda, so whichever step throws the
            // SQLException is caught.
            var error = Assert.Throws<java.sql.SQLException>(() => helper.GetScheduleIdentifiers(helper.OpenConnection()).ToArray());
            Assert.Equal(26, error.getErrorCode());
            // CleanExceptionMessage turns this error into the fixed text asserted here.
            Assert.Equal("ERROR: Invalid server credentials", SQLExceptionFormatHelper.CleanExceptionMessage(error));

            // A connection that cannot be opened, for any reason, counts as no connection.
            var oracle = new PrimaveraHelper(Config(DatabaseType.Oracle, host: "ora.local", database: "PMDB", user: "u", password: "p"));
            Assert.False(oracle.CanConnect());
        }

        [Fact]
        public void Export_reads_the_saved_database_and_writes_the_schedule_as_project_xml()
        {
            var settings = PrimaveraSettings.Default;
            settings.DatabaseType = DatabaseType.SQLite;
            settings.File = CreateP6Database();

            // The helper gets no configuration, so the database comes from the settings values
            // just set. The schedule is picked by its short name, the out value gives its
            // identifier, and the file is named after it.
            var path = ExportCommand.WriteSchedule(new PrimaveraHelper(null), "BRIDGE-B", out var schedule);

            Assert.Equal(12, schedule.Id);
            Assert.Equal("BRIDGE-B.xml", Path.GetFileName(path));
            var project = new net.sf.mpxj.mspdi.MSPDIReader().read(path);
            Assert.Equal("BRIDGE-B project", project.getProjectProperties().getName());
            var tasks = project.getTasks().Cast<net.sf.mpxj.Task>().ToArray();
            // The project node becomes the project name, not a task. The "STR" element comes
            // first, followed by its two activities as its children.
            Assert.Equal(new[] { "Structure", "Foundations", "Frame done" }, tasks.Select(t => t.getName()));
            Assert.Equal(new[] { "STR", "STR", "STR" }, tasks.Select(t => t.getWBS()));
            var foundations = tasks[1];
            Assert.Same(tasks[0], foundations.getParentTask());
            Assert.Equal(java.time.LocalDateTime.of(2026, 3, 2, 8, 0), foundations.getStart());
            // The TT_FinMile activity is read back as a milestone.
            Assert.True(tasks[2].getMilestone());
            var link = (net.sf.mpxj.Relation)tasks[2].getPredecessors().get(0);
            Assert.Same(foundations, link.getPredecessorTask());

            // A name that matches no schedule throws instead of writing a file.
            Assert.Throws<InvalidOperationException>(() => ExportCommand.WriteSchedule(new PrimaveraHelper(null), "NOT-THERE", out _));
        }

        [Fact]
        public void Saving_and_so_export_wait_on_fields_that_differ_from_the_saved_settings()
        {
            // The password is stored encrypted; the screen holds it in plain text.
            var settings = PrimaveraSettings.Default;
            settings.DatabaseType = DatabaseType.MSSQL;
            settings.Host = "db.local";
            settings.DatabaseName = "PMDB";
            settings.Username = "privuser";
            settings.Password = EncryptionHelper.Encrypt("secret");
            // The screen decrypts the stored password, so it compares plain text with plain text.
            var screen = new MSSQLPrimaveraSettingsVM(settings);

            Assert.Equal("secret", screen.Password);
            // No field differs from the saved settings, so the decider reports that there is
            // nothing to save.
            Assert.False(new SaveSettingsDecider(screen).Decide());

            screen.Password = "other";
            Assert.True(new SaveSettingsDecider(screen).Decide());
        }
    }
}
