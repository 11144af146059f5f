/*
 * An immutable value holding one set of Primavera connection settings, supplied by the caller
 * rather than read from stored settings, and exposed through IPrimaveraConfiguration. The
 * database-specific string builders and PrimaveraHelper read whichever of its properties they
 * need. Each property simply returns the field set by the constructor.
 */
namespace Veldalin.Explorer.PrimaveraMisc
{
    internal struct AdHocPrimaveraConfiguration : IPrimaveraConfiguration
    {
        private readonly DatabaseType _databaseType;
        private readonly string _host;
        private readonly string _databaseName;
        private readonly string _instance;
        private readonly string _schema;
        private readonly string _username;
        private readonly string _password;
        private readonly bool _encrypt;
        private readonly bool _trustServerCert;
        private readonly string _file;

        /// <summary>
        /// Every field is assigned only here. Because this is a struct, a default instance skips
        /// this constructor, so its strings are null and both flags are false.
        /// </summary>
        public AdHocPrimaveraConfiguration( DatabaseType databaseType, string host, string databaseName, string instance, string schema, string username, string password, bool encrypt, bool trustServerCert, string file )
        {
            _databaseType = databaseType;
            _host = host;
            _databaseName = databaseName;
            _instance = instance;
            _schema = schema;
            _username = username;
            _password = password;
            _encrypt = encrypt;
            _trustServerCert = trustServerCert;
            _file = file;
        }

        public DatabaseType DatabaseType => _databaseType;
        public string Host => _host;
        public string DatabaseName => _databaseName;
        public string Instance => _instance;
        public string Schema => _schema;
        public string Username => _username;
        public string Password => _password;
        public bool Encrypt => _encrypt;
        public bool TrustServerCert => _trustServerCert;
        public string File => _file;
    }
}
