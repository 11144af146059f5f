/*
 * Builds an Oracle thin-driver JDBC URL from a configuration's host, database name and
 * credentials, which are copied at construction.
 */
using oracle.jdbc.driver;
using System;

namespace Veldalin.Explorer.PrimaveraMisc
{
    public sealed class OraclePrimaveraStringsBuilder : PrimaveraStringsBuilder
    {
        private readonly string _host;
        private readonly string _databaseName;
        private readonly string _username;
        private readonly string _password;

        public OraclePrimaveraStringsBuilder( IPrimaveraConfiguration config )
        {
            _host = config.Host;
            _databaseName = config.DatabaseName;
            _username = config.Username;
            _password = config.Password;
        }

        protected override Type DriverType { get { return typeof( OracleDriver ); } }
        public override string ConnectionString
        {
            get
            {
                // For example, user "u", password "p", host "h" and database "orcl" give
                // "jdbc:oracle:thin:u/p@h/orcl".
                return string.Format( "jdbc:oracle:thin:{0}/{1}@{2}/{3}", _username, _password, _host, _databaseName );
            }
        }
    }
}
