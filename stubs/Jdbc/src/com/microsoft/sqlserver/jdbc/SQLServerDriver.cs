// Stand-in for Microsoft's SQL Server JDBC driver (com.microsoft.sqlserver.jdbc.SQLServerDriver):
// opens "jdbc:sqlserver://host[\instance];database=..;user=..;password=..[;encrypt=true
// [;trustServerCertificate=true]]" through Microsoft.Data.SqlClient.
using System;
using Jdbc;
using java.sql;
using Microsoft.Data.SqlClient;

namespace com.microsoft.sqlserver.jdbc
{
    public class SQLServerDriver : Driver
    {
        private const string Prefix = "jdbc:sqlserver://";

        public bool acceptsURL(string url)
        {
            return url != null && url.StartsWith(Prefix, StringComparison.OrdinalIgnoreCase);
        }

        public Connection connect(string url, java.util.Properties info)
        {
            if (!acceptsURL(url))
                return null;

            var parts = url.Substring(Prefix.Length).Split(';');
            var builder = new SqlConnectionStringBuilder { DataSource = parts[0], Encrypt = false };
            for (var i = 1; i < parts.Length; i++)
            {
                var pair = parts[i].Split(new[] { '=' }, 2);
                var value = pair.Length > 1 ? pair[1] : string.Empty;
                switch (pair[0].Trim().ToLowerInvariant())
                {
                    case "database": builder.InitialCatalog = value; break;
                    case "user": builder.UserID = value; break;
                    case "password": builder.Password = value; break;
                    case "encrypt": builder.Encrypt = bool.Parse(value); break;
                    case "trustservercertificate": builder.TrustServerCertificate = bool.Parse(value); break;
                }
            }

            var connection = new SqlConnection(builder.ConnectionString);
            try
            {
                connection.Open();
            }
            catch (SqlException e)
            {
                connection.Dispose();
                throw Translate(e);
            }
            catch (Exception e) when (e is TypeInitializationException || e is DllNotFoundException)
            {
                // SqlClient's .NET Framework build needs its native network layer (SNI), which
                // exists for Windows only.
                connection.Dispose();
                throw new NotSupportedException("SQL Server's native network layer does not load on this platform, so "
                    + builder.DataSource + " cannot be reached.", e);
            }
            return new AdoConnection(connection, e => Translate((SqlException)e), null);
        }

        /// <summary>
        /// A server error keeps its number (18456 a refused login, 4060 an unknown database); a
        /// failure of the network layer (severity 20 and up) has none, so it gets 0, as the JDBC
        /// driver gives when it cannot reach the host.
        /// </summary>
        private static SQLException Translate(SqlException e)
        {
            return new SQLException(e.Message, e.Class >= 20 ? 0 : e.Number, e);
        }
    }
}
