// Stand-in for System.Data.SqlServerCe.SqlCeConnection (SQL Server Compact): an open connection to
// one database file, handed on to SQLite. Like SQL Server Compact, opening a missing file fails;
// SqlCeEngine.CreateDatabase makes it.
using System;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : IDisposable
    {
        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; }

        internal SqliteConnection Inner { get; private set; }

        // SQL Server Compact enlists a command in the connection's open transaction by itself.
        internal SqlCeTransaction CurrentTransaction { get; set; }

        public void Open()
        {
            Inner = new SqliteConnection(ToSqlite(ConnectionString, SqliteOpenMode.ReadWrite));
            Inner.Open();
        }

        public SqlCeTransaction BeginTransaction()
        {
            CurrentTransaction = new SqlCeTransaction(this, Inner.BeginTransaction());
            return CurrentTransaction;
        }

        public void Close()
        {
            Inner?.Close();
        }

        public void Dispose()
        {
            Inner?.Dispose();
            Inner = null;
        }

        /// <summary>
        /// SQL Server Compact's "Data Source=file.sdf[;Password=...]" becomes SQLite's Data Source;
        /// the other keys have no SQLite meaning and are dropped.
        /// </summary>
        internal static string ToSqlite(string connectionString, SqliteOpenMode mode)
        {
            var source = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = connectionString };
            object file = null;
            if (!source.TryGetValue("Data Source", out file))
                throw new ArgumentException("The connection string names no Data Source.");
            return new SqliteConnectionStringBuilder { DataSource = Convert.ToString(file), Mode = mode, Pooling = false }.ToString();
        }
    }

    public sealed class SqlCeTransaction : IDisposable
    {
        private readonly SqlCeConnection _connection;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        internal SqliteTransaction Inner { get; private set; }

        /// <summary>
        /// SQLite writes a committed transaction to the file at once, so both modes do the same.
        /// </summary>
        public void Commit(CommitMode mode)
        {
            Inner.Commit();
            End();
        }

        /// <summary>
        /// A transaction disposed without Commit is rolled back.
        /// </summary>
        public void Dispose()
        {
            Inner?.Dispose();
            End();
        }

        private void End()
        {
            if (ReferenceEquals(_connection.CurrentTransaction, this))
                _connection.CurrentTransaction = null;
        }
    }

    public enum CommitMode
    {
        Deferred = 0,
        Immediate = 1
    }

    /// <summary>
    /// Stand-in for SqlCeEngine: makes the empty database file that a connection then opens.
    /// </summary>
    public sealed class SqlCeEngine : IDisposable
    {
        private readonly string _connectionString;

        public SqlCeEngine(string connectionString)
        {
            _connectionString = connectionString;
        }

        public void CreateDatabase()
        {
            using (var connection = new SqliteConnection(SqlCeConnection.ToSqlite(_connectionString, SqliteOpenMode.ReadWriteCreate)))
            {
                connection.Open();
            }
        }

        public void Dispose()
        {
        }
    }
}
