/*
 * Builds a SQLite JDBC URL that points at the configured database file, using the SQLite JDBC
 * driver type.
 */
using org.sqlite;
using System;

namespace Veldalin.Explorer.PrimaveraMisc
{
    public sealed class SQLitePrimaveraStringsBuilder : PrimaveraStringsBuilder
    {
        private readonly string _file;

        public SQLitePrimaveraStringsBuilder( IPrimaveraConfiguration config )
        {
            _file = config.File;
        }

        protected override Type DriverType { get { return typeof( JDBC ); } }
        /// <summary>
        /// The path is appended unchanged, so "data/p6.db" gives "jdbc:sqlite:data/p6.db".
        /// </summary>
        public override string ConnectionString { get { return "jdbc:sqlite:" + _file; } }
    }
}
