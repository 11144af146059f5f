/*
 * Builds a SQL Server JDBC URL from a configuration, using the Microsoft JDBC driver type. The
 * configuration values are copied once in the constructor, so later changes to the configuration
 * are not seen. The URL is assembled from up to four ";"-separated parts.
 */
using com.microsoft.sqlserver.jdbc;
using System;
using System.Linq;

namespace Veldalin.Explorer.PrimaveraMisc
{
    public sealed class MSSQLPrimaveraStringsBuilder : PrimaveraStringsBuilder
    {
        private readonly string _host;
        private readonly string _databaseName;
        private readonly string _instance;
        private readonly string _username;
        private readonly string _password;
        private readonly bool _encrypt;
        private readonly bool _trustServerCert;

        public MSSQLPrimaveraStringsBuilder( IPrimaveraConfiguration config )
        {
            _host = config.Host;
            _databaseName = config.DatabaseName;
            _instance = config.Instance;
            _username = config.Username;
            _password = config.Password;
            _encrypt = config.Encrypt;
            _trustServerCert = config.TrustServerCert;
        }

        protected override Type DriverType { get { return typeof( SQLServerDriver ); } }
        public override string ConnectionString { get { return _GetConnectionString(); } }

        private string _GetConnectionString()
        {
            var components = new[] { _GetProtocolString( _host, _instance ), _GetDatabaseString( _databaseName ), _GetCredentialsString( _username, _password ), _GetSecureString( _encrypt, _trustServerCert ) };
            // Blank parts are dropped so the join adds no stray ";". In practice only the
            // encryption part can be empty, because the other parts always contain literal text.
            var empties = components.Where( str => !string.IsNullOrWhiteSpace( str ) );
            return string.Join( ";", empties );
        }

        private static string _GetProtocolString( string host, string instance )
        {
            // A named instance is appended after a backslash, as in "host\instance". With no
            // instance, only the host is used.
            string whackInstance = string.IsNullOrEmpty( instance ) ? string.Empty : string.Format( @"\{0}", instance );
            return string.Format( "jdbc:sqlserver://{0}{1}", host, whackInstance );
        }

        private static string _GetDatabaseString( string databaseName )
        {
            return string.Format( "database={0}", databaseName );
        }

        private static string _GetCredentialsString( string username, string password )
        {
            return string.Format( "user={0};password={1}", username, password );
        }

        private static string _GetSecureString( bool useEncrypt, bool trustServerCert )
        {
            // When encryption is off, no encryption settings are written, so trustServerCert has
            // no effect.
            if( !useEncrypt ) return string.Empty;
            return trustServerCert ? "encrypt=true;trustServerCertificate=true" : "encrypt=true";
        }
    }
}
