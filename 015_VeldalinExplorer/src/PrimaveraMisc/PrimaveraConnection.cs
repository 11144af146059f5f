using System.Net;
using java.sql;

namespace Veldalin.Explorer.PrimaveraMisc
{
    /// <summary>
    /// An open JDBC connection to the Primavera database, handed on as a java.sql.Connection.
    /// </summary>
    public sealed class PrimaveraConnection : Connection
    {
        private readonly Connection _connection;

        private PrimaveraConnection(Connection connection)
        {
            _connection = connection;
        }

        /// <summary>
        /// Connects through the driver of the configured database type, with that type's driver
        /// properties. The JDBC drivers open their own sockets, so the web proxy is not used for
        /// the database.
        /// </summary>
        /// <exception cref="SQLException">The database cannot be reached or refuses the login.</exception>
        public static PrimaveraConnection Create(IPrimaveraConfiguration configuration, WebProxy proxy)
        {
            var databaseType = configuration.DatabaseType;
            var builder = databaseType.CreateStringsBuilder(configuration);
            var properties = new java.util.Properties();
            databaseType.ConfigureProperties(properties);

            return new PrimaveraConnection(builder.CreateDriver().connect(builder.ConnectionString, properties));
        }

        public PreparedStatement prepareStatement(string sql) => _connection.prepareStatement(sql);

        public void close() => _connection.close();
    }
}
