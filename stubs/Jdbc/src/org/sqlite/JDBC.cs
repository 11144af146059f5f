// Stand-in for the SQLite JDBC driver (org.sqlite.JDBC): opens "jdbc:sqlite:<file>" through
// Microsoft.Data.Sqlite. As that driver does, a file that does not exist is created. The property
// "date_string_format" tells how dates kept as text are written.
using System;
using Jdbc;
using java.sql;
using Microsoft.Data.Sqlite;

namespace org.sqlite
{
    public class JDBC : Driver
    {
        private const string Prefix = "jdbc:sqlite:";

        public bool acceptsURL(string url)
        {
            return url != null && url.StartsWith(Prefix, StringComparison.Ordinal);
        }

        public Connection connect(string url, java.util.Properties info)
        {
            if (!acceptsURL(url))
                return null;

            var builder = new SqliteConnectionStringBuilder { DataSource = url.Substring(Prefix.Length), Pooling = false };
            var connection = new SqliteConnection(builder.ToString());
            try
            {
                connection.Open();
            }
            catch (SqliteException e)
            {
                connection.Dispose();
                throw Translate(e);
            }
            return new AdoConnection(connection, e => Translate((SqliteException)e), info?.getProperty("date_string_format"));
        }

        /// <summary>The vendor code is SQLite's result code (1 for an SQL error, 26 for a file that is no database).</summary>
        private static SQLException Translate(SqliteException e)
        {
            return new SQLException(e.Message, e.SqliteErrorCode, e);
        }
    }
}
