/*
 * Defines a fixed set of database kinds as singleton objects. Each pairs a numeric value and name
 * with a display label, a factory for the matching strings builder, and a hook for adjusting Java
 * properties. The three private nested subclasses are created once into static fields. They are
 * reached through the static properties, the Values sequence and a lookup by name in FromName.
 */
using System.Collections.Generic;
using Veldalin.Utilities.Miscellaneous;

namespace Veldalin.Explorer.PrimaveraMisc
{
    public abstract class DatabaseType : Enumeration
    {
        public abstract string DisplayString { get; }
        public abstract IPrimaveraStringsBuilder CreateStringsBuilder(IPrimaveraConfiguration config);
        protected DatabaseType(int value, string name) : base(value, name) { }

        public static DatabaseType Oracle { get { return _oracle; } }
        public static DatabaseType MSSQL { get { return _msSql; } }
        public static DatabaseType SQLite { get { return _sqlite; } }
        public static IEnumerable<DatabaseType> Values { get { return _values; } }

        /// <summary>
        /// Does nothing by default; only the SQLite kind overrides it.
        /// </summary>
        public virtual void ConfigureProperties(java.util.Properties props)
        {

        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, leaves dbType
        /// null, so callers must handle a null result. For example, "mssql" returns null.
        /// </summary>
        internal static DatabaseType FromName(string name)
        {
            DatabaseType dbType = null;
            switch (name)
            {
                case "MSSQL":
                    dbType = DatabaseType.MSSQL;
                    break;
                case "Oracle":
                    dbType = DatabaseType.Oracle;
                    break;
                case "SQLite":
                    dbType = DatabaseType.SQLite;
                    break;
            }
            return dbType;
        }


        private class MSSQLType : DatabaseType
        {
            /// <summary>
            /// Value 2; Oracle uses 1 and SQLite uses 3.
            /// </summary>
            public MSSQLType() : base(2, "MSSQL")
            {
            }

            public override IPrimaveraStringsBuilder CreateStringsBuilder(IPrimaveraConfiguration config)
            {
                return new MSSQLPrimaveraStringsBuilder(config);
            }

            public override string DisplayString
            {
                get { return "Microsoft SQL"; }
            }
        }

        private class OracleType : DatabaseType
        {
            public OracleType() : base(1, "Oracle")
            {
            }

            public override string DisplayString
            {
                get { return "Oracle"; }
            }

            public override IPrimaveraStringsBuilder CreateStringsBuilder(IPrimaveraConfiguration config)
            {
                return new OraclePrimaveraStringsBuilder(config);
            }
        }

        private class SQLiteType : DatabaseType
        {
            public SQLiteType() : base(3, "SQLite")
            {
            }

            public override IPrimaveraStringsBuilder CreateStringsBuilder(IPrimaveraConfiguration config)
            {
                return new SQLitePrimaveraStringsBuilder(config);
            }

            public override string DisplayString
            {
                get { return "SQLite"; }
            }

            /// <summary>
            /// Adds a fixed date_string_format entry to the given properties, replacing any value
            /// already stored under that key.
            /// </summary>
            public override void ConfigureProperties(java.util.Properties props)
            {
                props.setProperty("date_string_format", "yyyy-MM-dd HH:mm:ss");
            }
        }

        /// <summary>
        /// These must stay above _values because static fields initialize in textual order. _values
        /// reads them through the properties, so moving it first would fill it with nulls.
        /// </summary>
        private static readonly DatabaseType _oracle = new OracleType();
        private static readonly DatabaseType _msSql = new MSSQLType();
        private static readonly DatabaseType _sqlite = new SQLiteType();

        /// <summary>
        /// The order here is MSSQL, Oracle, SQLite, which is not numeric value order (2, 1, 3).
        /// </summary>
        private static DatabaseType[] _values 
            = new DatabaseType[] { MSSQL, Oracle, SQLite };
    }
}
