/*
 * Answers JDBC metadata questions for one connection in two ways: capability questions get
 * constant answers, while catalogue questions (procedures, functions, tables, keys, indexes,
 * privileges, types, pseudo-columns) become SQL over the server's data dictionary views and come
 * back as live result sets. Most query methods follow one pattern: they turn null, empty and
 * wildcard arguments into concrete values, assemble the statement from string fragments, bind
 * values by position, mark the statement closeOnCompletion and execute it, so closing the returned
 * result set also closes its statement. datatypeQuery supplies the shared DECODE that maps
 * dictionary type names to JDBC type codes, and getProcedureColumns picks one of two PL/SQL blocks
 * or a plain query depending on whether the names contain wildcards. The only static state is the
 * driver constants and two regex patterns that are compiled on first use.
 */
using System;

using ikvm.runtime;

namespace oracle.jdbc {
    
    
    /// <summary>
    /// Instances keep the physical connection taken in the constructor and run every catalogue
    /// query through it, whereas getConnection hands back that connection's wrapper. The int and
    /// short fields below are filled in the constructor with the same code numbers that the
    /// generated SQL writes into its result columns, for example procedureColumnIn 1 and
    /// procedureColumnOut 4 in the column_type DECODE of the procedure-column queries.
    /// </summary>
    [global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {
        ((byte)64),
        "Loracle/jdbc/logging/annotations/DefaultLogger;",
        "value",
        "oracle.jdbc"})]
    [global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {
        ((byte)64),
        "Loracle/jdbc/logging/annotations/Supports;",
        "value",
        new object[] {
            ((byte)91),
            new object[] {
                ((byte)101),
                "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Cult" +
                    "ure=neutral, PublicKeyToken=8783d630753e2b3f;",
                "METADATA"}}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "oracle.jdbc.internal.AdditionalDatabaseMetaData"})]
    public class OracleDatabaseMetaData : global::java.lang.Object, global::oracle.jdbc.@internal.AdditionalDatabaseMetaData, global::oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.@internal.ACProxyable {
        
        /**
     * Driver name.
     */
        private static string DRIVER_NAME;
        
        /**
     * Driver version.
     */
        private static string DRIVER_VERSION;
        
        /**
     * Driver major version number.
     */
        private static int DRIVER_MAJOR_VERSION;
        
        /**
     * Driver minor version number.
     */
        private static int DRIVER_MINOR_VERSION;
        
        /**
     * LOB max size
     */
        private static string LOB_MAXSIZE;

        /**
     * LOB max size for 32-bit databases
     */
        private static long LOB_MAXLENGTH_32BIT;

        /**
     * Connection that created this object
     */
        protected internal global::oracle.jdbc.@internal.OracleConnection connection;
        
        /**
     * JDBC API major version numbers
     */
        private static int DRIVER_API_MAJOR_VERSION;
        
        /**
     * JDBC API minor version numbers
     */
        private static int DRIVER_API_MINOR_VERSION;
        
        // Holds 0, 1 and 2, assigned in the constructor. getProcedures produces the same numbers
        // as procedure_type: a standalone PROCEDURE or a packaged procedure gives 1, a FUNCTION or
        // a packaged function gives 2, and any other object_type falls to 0.
        internal int procedureResultUnknown;
        
        internal int procedureNoResult;
        
        internal int procedureReturnsResult;
        
        // Argument-direction codes assigned in the constructor: unknown 0, IN 1, IN/OUT 2, OUT 4,
        // return value 5 and result 3. The procedure-column queries derive 1, 2, 4 or 0 from
        // in_out and write 5 when the argument position is 0. getFunctionColumns writes 3 for OUT
        // instead of 4.
        internal int procedureColumnUnknown;
        
        internal int procedureColumnIn;
        
        internal int procedureColumnInOut;
        
        internal int procedureColumnOut;
        
        internal int procedureColumnReturn;
        
        internal int procedureColumnResult;
        
        // Nullability codes 0, 1 and 2 for procedure arguments. The argument queries in this class
        // do not read nullability from the dictionary; they report each row with nullable 1 and
        // is_nullable 'YES'.
        internal int procedureNoNulls;
        
        internal int procedureNullable;
        
        internal int procedureNullableUnknown;
        
        // Column nullability codes 0, 1 and 2, set in the constructor next to the procedure ones
        // and holding the same values.
        internal int columnNoNulls;
        
        internal int columnNullable;
        
        internal int columnNullableUnknown;
        
        // Scope codes 0, 1 and 2 accepted by getBestRowIdentifier. Its switch turns each one into
        // the pair of integers bound to markers 1 and 2, and that pair decides which UNION branch
        // can return rows.
        internal const int bestRowTemporary = 0;
        
        internal const int bestRowTransaction = 1;
        
        internal const int bestRowSession = 2;
        
        // Pseudo-column codes. In getBestRowIdentifier the ROWID row reports pseudo_column 2 and
        // the index-column rows report 1, matching bestRowPseudo and bestRowNotPseudo.
        // bestRowUnknown shares the value 0 with bestRowTemporary.
        internal const int bestRowUnknown = 0;
        
        internal const int bestRowNotPseudo = 1;
        
        internal const int bestRowPseudo = 2;
        
        // Version-column codes 0, 1 and 2. getVersionColumns writes 0 into pseudo_column for each
        // trigger column it returns.
        internal int versionColumnUnknown;
        
        internal int versionColumnNotPseudo;
        
        internal int versionColumnPseudo;
        
        // Delete-rule codes 0, 1 and 2. keys_query produces them from the constraint's
        // delete_rule: CASCADE gives 0, SET NULL gives 2, and any other rule gives 1.
        internal int importedKeyCascade;
        
        internal int importedKeyRestrict;
        
        internal int importedKeySetNull;
        
        // Type nullability codes 0, 1 and 2, set by the constructor in declaration order.
        internal int typeNoNulls;
        
        internal int typeNullable;
        
        internal int typeNullableUnknown;
        
        internal int typePredNone;
        
        internal int typePredChar;
        
        internal int typePredBasic;
        
        internal int typeSearchable;
        
        // Index-info type codes 0 to 3. getIndexInfo emits 0 for its per-table statistics row and
        // 1 for each index-column row. Because the query orders by non_unique and then type, the
        // statistics row (non_unique 0, type 0) sorts ahead of the unique-index rows.
        internal short tableIndexStatistic;
        
        internal short tableIndexClustered;
        
        internal short tableIndexHashed;
        
        internal short tableIndexOther;
        
        // Attribute nullability codes 0, 1 and 2, kept as shorts and assigned in the constructor.
        internal short attributeNoNulls;
        
        internal short attributeNullable;
        
        internal short attributeNullableUnknown;
        
        // SQLSTATE convention codes 1 and 2, assigned in the constructor.
        internal int sqlStateXOpen;
        
        internal int sqlStateSQL99;
        
        // Matches a % or _ that is the first character or that follows any character other than
        // '/', the escape also returned by getSearchStringEscape. For example 'A_B' matches.
        // 'A/_B' does not, because its only _ follows '/'.
        protected internal const string sqlWildcardRegex = "^%|^_|[^/]%|[^/]_";
        
        // Starts as null (the static constructor sets it so). hasSqlWildcard compiles it from
        // sqlWildcardRegex on first use and reuses it afterwards.
        protected internal static global::java.util.regex.Pattern sqlWildcardPattern;
        
        // stripSqlEscapes compiles the same one-character pattern "/" and removes each match.
        protected internal const string sqlEscapeRegex = "/";
        
        // Starts as null. stripSqlEscapes compiles it on its first call and reuses it afterwards,
        // in the same way as sqlWildcardPattern.
        protected internal static global::java.util.regex.Pattern sqlEscapePattern;
        
        // Opaque object stored by setACProxy and returned unchanged by getACProxy. Nothing else in
        // this class reads it.
        protected internal object acProxy;
        
        // Set in the static constructor from desiredAssertionStatus: it is true when assertions
        // are off for this class. When it is false, quoteDatabaseObjectName checks each name with
        // OracleSql.isValidObjectName and throws AssertionError on a bad one.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static bool assertionsDisabled;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isCompatible122OrGreater() {
            // In this class this always throws an unsupported-feature SQLException.
            // getIdentifierLength calls it, so in this class that call, and each
            // getMax...NameLength built on it, ends with the same exception.
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException());
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        protected internal virtual int getIdentifierLength() {
            // Returns 30 when isCompatible122OrGreater reports false and 128 when it reports true.
            // getMaxColumnNameLength, getMaxSchemaNameLength, getMaxProcedureNameLength,
            // getMaxTableNameLength and getMaxUserNameLength all return this value.
            return ((this.isCompatible122OrGreater() == false) ? 30 : 128);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getUserName() {
            // Delegates to the connection. The query builders uppercase this name and use it as
            // the owner when a caller passes "" as the schema pattern.
            return ((global::oracle.jdbc.OracleConnection)this.connection).getUserName();
        }
        
        /** Determines if a string contains a SQL wildcard.
   * @param str The string to be tested.
   * @return true if it does.
   */
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual bool hasSqlWildcard(string str) {
            // The pattern is compiled only when the static field is still null. Later calls skip
            // compilation.
            if (global::oracle.jdbc.OracleDatabaseMetaData.sqlWildcardPattern == null) {
                global::oracle.jdbc.OracleDatabaseMetaData.sqlWildcardPattern = global::java.util.regex.Pattern.compile(global::oracle.jdbc.OracleDatabaseMetaData.sqlWildcardRegex);
            }
            global::java.util.regex.Matcher m = global::oracle.jdbc.OracleDatabaseMetaData.sqlWildcardPattern.matcher(global::java.lang.CharSequence.Cast(str));
            // find() succeeds at the first matching position, so one unescaped wildcard anywhere
            // is enough. '/_A%' returns true because of its final %, even though its _ is escaped.
            return m.find();
        }
        
        /** Strips escape sequences from a string. To be used to
   * turn arguments into their literal values. For example, given
   * "_foo", this method will return "_foo". Given "/_foo", this method
   * will return "_foo".
   *
   * @param str the string from which the escapes should be stripped
   * @return the result
   */
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual string stripSqlEscapes(string str) {
            if (global::oracle.jdbc.OracleDatabaseMetaData.sqlEscapePattern == null) {
                global::oracle.jdbc.OracleDatabaseMetaData.sqlEscapePattern = global::java.util.regex.Pattern.compile("/");
            }
            // The matcher finds each '/' in the input. A null str is passed straight to
            // CharSequence.Cast.
            global::java.util.regex.Matcher m = global::oracle.jdbc.OracleDatabaseMetaData.sqlEscapePattern.matcher(global::java.lang.CharSequence.Cast(str));
            global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer();
            while (m.find()) {
                // Each match is replaced by the empty string, so every slash is dropped, not only
                // slashes in front of wildcards. For example 'A//B' becomes 'AB'.
                m.appendReplacement(buffer, "");
            }
            // appendTail copies the text after the last slash. An input with no '/' therefore
            // comes back unchanged.
            m.appendTail(buffer);
            return buffer.toString();
        }
        
        // Runs the anonymous block from getUnpackagedProcedureColumnsNoWildcardsPlsql for one
        // exact owner and standalone procedure name. It returns the ref cursor the block opens, or
        // fails with error 258 if the block reports a non-zero status.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        internal virtual global::java.sql.ResultSet getUnpackagedProcedureColumnsNoWildcards(string schema, string procedure, string columnNamePattern) {
            // An empty column pattern is rejected with error 74 before any statement is built. A
            // null pattern is allowed and is bound as '%' below.
            if (global::java.lang.String.instancehelper_equals("", columnNamePattern)) {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(74));
            }
            string sql;
            sql = this.getUnpackagedProcedureColumnsNoWildcardsPlsql(columnNamePattern);
            global::java.sql.CallableStatement cstmt;
            cstmt = null;
            global::java.sql.ResultSet rset;
            rset = null;
            try {
                global::java.util.Properties props;
                props = new global::java.util.Properties();
                // The call is prepared through the internal connection's prepareCall overload that
                // takes properties, with use_long_fetch set to true.
                props.setProperty("use_long_fetch", "true");
                // The block's unnamed markers appear in the order in_owner, in_name, argument-name
                // LIKE, cursor output, status output. That order is why the inputs are bound to 1
                // to 3 and the outputs are 4 and 5.
                cstmt = this.connection.prepareCall(sql, props);
                ((global::java.sql.PreparedStatement)cstmt).setString(1, schema);
                ((global::java.sql.PreparedStatement)cstmt).setString(2, procedure);
                ((global::java.sql.PreparedStatement)cstmt).setString(3, columnNamePattern != null ? columnNamePattern : "%");
                // Output 4 is registered as type -10 and read back with getCursor. Output 5 is
                // registered as NUMERIC (2) and carries the block's status variable.
                cstmt.registerOutParameter(4, -10);
                cstmt.registerOutParameter(5, 2);
                ((global::java.sql.Statement)cstmt).closeOnCompletion();
                ((global::java.sql.PreparedStatement)cstmt).execute();
                int status;
                status = cstmt.getInt(5);
                // The block leaves status 0 unless its synonym walk revisits a name, in which case
                // it sets -1 and skips opening the cursor. Any non-zero value becomes error 258
                // here.
                if (status == 0) {
                    rset = ((global::oracle.jdbc.OracleCallableStatement)cstmt).getCursor(4);
                } else {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(258));
                }
            } finally {
                // On success rset is non-null and the statement stays open until closeOnCompletion
                // closes it together with the cursor. After an exception or a non-zero status rset
                // is still null, so the statement is closed here while the exception propagates.
                if (rset == null && cstmt != null) {
                    ((global::java.sql.Statement)cstmt).close();
                }
            }
            return rset;
        }
        
        // Same flow as getUnpackagedProcedureColumnsNoWildcards, for a named package. It runs the
        // block from getPackagedProcedureColumnsNoWildcardsPlsql, which has one more input, so
        // each marker index is shifted by one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        internal virtual global::java.sql.ResultSet getPackagedProcedureColumnsNoWildcards(string packageName, string schema, string procedureNamePattern, string columnNamePattern) {
            // An empty column pattern fails with error 74. A null pattern becomes '%' when bound
            // to marker 4.
            if (global::java.lang.String.instancehelper_equals("", columnNamePattern)) {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(74));
            }
            string sql;
            sql = this.getPackagedProcedureColumnsNoWildcardsPlsql(columnNamePattern);
            global::java.sql.CallableStatement cstmt;
            cstmt = null;
            global::java.sql.ResultSet rset;
            rset = null;
            try {
                global::java.util.Properties props;
                props = new global::java.util.Properties();
                props.setProperty("use_long_fetch", "true");
                // Binding order follows the block: package, owner, procedure pattern, argument
                // pattern. getProcedureColumns passes the package and schema already stripped of
                // '/' because the block compares them with =. The procedure pattern keeps its
                // escapes because the block matches it with LIKE ... ESCAPE '/'.
                cstmt = this.connection.prepareCall(sql, props);
                ((global::java.sql.PreparedStatement)cstmt).setString(1, packageName);
                ((global::java.sql.PreparedStatement)cstmt).setString(2, schema);
                ((global::java.sql.PreparedStatement)cstmt).setString(3, procedureNamePattern);
                ((global::java.sql.PreparedStatement)cstmt).setString(4, columnNamePattern != null ? columnNamePattern : "%");
                // Output 5 carries the cursor (type -10, read with getCursor). Output 6 carries
                // the NUMERIC status.
                cstmt.registerOutParameter(5, -10);
                cstmt.registerOutParameter(6, 2);
                ((global::java.sql.Statement)cstmt).closeOnCompletion();
                ((global::java.sql.PreparedStatement)cstmt).execute();
                int status;
                // A status of -1 means the synonym walk found a loop. Any non-zero status is
                // reported as error 258.
                status = cstmt.getInt(6);
                if (status == 0) {
                    rset = ((global::oracle.jdbc.OracleCallableStatement)cstmt).getCursor(5);
                } else {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(258));
                }
            } finally {
                // Closes the statement only when no cursor was obtained. A returned cursor keeps
                // its statement alive until the cursor is closed.
                if (rset == null && cstmt != null) {
                    ((global::java.sql.Statement)cstmt).close();
                }
            }
            return rset;
        }
        
        // Builds one SELECT over all_arguments joined to all_procedures. getProcedureColumns uses
        // it whenever the catalog is null or any name it checks contains an unescaped wildcard.
        // The patterns go to LIKE ... ESCAPE '/' unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        internal virtual global::java.sql.ResultSet getProcedureColumnsWithWildcards(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern, bool includeSynonyms) {
            string selectCall;
            // column_type comes from the argument row: position 0 (the function return value)
            // gives 5, otherwise in_out IN gives 1, OUT 4, IN/OUT 2 and anything else 0. These
            // match the procedureColumn fields.
            selectCall = "SELECT arg.package_name AS procedure_cat,\n" +
                "       arg.owner AS procedure_schem,\n" +
                "       arg.object_name AS procedure_name,\n" +
                "       arg.argument_name AS column_name,\n" +
                "       DECODE(arg.position, 0, 5,\n" +
                "                        DECODE(arg.in_out, \'IN\', 1,\n" +
                "                                       \'OUT\', 4,\n" +
                "                                       \'IN/OUT\', 2,\n" +
                "                                       0)) AS column_type,\n" +
                "";
            // datatypeQuery with source args and prefix "arg" inserts the data_type column between
            // column_type and type_name, with each reference written as arg.data_type.
            selectCall = new global::java.lang.StringBuilder().append(selectCall).append(this.datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.args, "arg")).toString();
            // type_name becomes owner.name for OBJECT arguments. precision falls back to
            // data_length when data_precision is null, and ordinal_position is sequence - 1, so
            // sequence 3 reports 2. The trailing sequence, overload and default_value columns feed
            // the ORDER BY. data_level = 0 keeps only top-level argument rows.
            selectCall = new global::java.lang.StringBuilder().append(selectCall).append("       DECODE(arg.data_type, 'OBJECT', arg.type_owner || '.' || arg.type_name,               arg.data_type) AS type_name,\n" +
                "       DECODE (arg.data_precision, NULL, arg.data_length,\n" +
                "                               arg.data_precision) AS precision,\n" +
                "       arg.data_length AS length,\n" +
                "       arg.data_scale AS scale,\n" +
                "       10 AS radix,\n" +
                "       1 AS nullable,\n" +
                "       NULL AS remarks,\n" +
                "       arg.default_value AS column_def,\n" +
                "       NULL as sql_data_type,\n" +
                "       NULL AS sql_datetime_sub,\n" +
                "       DECODE(arg.data_type,\n" +
                "                         \'CHAR\', 32767,\n" +
                "                         \'VARCHAR2\', 32767,\n" +
                "                         \'LONG\', 32767,\n" +
                "                         \'RAW\', 32767,\n" +
                "                         \'LONG RAW\', 32767,\n" +
                "                         NULL) AS char_octet_length,\n" +
                "       (arg.sequence - 1) AS ordinal_position,\n" +
                "       \'YES\' AS is_nullable,\n" +
                "       NULL AS specific_name,\n" +
                "       arg.sequence,\n" +
                "       arg.overload,\n" +
                "       arg.default_value\n" +
                " FROM all_arguments arg, all_procedures proc\n" +
                " WHERE arg.owner LIKE :1 ESCAPE \'/\'\n" +
                " AND arg.object_name LIKE :2 ESCAPE \'/\' AND arg.data_level = 0\n" +
                "").toString();
            int version;
            // By the encoding that getDatabaseMajorVersion and getDatabaseMinorVersion decode
            // (thousands are the major version, hundreds the minor), 10200 is version 10.2.
            version = this.connection.getVersionNumber();
            string procedureClause;
            // Below 10200 the join matches by owner plus package and object names. From 10200 on
            // it matches by object_id and subprogram_id. For example, getVersionNumber 12102 takes
            // the id join.
            procedureClause = ((version < 10200) ? " AND arg.owner = proc.owner\n" +
                " AND proc.object_name = arg.package_name\n" +
                " AND proc.procedure_name = arg.object_name\n" +
                "" : " AND arg.owner = proc.owner\n" +
                " AND arg.object_id = proc.object_id\n" +
                " AND arg.subprogram_id = proc.subprogram_id\n" +
                "");
            string whereCall;
            // Catalog filters: a non-empty catalog restricts package_name with LIKE, and ""
            // restricts to rows with no package.
            whereCall = "  AND arg.package_name LIKE :3 ESCAPE \'/\'\n";
            string whereCallNullPackage;
            whereCallNullPackage = "  AND arg.package_name IS NULL\n";
            string whereArgNameCall;
            whereArgNameCall = "  AND arg.argument_name LIKE :4 ESCAPE \'/\'\n";
            string whereArgNameCallWithNameOrType;
            // This broader clause also keeps rows whose argument_name is null but whose data_type
            // is set, such as a function's return value. It is chosen only when every argument is
            // wanted.
            whereArgNameCallWithNameOrType = "  AND (arg.argument_name LIKE :5 ESCAPE \'/\'\n       OR (arg.argument_name IS NU" +
                "LL\n           AND arg.data_type IS NOT NULL))\n";
            string orderByClause;
            orderByClause = "ORDER BY procedure_schem, procedure_name, overload, sequence\n";
            string owner;
            owner = schemaPattern;
            // A null schema pattern means any owner. "" means the current user, uppercased to
            // match how unquoted names are stored.
            if (schemaPattern == null) {
                owner = "%";
            } else if (global::java.lang.String.instancehelper_equals(schemaPattern, "")) {
                owner = global::java.lang.String.instancehelper_toUpperCase(this.getUserName());
            }
            string pattern;
            pattern = procedureNamePattern;
            // A null procedure pattern means any name. "" fails with error 74.
            if (procedureNamePattern == null) {
                pattern = "%";
            } else if (global::java.lang.String.instancehelper_equals(procedureNamePattern, "")) {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(74));
            }
            string argPattern;
            argPattern = columnNamePattern;
            string argNameClause;
            // Null or "%" selects the broader clause with pattern '%'. "" fails with error 74. Any
            // other pattern uses the plain LIKE clause, so unnamed return-value rows drop out.
            if (columnNamePattern == null || global::java.lang.String.instancehelper_equals(columnNamePattern, (object)"%")) {
                argPattern = "%";
                argNameClause = whereArgNameCallWithNameOrType;
            } else {
                if (global::java.lang.String.instancehelper_equals(columnNamePattern, (object)"")) {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(74));
                }
                argNameClause = whereArgNameCall;
            }
            string clause;
            global::java.sql.PreparedStatement stmt;
            // Values are bound by position in order of appearance: owner, procedure, then the
            // catalog only in the non-empty branch, then the argument pattern. The non-empty
            // branch therefore binds four values and the other two branches bind three, whatever
            // numbers the :n markers carry.
            if (catalog == null) {
                clause = new global::java.lang.StringBuilder().append(selectCall).append(procedureClause).append(argNameClause).append(orderByClause).toString();
                stmt = ((global::java.sql.Connection)this.connection).prepareStatement(clause);
                stmt.setString(1, owner);
                stmt.setString(2, pattern);
                stmt.setString(3, argPattern);
            } else if (global::java.lang.String.instancehelper_equals(catalog, (object)"")) {
                clause = new global::java.lang.StringBuilder().append(selectCall).append(procedureClause).append(whereCallNullPackage).append(argNameClause).append(orderByClause).toString();
                stmt = ((global::java.sql.Connection)this.connection).prepareStatement(clause);
                stmt.setString(1, owner);
                stmt.setString(2, pattern);
                stmt.setString(3, argPattern);
            } else {
                clause = new global::java.lang.StringBuilder().append(selectCall).append(procedureClause).append(whereCall).append(argNameClause).append(orderByClause).toString();
                stmt = ((global::java.sql.Connection)this.connection).prepareStatement(clause);
                stmt.setString(1, owner);
                stmt.setString(2, pattern);
                stmt.setString(3, catalog);
                stmt.setString(4, argPattern);
            }
            ((global::java.sql.Statement)stmt).closeOnCompletion();
            global::java.sql.ResultSet rset;
            // closeOnCompletion was set just before, so closing this result set also closes stmt.
            rset = stmt.executeQuery();
            return rset;
        }
        
        // Returns the text of an anonymous PL/SQL block. The block resolves an exact owner and
        // standalone subprogram name, following synonyms when needed, and then opens a ref cursor
        // over that subprogram's arguments. Its five unnamed markers are in_owner, in_name, the
        // argument pattern, the cursor output and the status output, in that order.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        internal virtual string getUnpackagedProcedureColumnsNoWildcardsPlsql(string columnNamePattern) {
            // Direct lookup: when the owner is the session user, the name counts as found if
            // user_procedures holds exactly one row with that object_name. For any other owner it
            // counts as found if all_arguments has at least one row for that owner and name. A
            // found name sets loc and copies the inputs into out_owner and out_name.
            string varDeclares;
            // When loc is still null, the block walks all_synonyms from owner.name. It records
            // each dotted name in recursion_check; meeting a recorded name again sets status -1
            // and stops, and a name with no synonym row also stops the walk. Example: APP.A →
            // APP.B → APP.A stops with status -1, so the caller raises error 258. A non-null
            // out_owner after the walk marks loc ALL_SYNONYMS.
            varDeclares = "declare\n" +
                "  in_owner varchar2(32) := null;\n" +
                "  in_name varchar2(32) := null;\n" +
                "  my_user_name varchar2(32) := null;\n" +
                "  cnt number := 0;\n" +
                "  temp_owner varchar2(32) := null;\n" +
                "  temp_name  varchar2(32):= null;\n" +
                "  out_owner varchar2(32) := null;\n" +
                "  out_name  varchar2(32):= null;\n" +
                "  loc varchar2(32) := null;\n" +
                "  status number := 0;\n" +
                "  TYPE recursion_check_type is table of number index by varchar2(65);\n" +
                "  recursion_check recursion_check_type;\n" +
                "  dotted_name varchar2(65);\n" +
                "  recursion_cnt number := 0;\n" +
                "  xxx SYS_REFCURSOR;\n" +
                "begin\n" +
                "  in_owner := ?;\n" +
                "  in_name := ?;\n" +
                "  select user into my_user_name from dual;\n" +
                "  if( my_user_name = in_owner ) then\n" +
                "    select count(*) into cnt from user_procedures where object_name = in_name;\n" +
                "    if( cnt = 1 ) then\n" +
                "      out_owner := in_owner;\n" +
                "      out_name := in_name;\n" +
                "      loc := 'USER_PROCEDURES';\n" +
                "    end if;\n" +
                "  else\n" +
                "    select count(*) into cnt from all_arguments where owner = in_owner and object_name = in_name;\n" +
                "    if( cnt >= 1 ) then\n" +
                "      out_owner := in_owner;\n" +
                "      out_name := in_name;\n" +
                "      loc := 'ALL_ARGUMENTS';\n" +
                "    end if;\n" +
                "  end if;\n" +
                "  if loc is null then\n" +
                "    temp_owner := in_owner;\n" +
                "    temp_name := in_name;\n" +
                "    loop\n" +
                "      begin\n" +
                "        dotted_name := temp_owner || '.' ||temp_name;\n" +
                "        begin\n" +
                "          recursion_cnt := recursion_check(dotted_name );\n" +
                "          status := -1;\n" +
                "          exit;\n" +
                "        exception\n" +
                "        when NO_DATA_FOUND then\n" +
                "          recursion_check( dotted_name ) := 1;\n" +
                "        end;\n" +
                "        select table_owner, table_name into out_owner, out_name from all_synonyms \n" +
                "          where  owner = temp_owner and synonym_name = temp_name;\n" +
                "        cnt := cnt + 1;\n" +
                "        temp_owner  := out_owner;\n" +
                "        temp_name := out_name;\n" +
                "        exception\n" +
                "        when NO_DATA_FOUND then\n" +
                "          exit;\n" +
                "        end;\n" +
                "      end loop;\n" +
                "      if( not(out_owner is null) ) then\n" +
                "        loc := 'ALL_SYNONYMS';\n" +
                "    end if;\n" +
                "  end if;\n";
            int version;
            version = this.connection.getVersionNumber();
            string sqlCall;
            // The cursor is opened only while status is still 0, so after a synonym loop it stays
            // unopened and the status output alone tells the caller what happened.
            sqlCall = "if( status = 0 ) then \n" +
                " open xxx for \n" +
                "";
            // The same column layout and DECODE codes as the wildcard query, written without a
            // table prefix because the block reads only all_arguments a.
            sqlCall = new global::java.lang.StringBuilder().append(sqlCall).append("SELECT package_name AS procedure_cat,\n" +
                "       owner AS procedure_schem,\n" +
                "       object_name AS procedure_name,\n" +
                "       argument_name AS column_name,\n" +
                "       DECODE(position, 0, 5,\n" +
                "                        DECODE(in_out, \'IN\', 1,\n" +
                "                                       \'OUT\', 4,\n" +
                "                                       \'IN/OUT\', 2,\n" +
                "                                       0)) AS column_type,\n" +
                "").toString();
            // datatypeQuery with no prefix, so its references read plain data_type.
            sqlCall = new global::java.lang.StringBuilder().append(sqlCall).append(this.datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.args)).toString();
            sqlCall = new global::java.lang.StringBuilder().append(sqlCall).append("       DECODE(data_type, 'OBJECT', type_owner || '.' || type_name,               data_type) AS type_name,\n" +
                "       DECODE (data_precision, NULL, data_length,\n" +
                "                               data_precision) AS precision,\n" +
                "       data_length AS length,\n" +
                "       data_scale AS scale,\n" +
                "       10 AS radix,\n" +
                "       1 AS nullable,\n" +
                "       NULL AS remarks,\n" +
                "       default_value AS column_def,\n" +
                "       NULL as sql_data_type,\n" +
                "       NULL AS sql_datetime_sub,\n" +
                "       DECODE(data_type,\n" +
                "                         \'CHAR\', 32767,\n" +
                "                         \'VARCHAR2\', 32767,\n" +
                "                         \'LONG\', 32767,\n" +
                "                         \'RAW\', 32767,\n" +
                "                         \'LONG RAW\', 32767,\n" +
                "                         NULL) AS char_octet_length,\n" +
                "       (sequence - 1) AS ordinal_position,\n" +
                "       \'YES\' AS is_nullable,\n" +
                "       NULL AS specific_name,\n" +
                "       sequence,\n" +
                "       overload,\n" +
                "       default_value\n" +
                "").toString();
            string fromCall;
            fromCall = "FROM all_arguments a";
            string joinWhereCall;
            // Matches the resolved owner and name exactly. Only top-level rows (data_level 0) of
            // subprograms outside any package are kept.
            joinWhereCall = "WHERE a.owner = out_owner \n" +
                " AND a.object_name = out_name\n" +
                " AND data_level = 0\n" +
                " AND package_name is null\n" +
                "";
            string argNameClause;
            // Uses the same rule as the wildcard path. Null or "%" also keeps unnamed rows that
            // carry a data type; otherwise only argument names LIKE the pattern. Either clause
            // holds the third unnamed marker.
            if (columnNamePattern == null || global::java.lang.String.instancehelper_equals(columnNamePattern, (object)"%")) {
                argNameClause = " AND (argument_name LIKE ? ESCAPE \'/\'\n" +
                    "      OR (argument_name IS NULL\n" +
                    "          AND data_type IS NOT NULL))\n" +
                    "";
            } else {
                argNameClause = " AND a.argument_name LIKE ? ESCAPE \'/\'\n";
            }
            string orderByClause;
            orderByClause = "ORDER BY procedure_schem, procedure_name, overload, sequence\n";
            string fullSqlCall;
            fullSqlCall = sqlCall;
            fullSqlCall = new global::java.lang.StringBuilder().append(fullSqlCall).append(fromCall).toString();
            fullSqlCall = new global::java.lang.StringBuilder().append(fullSqlCall).append("\n").append(joinWhereCall).toString();
            fullSqlCall = new global::java.lang.StringBuilder().append(fullSqlCall).append("\n").append(argNameClause).toString();
            fullSqlCall = new global::java.lang.StringBuilder().append(fullSqlCall).append("\n").append(orderByClause).toString();
            string sqlCallEnd;
            // Ends the OPEN statement and the IF, then assigns the cursor to the fourth marker and
            // the status to the fifth.
            sqlCallEnd = "; \n" +
                " end if;\n" +
                "  ? := xxx; ? := status;\n" +
                " end;";
            string query;
            // The declarations and resolution logic come first, then the conditional OPEN, then
            // the output assignments, giving one block that prepareCall can run.
            query = new global::java.lang.StringBuilder().append(varDeclares).append(fullSqlCall).append(sqlCallEnd).toString();
            return (string)query;
        }
        
        // Builds the packaged counterpart of the block above. It takes package, owner and
        // procedure pattern as its first three markers, resolves the package (following synonyms
        // of the package name), and opens a cursor over the arguments of subprograms in that
        // package whose names match the pattern.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        internal virtual string getPackagedProcedureColumnsNoWildcardsPlsql(string columnNamePattern) {
            string varDeclares;
            // A null owner searches all_arguments by package name alone and sets out_owner to '%',
            // so the final owner test, a LIKE, matches any owner. The session user's own packages
            // are checked in user_arguments, and other owners in all_arguments. If none is found,
            // the synonym walk with its loop check works as in the unpackaged block, but on
            // owner.package.
            varDeclares = "declare\n" +
                "  in_package_name varchar2(32) := null;\n" +
                "  in_owner varchar2(32) := null;\n" +
                "  in_name varchar2(32) := null;\n" +
                "  my_user_name varchar2(32) := null;\n" +
                "  cnt number := 0;\n" +
                "  temp_package_name varchar2(32) := null;\n" +
                "  temp_owner varchar2(32) := null;\n" +
                "  out_package_name varchar2(32) := null;\n" +
                "  out_owner varchar2(32) := null;\n" +
                "  loc varchar2(32) := null;\n" +
                "  status number := 0;\n" +
                "  TYPE recursion_check_type is table of number index by varchar2(65);\n" +
                "  recursion_check recursion_check_type;\n" +
                "  dotted_name varchar2(65);\n" +
                "  recursion_cnt number := 0;\n" +
                "  xxx SYS_REFCURSOR;\n" +
                "begin\n" +
                "  in_package_name := ?;\n" +
                "  in_owner := ?;\n" +
                "  in_name := ?;\n" +
                "  select user into my_user_name from dual;\n" +
                "  if( in_owner is null ) then\n" +
                "    select count(*) into cnt from all_arguments where package_name = in_package_name;\n" +
                "    if( cnt >= 1 ) then\n" +
                "      out_owner := '%';\n" +
                "      out_package_name := in_package_name;\n" +
                "      loc := 'ALL_ARGUMENTS';\n" +
                "    end if;\n" +
                "  elsif( my_user_name = in_owner ) then\n" +
                "    select count(*) into cnt from user_arguments where package_name = in_package_name;\n" +
                "    if( cnt >= 1 ) then\n" +
                "      out_owner := in_owner;\n" +
                "      out_package_name := in_package_name;\n" +
                "      loc := 'USER_ARGUMENTS';\n" +
                "    end if;\n" +
                "  else\n" +
                "    select count(*) into cnt from all_arguments where owner = in_owner and package_name = in_package_name;\n" +
                "    if( cnt >= 1 ) then\n" +
                "      out_owner := in_owner;\n" +
                "      out_package_name := in_package_name;\n" +
                "      loc := 'ALL_ARGUMENTS';\n" +
                "    end if;\n" +
                "  end if;\n" +
                "  if loc is null then\n" +
                "  temp_owner := in_owner;\n" +
                "  temp_package_name := in_package_name;\n" +
                "  loop\n" +
                "    begin\n" +
                "      dotted_name := temp_owner || '.' ||temp_package_name;\n" +
                "      begin\n" +
                "        recursion_cnt := recursion_check(dotted_name );\n" +
                "        status := -1;\n" +
                "        exit;\n" +
                "      exception\n" +
                "      when NO_DATA_FOUND then\n" +
                "        recursion_check( dotted_name ) := 1;\n" +
                "      end;\n" +
                "      select table_owner, table_name into out_owner, out_package_name from all_synonyms \n" +
                "        where  owner = temp_owner and synonym_name = temp_package_name;\n" +
                "      cnt := cnt + 1;\n" +
                "      temp_owner  := out_owner;\n" +
                "      temp_package_name := out_package_name;\n" +
                "      exception\n" +
                "      when NO_DATA_FOUND then\n" +
                "        exit;\n" +
                "      end;\n" +
                "    end loop;\n" +
                "    if( not(out_owner is null) ) then\n" +
                "      loc := 'ALL_SYNONYMS';\n" +
                "    end if;\n" +
                "  end if;\n";
            int version;
            version = this.connection.getVersionNumber();
            string sqlCall;
            // As in the unpackaged block, the cursor is opened only while status is 0.
            sqlCall = "if( status = 0 ) then \n" +
                " open xxx for \n" +
                "";
            // Same column list and codes as the other argument queries.
            sqlCall = new global::java.lang.StringBuilder().append(sqlCall).append("SELECT package_name AS procedure_cat,\n" +
                "       owner AS procedure_schem,\n" +
                "       object_name AS procedure_name,\n" +
                "       argument_name AS column_name,\n" +
                "       DECODE(position, 0, 5,\n" +
                "                        DECODE(in_out, \'IN\', 1,\n" +
                "                                       \'OUT\', 4,\n" +
                "                                       \'IN/OUT\', 2,\n" +
                "                                       0)) AS column_type,\n" +
                "").toString();
            sqlCall = new global::java.lang.StringBuilder().append(sqlCall).append(this.datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.args)).toString();
            sqlCall = new global::java.lang.StringBuilder().append(sqlCall).append("       DECODE(data_type, 'OBJECT', type_owner || '.' || type_name,               data_type) AS type_name,\n" +
                "       DECODE (data_precision, NULL, data_length,\n" +
                "                               data_precision) AS precision,\n" +
                "       data_length AS length,\n" +
                "       data_scale AS scale,\n" +
                "       10 AS radix,\n" +
                "       1 AS nullable,\n" +
                "       NULL AS remarks,\n" +
                "       default_value AS column_def,\n" +
                "       NULL as sql_data_type,\n" +
                "       NULL AS sql_datetime_sub,\n" +
                "       DECODE(data_type,\n" +
                "                         \'CHAR\', 32767,\n" +
                "                         \'VARCHAR2\', 32767,\n" +
                "                         \'LONG\', 32767,\n" +
                "                         \'RAW\', 32767,\n" +
                "                         \'LONG RAW\', 32767,\n" +
                "                         NULL) AS char_octet_length,\n" +
                "       (sequence - 1) AS ordinal_position,\n" +
                "       \'YES\' AS is_nullable,\n" +
                "       NULL AS specific_name,\n" +
                "       sequence,\n" +
                "       overload,\n" +
                "       default_value\n" +
                "").toString();
            string fromCall;
            fromCall = "FROM all_arguments a";
            string joinWhereCall;
            // Owner matches by LIKE against out_owner, so '%' means any owner. The subprogram name
            // keeps its LIKE pattern with '/' as escape, and package_name must equal the resolved
            // package exactly.
            joinWhereCall = "WHERE a.owner LIKE out_owner \n" +
                "  AND a.object_name LIKE in_name ESCAPE \'/\' \n" +
                " AND data_level = 0\n" +
                " AND package_name = out_package_name\n" +
                "";
            string argNameClause;
            // Same two argument-name clauses as elsewhere, each carrying the fourth unnamed
            // marker.
            if (columnNamePattern == null || global::java.lang.String.instancehelper_equals(columnNamePattern, (object)"%")) {
                argNameClause = " AND (argument_name LIKE ? ESCAPE \'/\'\n" +
                    "      OR (argument_name IS NULL\n" +
                    "          AND data_type IS NOT NULL))\n" +
                    "";
            } else {
                argNameClause = " AND a.argument_name LIKE ? ESCAPE \'/\'\n";
            }
            string orderByClause;
            orderByClause = "ORDER BY procedure_schem, procedure_name, overload, sequence\n";
            string fullSqlCall;
            fullSqlCall = sqlCall;
            fullSqlCall = new global::java.lang.StringBuilder().append(fullSqlCall).append(fromCall).toString();
            fullSqlCall = new global::java.lang.StringBuilder().append(fullSqlCall).append("\n").append(joinWhereCall).toString();
            fullSqlCall = new global::java.lang.StringBuilder().append(fullSqlCall).append("\n").append(argNameClause).toString();
            fullSqlCall = new global::java.lang.StringBuilder().append(fullSqlCall).append("\n").append(orderByClause).toString();
            string sqlCallEnd;
            // Assigns the cursor to the fifth marker and the status to the sixth, matching the
            // outputs registered in getPackagedProcedureColumnsNoWildcards.
            sqlCallEnd = "; \n" +
                " end if;\n" +
                "  ? := xxx; ? := status;\n" +
                " end;";
            string query;
            query = new global::java.lang.StringBuilder().append(varDeclares).append(fullSqlCall).append(sqlCallEnd).toString();
            return (string)query;
        }
        
        // Returns one SELECT-list item, ending in "AS data_type,", that maps a dictionary type
        // name to a JDBC type code. str is a table alias used as a prefix, and odmddts chooses
        // whether user-defined type lookups also match the type owner.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual string datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource odmddts, string str) {
            string dot;
            dot = "";
            string osqName;
            osqName = "";
            // A non-null alias such as "t" turns each reference into t.data_type. A null alias
            // leaves the names unqualified. The empty-string test compares references, not
            // contents.
            if (str != null && (object)str != (object)"") {
                dot = new global::java.lang.StringBuilder().append(str).append(".").toString();
            }
            // Only the column source adds the owner condition to the ALL_TYPES lookup: the
            // candidate type's owner must equal data_type_owner, or both must be null. The
            // argument source matches on type name alone.
            if ((object)odmddts == (object)global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.cols) {
                osqName = new global::java.lang.StringBuilder().append("       AND ((a.owner IS NULL AND \n").append(dot).append("data_type_owner IS NULL)\n         OR (a.owner = ").append(dot).append("data_type_owner))\n").toString();
            }
            string query;
            // TIMESTAMP names are read by position. With '(' at 10, as in 'TIMESTAMP(6) WITH LOCAL
            // TIME ZONE', characters 19-23 decide: LOCAL gives -102, 'TIME ' gives -101, anything
            // else 93. Without '(' the same test reads 16-20. 'INTERVAL DAY...' gives -104 and
            // 'INTERVAL YEAR...' -103. DATE gives 93 when the connection maps dates to timestamps
            // and 91 otherwise. Unknown names go to ALL_TYPES, where OBJECT gives 2002, COLLECTION
            // 2003 and anything else 1111.
            query = new global::java.lang.StringBuilder().append("  DECODE(substr(").append(dot).append("data_type, 1, 9), \n    \'TIMESTAMP\', \n      DECODE(substr(").append(dot).append("data_type, 10, 1), \n        \'(\', \n          DECODE(substr(").append(dot).append("data_type, 19, 5), \n            \'LOCAL\', -102, \'TIME \', -101, 93), \n        DECODE(substr(").append(dot).append("data_type, 16, 5), \n          \'LOCAL\', -102, \'TIME \', -101, 93)), \n    \'INTERVAL \', \n      DECODE(substr(").append(dot).append("data_type, 10, 3), \n       \'DAY\', -104, \'YEA\', -103), \n    DECODE(").append(dot).append("data_type, \n      \'BINARY_DOUBLE\', 101, \n      \'BINARY_FLOAT\', 100, \n      \'BFILE\', -13, \n      \'BLOB\', 2004, \n      \'CHAR\', 1, \n      \'CLOB\', 2005, \n      \'COLLECTION\', 2003, \n      \'DATE\', ").append(!this.connection.getMapDateToTimestamp() ? "91" : "93").append(", \n      \'FLOAT\', 6, \n      \'LONG\', -1, \n      \'LONG RAW\', -4, \n      \'NCHAR\', -15, \n      \'NCLOB\', 2011, \n      \'NUMBER\', 2, \n      \'NVARCHAR\', -9, \n      \'NVARCHAR2\', -9, \n      \'OBJECT\', 2002, \n      \'OPAQUE/XMLTYPE\', 2009, \n      \'RAW\', -3, \n      \'REF\', 2006, \n      \'ROWID\', -8, \n      \'SQLXML\', 2009, \n      \'UROWID\', -8, \n      \'VARCHAR2\', 12, \n      \'VARRAY\', 2003, \n      \'XMLTYPE\', 2009, \n      DECODE((SELECT a.typecode \n        FROM ALL_TYPES a \n        WHERE a.type_name = ").append(dot).append("data_type\n").append(osqName).append("        ), \n        \'OBJECT\', 2002, \n        \'COLLECTION\', 2003, 1111))) \n AS data_type,\n").toString();
            return (string)query;
        }
        
        // Returns the three table types TABLE, VIEW and SYNONYM, built by UNION from dual.
        // getTables reads this result to decide which requested types it accepts.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getTableTypes() {
            global::java.sql.Statement stmt;
            stmt = ((global::java.sql.Connection)this.connection).createStatement();
            string sql;
            sql = "select \'TABLE\' as table_type from dual\n" +
                "union select \'VIEW\' as table_type from dual\n" +
                "union select \'SYNONYM\' as table_type from dual\n" +
                "";
            // Set before executing so the statement closes once the caller closes the result set.
            stmt.closeOnCompletion();
            global::java.sql.ResultSet rset;
            rset = stmt.executeQuery(sql);
            return (global::java.sql.ResultSet)rset;
        }
        
        // Shared foreign-key query behind getImportedKeys, getExportedKeys and getCrossReference.
        // Each filter argument that is present adds one equality predicate and one bound value;
        // the rest add nothing. orderClause is appended verbatim.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        internal virtual global::java.sql.ResultSet keys_query(string pkTabSchem, string pkTabName, string fkTabSchem, string fkTabName, string orderClause) {
            // Positions are handed out in the order the predicates are appended below: pk table,
            // fk table, pk owner, fk owner. An absent filter keeps 0, so it is neither appended
            // nor bound. Example: only fk owner APP and fk table ORDERS give fkTabNameLoc 1 and
            // fkTabSchemLoc 2, and the SQL holds :2 then :4 in that order.
            int index;
            index = 1;
            int pkTabNameLoc;
            if (pkTabName != null) {
                pkTabNameLoc = index;
                index++;
            } else {
                pkTabNameLoc = 0;
            }
            int fkTabNameLoc;
            if (fkTabName != null) {
                fkTabNameLoc = index;
                index++;
            } else {
                fkTabNameLoc = 0;
            }
            int pkTabSchemLoc;
            // Owner filters need a non-empty value. Table filters need only a non-null one, so an
            // empty table name still adds its predicate.
            if (pkTabSchem != null && global::java.lang.String.instancehelper_length(pkTabSchem) > 0) {
                pkTabSchemLoc = index;
                index++;
            } else {
                pkTabSchemLoc = 0;
            }
            int fkTabSchemLoc;
            if (fkTabSchem != null && global::java.lang.String.instancehelper_length(fkTabSchem) > 0) {
                fkTabSchemLoc = index;
                index++;
            } else {
                fkTabSchemLoc = 0;
            }
            global::java.sql.PreparedStatement pstmt;
            // Pairs each referential constraint ('R') with the primary key ('P') it points to,
            // then matches their columns by position, so key_seq is the column's place in the key.
            // delete_rule becomes 0, 2 or 1 as the importedKey fields describe, update_rule is
            // always NULL, and deferrability is mapped from the deferrable column to 5, 7 or 6.
            pstmt = ((global::java.sql.Connection)this.connection).prepareStatement(new global::java.lang.StringBuilder().append("SELECT NULL AS pktable_cat,\n" +
                "       p.owner as pktable_schem,\n" +
                "       p.table_name as pktable_name,\n" +
                "       pc.column_name as pkcolumn_name,\n" +
                "       NULL as fktable_cat,\n" +
                "       f.owner as fktable_schem,\n" +
                "       f.table_name as fktable_name,\n" +
                "       fc.column_name as fkcolumn_name,\n" +
                "       fc.position as key_seq,\n" +
                "       NULL as update_rule,\n" +
                "       decode (f.delete_rule, \'CASCADE\', 0, \'SET NULL\', 2, 1) as delete_rule,\n" +
                "       f.constraint_name as fk_name,\n" +
                "       p.constraint_name as pk_name,\n" +
                "       decode(f.deferrable,       \'DEFERRABLE\',5      ,\'NOT DEFERRABLE\',7      , \'DEFERRED\', 6      )" +
                        " deferrability \n" +
                "      FROM all_cons_columns pc, all_constraints p,\n" +
                "      all_cons_columns fc, all_constraints f\n" +
                "WHERE 1 = 1\n" +
                "").append((pkTabNameLoc == 0) ? "" : "  AND p.table_name = :1\n").append((fkTabNameLoc == 0) ? "" : "  AND f.table_name = :2\n").append((pkTabSchemLoc == 0) ? "" : "  AND p.owner = :3\n").append((fkTabSchemLoc == 0) ? "" : "  AND f.owner = :4\n").append("  AND f.constraint_type = \'R\'\n" +
                "  AND p.owner = f.r_owner\n" +
                "  AND p.constraint_name = f.r_constraint_name\n" +
                "  AND p.constraint_type = \'P\'\n" +
                "  AND pc.owner = p.owner\n" +
                "  AND pc.constraint_name = p.constraint_name\n" +
                "  AND pc.table_name = p.table_name\n" +
                "  AND fc.owner = f.owner\n" +
                "  AND fc.constraint_name = f.constraint_name\n" +
                "  AND fc.table_name = f.table_name\n" +
                "  AND fc.position = pc.position\n" +
                "").append(orderClause).toString());
            // Each present filter is bound at the position chosen above. This follows the order of
            // the markers in the text, not the numbers written in them.
            if (pkTabNameLoc != 0) {
                pstmt.setString(pkTabNameLoc, pkTabName);
            }
            if (fkTabNameLoc != 0) {
                pstmt.setString(fkTabNameLoc, fkTabName);
            }
            if (pkTabSchemLoc != 0) {
                pstmt.setString(pkTabSchemLoc, pkTabSchem);
            }
            if (fkTabSchemLoc != 0) {
                pstmt.setString(fkTabSchemLoc, fkTabSchem);
            }
            ((global::java.sql.Statement)pstmt).closeOnCompletion();
            global::java.sql.ResultSet rset;
            rset = pstmt.executeQuery();
            return (global::java.sql.ResultSet)rset;
        }
        
        // Turns a name into an SQL string literal for the text of getIndexInfo's queries. Example:
        // ORDERS becomes 'ORDERS', and a name starting with a double quote, "Orders", becomes
        // Q'"Orders"', the alternative-quote form that uses the double quotes as delimiters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string quoteDatabaseObjectName(string s) {
            // A null or empty name yields the empty literal '' instead of failing.
            if (s == null || global::java.lang.String.instancehelper_length(s) == 0) {
                return "\'\'";
            }
            // The validity check runs only while assertions are enabled for this class.
            if (!global::oracle.jdbc.OracleDatabaseMetaData.assertionsDisabled && !global::oracle.jdbc.driver.OracleSql.isValidObjectName(s)) {
                string rv;
                rv = new global::java.lang.StringBuilder().append("n is invalid \"").append(s).append("\"").toString();
                throw new global::java.lang.AssertionError((object)rv);
            }
            string name;
            name = new global::java.lang.StringBuilder().append(global::java.lang.String.instancehelper_charAt(s, 0) != '\"' ? "\'" : "Q\'").append(s).append("\'").toString();
            return (string)name;
        }
        
        // Lists every account in all_users as a schema, ordered by name, with a null catalog
        // column.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getSchemas() {
            global::java.sql.Statement stmt;
            stmt = ((global::java.sql.Connection)this.connection).createStatement();
            string sql;
            // The statement closes with its result set because closeOnCompletion is set below.
            sql = "SELECT username AS table_schem,null as table_catalog " +
                " FROM all_users ORDER BY table_schem";
            stmt.closeOnCompletion();
            global::java.sql.ResultSet rs;
            rs = stmt.executeQuery(sql);
            return (global::java.sql.ResultSet)rs;
        }
        
        // Null alias: the DECODE refers to unqualified data_type and data_type_owner.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual string datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource odmddts) {
            return this.datatypeQuery(odmddts, null);
        }
        
        // Returns one SELECT that yields a row for each all_tables entry whose owner and name
        // match, reporting a fixed pseudo-column name, JDBC type and size. owner and table are
        // pasted inside single quotes, so the caller must already have doubled any quote they
        // contain.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        private string pseudoColumnRow(string owner, string table, string name, int jdbcType, int size) {
            string text;
            // DECIMAL_DIGITS is 38 for every name except ROWID, which gets null. The table test
            // uses ESCAPE '/'; the owner test has no escape.
            text = new global::java.lang.StringBuilder().append("  select null as TABLE_CAT,\n" +
                "  owner as TABLE_SCHEM,\n" +
                "  table_name as TABLE_NAME,\n" +
                "  \'").append(name).append("\' as COLUMN_NAME,\n" +
                "  ").append(jdbcType).append(" as DATA_TYPE,\n" +
                "  ").append(size).append(" as COLUMN_SIZE,\n" +
                "  ").append(!global::java.lang.String.instancehelper_equals(name, (object)"ROWID") ? "38" : "null").append(" as DECIMAL_DIGITS,\n" +
                "  10 as NUM_PREC_RADIX,\n" +
                "  \'NO_USAGE_RESTRICTONS\' as COLUMN_USAGE,\n" +
                "  null as REMARKS,\n" +
                "  null as CHAR_OCTET_LENGTH,\n" +
                "  \'NO\' as IS_NULLABLE\n" +
                "from all_tables\n" +
                "where\n" +
                "  owner like \'").append(owner).append("\' and\n" +
                "  table_name like \'").append(table).append("\' ESCAPE \'/\'\n" +
                "").toString();
            return (string)text;
        }
        
        // Returns a SELECT over all_tab_cols limited to hidden columns of matching tables, with
        // the same column list as pseudoColumnRow so the two can be combined with UNION.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        private string pseudoColumnRealRows(string owner, string table) {
            string size;
            // Character types report char_length and others data_length. The query uses this only
            // when data_precision is null, so VARCHAR2(20 CHAR) reports 20 and NUMBER(10,2)
            // reports 10.
            size = " DECODE (data_type, \'CHAR\', char_length, \'VARCHAR\', char_length, \'VARCHAR2" +
                "\', char_length, \'NVARCHAR2\', char_length, \'NCHAR\', char_length, data_" +
                "length)";
            string text;
            // data_type comes from datatypeQuery with the column source and no alias. IS_NULLABLE
            // maps nullable 'Y' to 'YES' and anything else to 'NO'.
            text = new global::java.lang.StringBuilder().append("select null as TABLE_CAT,\n" +
                "  owner as TABLE_SCHEM,\n" +
                "  table_name as TABLE_NAME,\n" +
                "  column_name  as COLUMN_NAME,\n" +
                "").append(this.datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.cols)).append(" DECODE (data_precision, null, ").append(size).append(", data_precision)\n" +
                "  as COLUMN_SIZE,\n" +
                "  data_scale as DECIMAL_DIGITS,\n" +
                "  10 as NUM_PREC_RADIX,\n" +
                "  \'NO_USAGE_RESTRICTONS\' as COLUMN_USAGE,\n" +
                "  null as REMARKS,\n" +
                "  null as CHAR_OCTET_LENGTH,\n" +
                "  decode(nullable, \'Y\', \'YES\', \'NO\') as IS_NULLABLE\n" +
                "from all_tab_cols\n" +
                "where\n" +
                "  hidden_column = \'YES\' and\n" +
                "  owner like \'").append(owner).append("\' and\n" +
                "  table_name like \'").append(table).append("\' ESCAPE \'/\'\n" +
                "").toString();
            return (string)text;
        }
        
        // Sets each code field to its fixed value, then keeps the physical connection behind the
        // one passed in. Every query runs on that physical connection, while getConnection returns
        // its wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        public OracleDatabaseMetaData(global::oracle.jdbc.OracleConnection oc) {
            this.procedureResultUnknown = 0;
            this.procedureNoResult = 1;
            this.procedureReturnsResult = 2;
            this.procedureColumnUnknown = 0;
            this.procedureColumnIn = 1;
            this.procedureColumnInOut = 2;
            this.procedureColumnOut = 4;
            this.procedureColumnReturn = 5;
            this.procedureColumnResult = 3;
            this.procedureNoNulls = 0;
            this.procedureNullable = 1;
            this.procedureNullableUnknown = 2;
            this.columnNoNulls = 0;
            this.columnNullable = 1;
            this.columnNullableUnknown = 2;
            this.versionColumnUnknown = 0;
            this.versionColumnNotPseudo = 1;
            this.versionColumnPseudo = 2;
            this.importedKeyCascade = 0;
            this.importedKeyRestrict = 1;
            this.importedKeySetNull = 2;
            this.typeNoNulls = 0;
            this.typeNullable = 1;
            this.typeNullableUnknown = 2;
            this.typePredNone = 0;
            this.typePredChar = 1;
            this.typePredBasic = 2;
            this.typeSearchable = 3;
            this.tableIndexStatistic = 0;
            this.tableIndexClustered = 1;
            this.tableIndexHashed = 2;
            this.tableIndexOther = 3;
            this.attributeNoNulls = 0;
            this.attributeNullable = 1;
            this.attributeNullableUnknown = 2;
            this.sqlStateXOpen = 1;
            this.sqlStateSQL99 = 2;
            // Taken last. The preceding assignments do not use the connection.
            this.connection = oc.physicalConnectionWithin();
        }
        
        // Negative answers in this class are written as 0 != 0, which is the constant false. The
        // positive ones return true.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool allProceduresAreCallable() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool allTablesAreSelectable() {
            return 0 != 0;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getURL() {
            return ((string)this.connection.getURL());
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isReadOnly() {
            return 0 != 0;
        }
        
        // Of the four null-ordering answers only "sorted high" is true: nulls come last in
        // ascending order and first in descending order, not at a fixed end.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool nullsAreSortedHigh() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool nullsAreSortedLow() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool nullsAreSortedAtStart() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool nullsAreSortedAtEnd() {
            return 0 != 0;
        }
        
        // Fixed product name. The version string comes from the live connection in
        // getDatabaseProductVersion.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getDatabaseProductName() {
            return "Oracle";
        }
        
        // Asks the connection each time, so it reflects the server actually connected.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getDatabaseProductVersion() {
            return ((string)this.connection.getDatabaseProductVersion());
        }
        
        // Driver identity comes from the static fields set in the static constructor. It does not
        // depend on the connection.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getDriverName() {
            return ((string)global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_NAME);
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getDriverVersion() {
            return ((string)global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_VERSION);
        }
        
        // 19, from DRIVER_MAJOR_VERSION. It is not declared to throw SQLException, unlike most
        // members here.
        public virtual int getDriverMajorVersion() {
            return (int)global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_MAJOR_VERSION;
        }
        
        public virtual int getDriverMinorVersion() {
            return (int)global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_MINOR_VERSION;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool usesLocalFiles() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool usesLocalFilePerTable() {
            return 0 != 0;
        }
        
        // Unquoted identifiers are stored in upper case and quoted ones keep their case. This is
        // also why the query builders uppercase the user name when a schema pattern is "".
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsMixedCaseIdentifiers() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool storesUpperCaseIdentifiers() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool storesLowerCaseIdentifiers() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool storesMixedCaseIdentifiers() {
            return 0 != 0;
        }
        
        // Quoted identifiers may mix case and are stored as written. The quote character is the
        // double quote returned by getIdentifierQuoteString.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsMixedCaseQuotedIdentifiers() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool storesUpperCaseQuotedIdentifiers() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool storesLowerCaseQuotedIdentifiers() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool storesMixedCaseQuotedIdentifiers() {
            return true;
        }
        
        // The double quote used here is also what getPseudoColumns strips from the ends of a table
        // name.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getIdentifierQuoteString() {
            return "\"";
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getSQLKeywords() {
            return "ACCESS, ADD, ALTER, AUDIT, CLUSTER, COLUMN, COMMENT, COMPRESS, CONNECT, " +
                "DATE, DROP, EXCLUSIVE, FILE, IDENTIFIED, IMMEDIATE, INCREMENT, INDEX, INIT" +
                "IAL, INTERSECT, LEVEL, LOCK, LONG, MAXEXTENTS, MINUS, MODE, NOAUDIT, NOCOM" +
                "PRESS, NOWAIT, NUMBER, OFFLINE, ONLINE, PCTFREE, PRIOR, all_PL_SQL_reserved" +
                "_ words";
        }
        
        // The numeric, string, system and time-date function lists are fixed comma-separated
        // strings, not read from the server.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getNumericFunctions() {
            return "ABS,ACOS,ASIN,ATAN,ATAN2,CEILING,COS,EXP,FLOOR,LOG,LOG10,MOD,PI,POWER,RO" +
                "UND,SIGN,SIN,SQRT,TAN,TRUNCATE";
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getStringFunctions() {
            return "ASCII,CHAR,CHAR_LENGTH,CHARACTER_LENGTH,CONCAT,LCASE,LENGTH,LTRIM,OCTET_" +
                "LENGTH,REPLACE,RTRIM,SOUNDEX,SUBSTRING,UCASE";
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getSystemFunctions() {
            return "USER";
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getTimeDateFunctions() {
            return "CURRENT_DATE,CURRENT_TIMESTAMP,CURDATE,EXTRACT,HOUR,MINUTE,MONTH,SECOND" +
                ",YEAR";
        }
        
        // '/' is the escape character that every LIKE ... ESCAPE '/' in this class uses, and the
        // character hasSqlWildcard and stripSqlEscapes look for.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getSearchStringEscape() {
            return "/";
        }
        
        // '$' and '#' are allowed in unquoted names in addition to letters, digits and underscore.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getExtraNameCharacters() {
            return "$#";
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsAlterTableWithAddColumn() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsAlterTableWithDropColumn() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsColumnAliasing() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool nullPlusNonNullIsNull() {
            return true;
        }
        
        // Conversion support is reported as absent for any type pair; the arguments are not
        // inspected.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsConvert() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsConvert(int fromType, int toType) {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsTableCorrelationNames() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsDifferentTableCorrelationNames() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsExpressionsInOrderBy() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsOrderByUnrelated() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsGroupBy() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsGroupByUnrelated() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsGroupByBeyondSelect() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsLikeEscapeClause() {
            return true;
        }
        
        // Reports one result per execution. supportsMultipleOpenResults says the same below.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsMultipleResultSets() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsMultipleTransactions() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsNonNullableColumns() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsMinimumSQLGrammar() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsCoreSQLGrammar() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsExtendedSQLGrammar() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsANSI92EntryLevelSQL() {
            return true;
        }
        
        // Only ANSI-92 entry level is claimed. Intermediate and full level return false.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsANSI92IntermediateSQL() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsANSI92FullSQL() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsIntegrityEnhancementFacility() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsOuterJoins() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsFullOuterJoins() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsLimitedOuterJoins() {
            return true;
        }
        
        // The catalog term and separator are empty and catalogs are unsupported in statements. The
        // procedure and function queries nevertheless put the package name into their catalog
        // column and treat the catalog argument as a package filter.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getSchemaTerm() {
            return "schema";
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getProcedureTerm() {
            return "procedure";
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getCatalogTerm() {
            return "";
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isCatalogAtStart() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getCatalogSeparator() {
            return "";
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSchemasInDataManipulation() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSchemasInProcedureCalls() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSchemasInTableDefinitions() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSchemasInIndexDefinitions() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSchemasInPrivilegeDefinitions() {
            return true;
        }
        
        // Consistent with the empty catalog term: catalog names are reported as unusable in DML,
        // procedure calls, table, index and privilege definitions.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsCatalogsInDataManipulation() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsCatalogsInProcedureCalls() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsCatalogsInTableDefinitions() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsCatalogsInIndexDefinitions() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsCatalogsInPrivilegeDefinitions() {
            return 0 != 0;
        }
        
        // Positioned UPDATE and DELETE are reported unsupported, while SELECT FOR UPDATE is
        // reported supported.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsPositionedDelete() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsPositionedUpdate() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSelectForUpdate() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsStoredProcedures() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSubqueriesInComparisons() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSubqueriesInExists() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSubqueriesInIns() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSubqueriesInQuantifieds() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsCorrelatedSubqueries() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsUnion() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsUnionAll() {
            return true;
        }
        
        // Open cursors and statements are reported as not surviving commit or rollback.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsOpenCursorsAcrossCommit() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsOpenCursorsAcrossRollback() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsOpenStatementsAcrossCommit() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsOpenStatementsAcrossRollback() {
            return 0 != 0;
        }
        
        // The literal-length, column, index and statement limits below are fixed numbers. They do
        // not depend on the server version, unlike the name-length limits that go through
        // getIdentifierLength.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxBinaryLiteralLength() {
            return 1000;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxCharLiteralLength() {
            return 2000;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxColumnNameLength() {
            // Uses the version-dependent 30 or 128 from getIdentifierLength, which calls
            // isCompatible122OrGreater.
            return ((int)this.getIdentifierLength());
        }
        
        // Returns 0 for a limit that is not reported, as the other zero-valued getMax methods do.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxColumnsInGroupBy() {
            return 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxColumnsInIndex() {
            return 32;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxColumnsInOrderBy() {
            return 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxColumnsInSelect() {
            return 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxColumnsInTable() {
            return 1000;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxConnections() {
            return 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxCursorNameLength() {
            return 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxIndexLength() {
            return 0;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxSchemaNameLength() {
            return ((int)this.getIdentifierLength());
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxProcedureNameLength() {
            return ((int)this.getIdentifierLength());
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxCatalogNameLength() {
            return 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxRowSize() {
            return 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool doesMaxRowSizeIncludeBlobs() {
            return true;
        }
        
        // Fixed statement length limit of 65535.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxStatementLength() {
            return 65535;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxStatements() {
            return 0;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxTableNameLength() {
            return ((int)this.getIdentifierLength());
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxTablesInSelect() {
            return 0;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxUserNameLength() {
            return ((int)this.getIdentifierLength());
        }
        
        // 2 is Connection.TRANSACTION_READ_COMMITTED.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getDefaultTransactionIsolation() {
            return 2;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsTransactions() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsTransactionIsolationLevel(int level) {
            // Only levels 2 (TRANSACTION_READ_COMMITTED) and 8 (TRANSACTION_SERIALIZABLE) return
            // true. For example 4, repeatable read, returns false.
            return (((level != 2) && (level != 8)) ? 0 : 1) != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsDataDefinitionAndDataManipulationTransactions() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsDataManipulationTransactionsOnly() {
            return true;
        }
        
        // DDL is reported as committing the current transaction, not as being ignored inside it.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool dataDefinitionCausesTransactionCommit() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool dataDefinitionIgnoredInTransactions() {
            return 0 != 0;
        }
        
        // Declared synchronized, so calls on the same instance run one at a time. It lists
        // standalone procedures and functions, packaged procedures and packaged functions from
        // three queries joined by UNION ALL. The catalog argument selects which of them run and
        // filters package names.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern) {
            string staticQuery;
            // Standalone part: object_type PROCEDURE becomes 1 and FUNCTION 2. The three NULL
            // columns keep remarks in position 7 and procedure_type in position 8.
            staticQuery = "SELECT\n" +
                "  -- Standalone procedures and functions\n" +
                "  NULL AS procedure_cat,\n" +
                "  owner AS procedure_schem,\n" +
                "  object_name AS procedure_name,\n" +
                "  NULL,\n" +
                "  NULL,\n" +
                "  NULL,\n" +
                "  \'Standalone procedure or function\' AS remarks,\n" +
                "  DECODE(object_type, \'PROCEDURE\', 1,\n" +
                "                      \'FUNCTION\', 2,\n" +
                "                      0) AS procedure_type\n" +
                ",  NULL AS specific_name\n" +
                "FROM all_objects\n" +
                "WHERE (object_type = \'PROCEDURE\' OR object_type = \'FUNCTION\')\n" +
                "  AND owner LIKE :1 ESCAPE \'/\'\n" +
                "  AND object_name LIKE :2 ESCAPE \'/\'\n" +
                "";
            string outerProcedureClause;
            // Packaged subprograms come from all_procedures rows that have a procedure_name. Here
            // object_name is the package, reported as procedure_cat.
            outerProcedureClause = "SELECT\n" +
                " -- Packaged procedures --\n" +
                " object_name AS procedure_cat, \n" +
                " owner AS procedure_schem, \n" +
                " procedure_name AS procedure_name, \n" +
                "  NULL,\n" +
                "  NULL,\n" +
                "  NULL,\n" +
                " \'Packaged procedure\' AS remarks,\n" +
                " 1 AS procedure_type\n" +
                ", NULL AS specific_name\n" +
                "FROM all_procedures\n" +
                "WHERE procedure_name IS NOT NULL\n" +
                " AND ";
            string innerProceduresClause;
            // Correlated NOT EXISTS probe: finds a top-level unnamed OUT argument, that is a
            // return value, for the same object_id and subprogram_id. A packaged subprogram with
            // such a row is a function, so it is left out of the procedure branch.
            innerProceduresClause = "SELECT NULL\n" +
                "FROM all_arguments\n" +
                "WHERE argument_name IS NULL\n" +
                "  AND in_out = \'OUT\'\n" +
                "  AND   data_level = 0\n" +
                "  AND ";
            string functionClause;
            // Packaged functions are found through their return-value rows in all_arguments:
            // argument_name null, in_out OUT, data_level 0. They are reported with type 2.
            functionClause = "SELECT\n" +
                "  -- Packaged functions\n" +
                "  package_name AS procedure_cat,\n" +
                "  owner AS procedure_schem,\n" +
                "  object_name AS procedure_name,\n" +
                "  NULL,\n" +
                "  NULL,\n" +
                "  NULL,\n" +
                "  \'Packaged function\' AS remarks,\n" +
                "  2 AS procedure_type\n" +
                ",  NULL AS specific_name\n" +
                "FROM all_arguments\n" +
                "WHERE argument_name IS NULL\n" +
                "  AND in_out = \'OUT\'\n" +
                "  AND   data_level = 0\n" +
                "  AND ";
            string whereProcCalledJoin;
            // Ties the probe to the outer all_procedures row. Without it any return value in the
            // schema would hide every packaged procedure.
            whereProcCalledJoin = " AND all_procedures.object_id = all_arguments.object_id " +
                " AND all_procedures.subprogram_id = all_arguments.subprogram_id";
            string whereCall;
            // Non-empty catalog filters: package, owner and subprogram name are all LIKE patterns
            // with '/' as escape.
            whereCall = "package_name LIKE :3 ESCAPE \'/\'\n" +
                "  AND owner LIKE :4 ESCAPE \'/\'\n" +
                "  AND object_name LIKE :5 ESCAPE \'/\'\n" +
                "";
            string whereProcCall;
            whereProcCall = "object_name LIKE :3 ESCAPE \'/\'\n" +
                "  AND owner LIKE :4 ESCAPE \'/\'\n" +
                "  AND procedure_name LIKE :5 ESCAPE \'/\'\n" +
                "";
            string outerWhereProcCall;
            // Used when the catalog is null: any package, with owner and name patterns in markers
            // written :6 and :7.
            outerWhereProcCall = "object_name IS NOT NULL\n" +
                "  AND owner LIKE :6 ESCAPE \'/\'\n" +
                "  AND procedure_name LIKE :7 ESCAPE \'/\'\n" +
                "";
            string outerWhereCall;
            outerWhereCall = "package_name IS NOT NULL\n" +
                "  AND owner LIKE :6 ESCAPE \'/\'\n" +
                "  AND object_name LIKE :7 ESCAPE \'/\'\n" +
                "";
            string orderByClause;
            orderByClause = "ORDER BY procedure_schem, procedure_name\n";
            // Null means any owner, and "" means the current user, uppercased.
            string owner;
            owner = schemaPattern;
            if (schemaPattern == null) {
                owner = "%";
            } else if (global::java.lang.String.instancehelper_equals(schemaPattern, "")) {
                owner = global::java.lang.String.instancehelper_toUpperCase(this.getUserName());
            }
            // Null means any name, and "" is rejected with error 74.
            string pattern;
            pattern = procedureNamePattern;
            if (procedureNamePattern == null) {
                pattern = "%";
            } else if (global::java.lang.String.instancehelper_equals(procedureNamePattern, (object)"")) {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(74));
            }
            string sql;
            global::java.sql.PreparedStatement pstmt;
            if (catalog == null) {
                // A null catalog runs all three parts. Its eight markers appear as :1 :2 :6 :7 :6
                // :7 :6 :7 and are bound by position as owner, pattern, repeated four times.
                sql = new global::java.lang.StringBuilder().append(staticQuery).append("UNION ALL ").append(outerProcedureClause).append(outerWhereProcCall).append("AND NOT EXISTS (").append(innerProceduresClause).append(outerWhereCall).append(whereProcCalledJoin).append(")").append("UNION ALL ").append(functionClause).append(outerWhereCall).append(orderByClause).toString();
                pstmt = ((global::java.sql.Connection)this.connection).prepareStatement(sql);
                ((global::java.sql.PreparedStatement)pstmt).setString(1, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(2, pattern);
                ((global::java.sql.PreparedStatement)pstmt).setString(3, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(4, pattern);
                ((global::java.sql.PreparedStatement)pstmt).setString(5, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(6, pattern);
                ((global::java.sql.PreparedStatement)pstmt).setString(7, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(8, pattern);
            } else if (global::java.lang.String.instancehelper_equals(catalog, "")) {
                // An empty catalog means no package, so only the standalone query runs, with two
                // binds.
                sql = staticQuery;
                pstmt = ((global::java.sql.Connection)this.connection).prepareStatement(sql);
                ((global::java.sql.PreparedStatement)pstmt).setString(1, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(2, pattern);
            } else {
                // A non-empty catalog runs only the packaged parts. Each of the three filter
                // groups takes catalog, owner and pattern, giving nine binds in that order.
                sql = new global::java.lang.StringBuilder().append(outerProcedureClause).append(whereProcCall).append("AND NOT EXISTS ").append("(").append(innerProceduresClause).append(whereCall).append(whereProcCalledJoin).append(")").append("UNION ALL ").append(functionClause).append(whereCall).append(orderByClause).toString();
                pstmt = ((global::java.sql.Connection)this.connection).prepareStatement(sql);
                ((global::java.sql.PreparedStatement)pstmt).setString(1, catalog);
                ((global::java.sql.PreparedStatement)pstmt).setString(2, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(3, pattern);
                ((global::java.sql.PreparedStatement)pstmt).setString(4, catalog);
                ((global::java.sql.PreparedStatement)pstmt).setString(5, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(6, pattern);
                ((global::java.sql.PreparedStatement)pstmt).setString(7, catalog);
                ((global::java.sql.PreparedStatement)pstmt).setString(8, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(9, pattern);
            }
            ((global::java.sql.Statement)pstmt).closeOnCompletion();
            // closeOnCompletion was set above, so the caller closes pstmt by closing this result
            // set.
            global::java.sql.ResultSet trset;
            trset = ((global::java.sql.PreparedStatement)pstmt).executeQuery();
            return (global::java.sql.ResultSet)trset;
        }
        
        // Declared synchronized. It routes by argument shape to the cheapest lookup: a PL/SQL
        // block for one exact standalone subprogram, another for an exact package, and otherwise
        // the general LIKE query.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern) {
            int includeSynonyms;
            // Read from the connection and passed only to the wildcard path.
            includeSynonyms = ((global::oracle.jdbc.OracleConnection)this.connection).getIncludeSynonyms() ? 1 : 0;
            global::java.sql.ResultSet trset;
            // First route: catalog exactly "", schema null or free of unescaped wildcards, and a
            // non-null procedure name without wildcards. A null catalog never takes it, because
            // "".equals(null) is false.
            if (global::java.lang.String.instancehelper_equals("", catalog) && (schemaPattern == null || !this.hasSqlWildcard(schemaPattern)) && procedureNamePattern != null && !this.hasSqlWildcard(procedureNamePattern)) {
                // The names are compared with = inside the block, so their '/' escapes are removed
                // first. Example: schema APP and name DO/_IT arrive as APP and DO_IT.
                trset = this.getUnpackagedProcedureColumnsNoWildcards(schemaPattern == null ? (string)null : this.stripSqlEscapes(schemaPattern), procedureNamePattern == null ? null : this.stripSqlEscapes(procedureNamePattern), columnNamePattern);
            } else if (catalog != null && global::java.lang.String.instancehelper_length(catalog) != 0 && !this.hasSqlWildcard(catalog) && (schemaPattern == null || !this.hasSqlWildcard(schemaPattern))) {
                // Second route: a non-empty catalog and schema without wildcards. The procedure
                // pattern is passed as given because the block matches it with LIKE ... ESCAPE
                // '/'.
                trset = this.getPackagedProcedureColumnsNoWildcards(catalog == null ? (string)null : this.stripSqlEscapes(catalog), schemaPattern == null ? null : this.stripSqlEscapes(schemaPattern), procedureNamePattern, columnNamePattern);
            } else {
                // Everything else goes here, including any null catalog and any wildcard in the
                // catalog or schema.
                trset = this.getProcedureColumnsWithWildcards(catalog, schemaPattern, procedureNamePattern, columnNamePattern, includeSynonyms != 0);
            }
            return (global::java.sql.ResultSet)trset;
        }
        
        // Same shape as getProcedureColumnsWithWildcards, but over functions, with function_*
        // column names and an OUT argument coded 3. The statement is prepared with use_long_fetch
        // set to true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern) {
            string selectCall;
            // column_type: return value (position 0) gives 5, IN 1, OUT 3, IN/OUT 2, anything else
            // 0. data_type comes from datatypeQuery over arguments with alias arg.
            selectCall = new global::java.lang.StringBuilder().append("SELECT package_name AS function_cat,\n" +
                "     arg.owner AS function_schem,\n" +
                "     arg.object_name AS function_name,\n" +
                "     arg.argument_name AS column_name,\n" +
                "     DECODE(arg.position,\n" +
                "            0, 5,\n" +
                "            DECODE(arg.in_out,\n" +
                "                   \'IN\', 1,\n" +
                "                   \'OUT\', 3,\n" +
                "                   \'IN/OUT\', 2,\n" +
                "                   0)) AS column_type,\n" +
                "").append(this.datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.args, "arg")).toString();
            // Precision falls back to data_length, nullable is fixed at 1, ordinal_position is
            // sequence - 1, and the trailing columns support ORDER BY overload, sequence.
            selectCall = new global::java.lang.StringBuilder().append(selectCall).append("     DECODE(arg.data_type,\n" +
                "            'OBJECT', arg.type_owner || '.' || arg.type_name,             arg.data_type) AS type_name,\n" +
                "     DECODE(arg.data_precision,\n" +
                "            NULL, arg.data_length,\n" +
                "            arg.data_precision) AS precision,\n" +
                "     arg.data_length AS length,\n" +
                "     arg.data_scale AS scale,\n" +
                "     10 AS radix,\n" +
                "     1 AS nullable,\n" +
                "     NULL AS remarks,\n" +
                "     arg.default_value AS column_def,\n" +
                "     NULL as sql_data_type,\n" +
                "     NULL AS sql_datetime_sub,\n" +
                "     DECODE(arg.data_type,\n" +
                "            \'CHAR\', 32767,\n" +
                "            \'VARCHAR2\', 32767,\n" +
                "            \'LONG\', 32767,\n" +
                "            \'RAW\', 32767,\n" +
                "            \'LONG RAW\', 32767,\n" +
                "            NULL) AS char_octet_length,\n" +
                "     (arg.sequence - 1) AS ordinal_position,\n" +
                "     \'YES\' AS is_nullable,\n" +
                "     NULL AS specific_name,\n" +
                "     arg.sequence,\n" +
                "     arg.overload,\n" +
                "     arg.default_value\n" +
                " FROM all_arguments arg, all_procedures proc\n" +
                " WHERE arg.owner LIKE :1 ESCAPE \'/\'\n" +
                "  AND arg.object_name LIKE :2 ESCAPE \'/\'\n" +
                "").toString();
            int version;
            version = this.connection.getVersionNumber();
            string procedureClause;
            // Below 10200 the join matches by owner and object name. From 10200 on it matches by
            // object_id and keeps standalone FUNCTION objects, plus PACKAGE entries that name a
            // subprogram.
            procedureClause = ((version < 10200) ? "  AND proc.owner = arg.owner\n" +
                "  AND proc.object_name = arg.object_name\n" +
                "" : "  AND proc.object_id = arg.object_id\n" +
                "  AND ((proc.object_type = \'FUNCTION\')\n" +
                "       OR\n" +
                "       (proc.object_type = \'PACKAGE\'\n" +
                "        AND\n" +
                "        proc.procedure_name IS NOT NULL))\n" +
                "");
            string whereCall;
            whereCall = "  AND arg.package_name LIKE :3 ESCAPE \'/\'\n";
            string whereCallNullPackage;
            whereCallNullPackage = "  AND arg.package_name IS NULL\n";
            string whereArgNameCall;
            whereArgNameCall = "  AND arg.argument_name LIKE :4 ESCAPE \'/\'\n";
            string whereArgNameCallWithNameOrType;
            // Both argument clauses are written with :4, but values are bound by position, so in
            // the two three-value branches the argument pattern is still bound to index 3.
            whereArgNameCallWithNameOrType = "  AND (arg.argument_name LIKE :4 ESCAPE \'/\'\n     OR (arg.argument_name " +
                "IS NULL\n         AND arg.data_type IS NOT NULL))\n";
            string orderByClauses;
            orderByClauses = "ORDER BY function_schem, function_name, overload, sequence\n";
            string owner;
            owner = schemaPattern;
            if (schemaPattern == null) {
                owner = "%";
            } else if (global::java.lang.String.instancehelper_equals(schemaPattern, "")) {
                owner = global::java.lang.String.instancehelper_toUpperCase(this.getUserName());
            }
            string pattern;
            pattern = functionNamePattern;
            if (functionNamePattern == null) {
                pattern = "%";
            } else if (global::java.lang.String.instancehelper_equals(functionNamePattern, (object)"")) {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(74));
            }
            string argPattern;
            argPattern = columnNamePattern;
            string argNameClause;
            // Null or "%" also keeps unnamed rows with a data type, such as the return value. ""
            // fails with error 74.
            if (columnNamePattern == null || global::java.lang.String.instancehelper_equals(columnNamePattern, (object)"%")) {
                argPattern = "%";
                argNameClause = whereArgNameCallWithNameOrType;
            } else {
                if (global::java.lang.String.instancehelper_equals(columnNamePattern, (object)"")) {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(74));
                }
                argNameClause = whereArgNameCall;
            }
            global::java.util.Properties props;
            props = new global::java.util.Properties();
            props.setProperty("use_long_fetch", "true");
            string clause;
            global::java.sql.PreparedStatement call;
            // Null catalog: any package. Empty catalog: standalone only. Anything else: a LIKE
            // filter on package_name bound third, which pushes the argument pattern to index 4.
            if (catalog == null) {
                clause = new global::java.lang.StringBuilder().append(selectCall).append(procedureClause).append(argNameClause).append(orderByClauses).toString();
                call = this.connection.prepareStatement(clause, props);
                call.setString(1, owner);
                call.setString(2, pattern);
                call.setString(3, argPattern);
            } else if (global::java.lang.String.instancehelper_equals(catalog, (object)"")) {
                clause = new global::java.lang.StringBuilder().append(selectCall).append(procedureClause).append(whereCallNullPackage).append(argNameClause).append(orderByClauses).toString();
                call = this.connection.prepareStatement(clause, props);
                call.setString(1, owner);
                call.setString(2, pattern);
                call.setString(3, argPattern);
            } else {
                clause = new global::java.lang.StringBuilder().append(selectCall).append(procedureClause).append(whereCall).append(argNameClause).append(orderByClauses).toString();
                call = this.connection.prepareStatement(clause, props);
                call.setString(1, owner);
                call.setString(2, pattern);
                call.setString(3, catalog);
                call.setString(4, argPattern);
            }
            ((global::java.sql.Statement)call).closeOnCompletion();
            global::java.sql.ResultSet trset;
            trset = ((global::java.sql.PreparedStatement)call).executeQuery();
            return trset;
        }
        
        // Declared synchronized. It lists objects of the requested types, optionally with
        // comments, and depending on restrictGetTables either lists synonyms straight from
        // all_objects or adds a UNION branch with synonyms of tables and views. The calalog
        // argument is not part of the query.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getTables(string calalog, string schemaPattern, string tableNamePattern, string[] types) {
            // The first branch lists matching dictionary objects, owner first, with a null
            // catalog.
            string s;
            s = "SELECT NULL AS table_cat,\n" +
                "       o.owner AS table_schem,\n" +
                "       o.object_name AS table_name,\n" +
                "       o.object_type AS table_type,\n" +
                "";
            string remarks;
            remarks = "       c.comments AS remarks\n";
            string no_remarks;
            no_remarks = "       NULL AS remarks\n";
            string RPTg;
            RPTg = "  FROM all_objects o, all_tab_comments c\n";
            string NO_RPTg;
            NO_RPTg = "  FROM all_objects o\n";
            string where1;
            where1 = "  WHERE o.owner LIKE :1 ESCAPE \'/\'\n" +
                "    AND o.object_name LIKE :2 ESCAPE \'/\'\n" +
                "";
            string join;
            join = "    AND o.owner = c.owner (+)\n" +
                "    AND o.object_name = c.table_name (+)\n" +
                "";
            // Becomes 1 when SYNONYM is requested or no types are given. It gates the synonym
            // branch and its two extra binds.
            int gotsyns;
            gotsyns = 0;
            string in_list_incl_syns;
            string in_list_noncl_syns;
            if (types != null) {
                // Both IN lists start with the literal 'xxx' so each accepted type can be appended
                // as ", 'T'" and the list is never empty. Example: types {TABLE, SYNONYM} give IN
                // ('xxx', 'TABLE', 'SYNONYM') and IN ('xxx', 'TABLE') with gotsyns 1.
                in_list_incl_syns = "    AND o.object_type IN ('xxx'";
                in_list_noncl_syns = "    AND o.object_type IN ('xxx'";
                global::java.util.ArrayList validTypes;
                validTypes = new global::java.util.ArrayList();
                global::java.sql.ResultSet typesRset;
                // A type is accepted only if getTableTypes returns it, so only TABLE, VIEW and
                // SYNONYM pass. That result set is closed before the loop.
                typesRset = this.getTableTypes();
                while (typesRset.next()) {
                    validTypes.add((object)typesRset.getString(1));
                }
                typesRset.close();
                foreach (string type in types) {
                    // An unknown type raises error 68 when the connection asks for standard JDBC
                    // behaviour. Otherwise it is skipped and adds nothing to either list.
                    if (!validTypes.contains((object)type)) {
                        if (this.connection.getJDBCStandardBehavior()) {
                            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(68));
                        }
                    } else if (global::java.lang.String.instancehelper_equals(type, (object)"SYNONYM")) {
                        in_list_incl_syns = new global::java.lang.StringBuilder().append(in_list_incl_syns).append(", \'").append(type).append("\'").toString();
                        gotsyns = 1;
                    } else {
                        in_list_incl_syns = new global::java.lang.StringBuilder().append(in_list_incl_syns).append(", \'").append(type).append("\'").toString();
                        in_list_noncl_syns = new global::java.lang.StringBuilder().append(in_list_noncl_syns).append(", \'").append(type).append("\'").toString();
                    }
                }
                in_list_incl_syns = new global::java.lang.StringBuilder().append(in_list_incl_syns).append(")\n").toString();
                in_list_noncl_syns = new global::java.lang.StringBuilder().append(in_list_noncl_syns).append(")\n").toString();
            } else {
                // With no type filter both lists are fixed and synonyms count as requested.
                gotsyns = 1;
                in_list_incl_syns = "    AND o.object_type IN (\'TABLE\', \'SYNONYM\', \'VIEW\')\n";
                in_list_noncl_syns = "    AND o.object_type IN (\'TABLE\', \'VIEW\')\n";
            }
            string order_by;
            order_by = "  ORDER BY table_type, table_schem, table_name\n";
            string synonymSelectStart;
            // Synonym branch: reports a synonym's own owner and name for synonyms pointing at a
            // TABLE or VIEW. Under UNION the result takes its column names from the first branch,
            // so table_table_type ends up under table_type.
            synonymSelectStart = "SELECT NULL AS table_cat,\n" +
                "       s.owner AS table_schem,\n" +
                "       s.synonym_name AS table_name,\n" +
                "       \'SYNONYM\' AS table_table_type,\n" +
                "";
            string synonymSelectListRemarks;
            synonymSelectListRemarks = "       c.comments AS remarks\n";
            string synonymSelectListNoRemarks;
            synonymSelectListNoRemarks = "       NULL AS remarks\n";
            string synonymSelectFromRemarks;
            synonymSelectFromRemarks = "  FROM all_synonyms s, all_objects o, all_tab_comments c\n";
            string synonymSelectFromNoRemarks;
            synonymSelectFromNoRemarks = "  FROM all_synonyms s, all_objects o\n";
            string synonymSelectWhere;
            synonymSelectWhere = "  WHERE s.owner LIKE :3 ESCAPE \'/\'\n" +
                "    AND s.synonym_name LIKE :4 ESCAPE \'/\'\n" +
                "    AND s.table_owner = o.owner\n" +
                "    AND s.table_name = o.object_name\n" +
                "    AND o.object_type IN (\'TABLE\', \'VIEW\')\n" +
                "";
            string statement;
            statement = "";
            statement = new global::java.lang.StringBuilder().append(statement).append(s).toString();
            // With remarks reporting, comments come from all_tab_comments. The (+) predicates in
            // join make that an outer join, so objects without a comment row still appear.
            if (((global::oracle.jdbc.OracleConnection)this.connection).getRemarksReporting()) {
                statement = new global::java.lang.StringBuilder().append(statement).append(remarks).append(RPTg).toString();
            } else {
                statement = new global::java.lang.StringBuilder().append(statement).append(no_remarks).append(NO_RPTg).toString();
            }
            statement = new global::java.lang.StringBuilder().append(statement).append(where1).toString();
            // With restrictGetTables the first branch drops SYNONYM objects and the branch added
            // below lists them through their targets. Without it, synonyms come from all_objects
            // in the first branch and no second branch is added.
            if (((global::oracle.jdbc.OracleConnection)this.connection).getRestrictGetTables()) {
                statement = new global::java.lang.StringBuilder().append(statement).append(in_list_noncl_syns).toString();
            } else {
                statement = new global::java.lang.StringBuilder().append(statement).append(in_list_incl_syns).toString();
            }
            // join goes after the IN list, where it closes the first branch's WHERE clause.
            if (((global::oracle.jdbc.OracleConnection)this.connection).getRemarksReporting()) {
                statement = new global::java.lang.StringBuilder().append(statement).append(join).toString();
            }
            // The synonym branch joins synonyms to their target objects, adding the comment join
            // and its outer-join predicates when remarks are on.
            if (gotsyns != 0 && ((global::oracle.jdbc.OracleConnection)this.connection).getRestrictGetTables()) {
                statement = new global::java.lang.StringBuilder().append(statement).append("UNION\n").append(synonymSelectStart).toString();
                if (((global::oracle.jdbc.OracleConnection)this.connection).getRemarksReporting()) {
                    statement = new global::java.lang.StringBuilder().append(statement).append(synonymSelectListRemarks).append(synonymSelectFromRemarks).toString();
                } else {
                    statement = new global::java.lang.StringBuilder().append(statement).append(synonymSelectListNoRemarks).append(synonymSelectFromNoRemarks).toString();
                }
                statement = new global::java.lang.StringBuilder().append(statement).append(synonymSelectWhere).toString();
                if (((global::oracle.jdbc.OracleConnection)this.connection).getRemarksReporting()) {
                    statement = new global::java.lang.StringBuilder().append(statement).append(join).toString();
                }
            }
            // Rows are ordered by type, then owner, then name.
            statement = new global::java.lang.StringBuilder().append(statement).append(order_by).toString();
            global::java.sql.PreparedStatement pstmt;
            // Markers 1 and 2 take the schema and table patterns, or '%' for null. The patterns
            // are passed unchanged, so '/' escapes apply through ESCAPE '/'.
            pstmt = ((global::java.sql.Connection)this.connection).prepareStatement(statement);
            ((global::java.sql.PreparedStatement)pstmt).setString(1, schemaPattern != null ? schemaPattern : "%");
            ((global::java.sql.PreparedStatement)pstmt).setString(2, tableNamePattern != null ? tableNamePattern : "%");
            // Markers 3 and 4 exist only when the synonym branch was appended, so they are bound
            // under the same condition.
            if (gotsyns != 0 && ((global::oracle.jdbc.OracleConnection)this.connection).getRestrictGetTables()) {
                ((global::java.sql.PreparedStatement)pstmt).setString(3, schemaPattern != null ? schemaPattern : "%");
                ((global::java.sql.PreparedStatement)pstmt).setString(4, tableNamePattern != null ? tableNamePattern : "%");
            }
            ((global::java.sql.Statement)pstmt).closeOnCompletion();
            global::java.sql.ResultSet trset;
            trset = ((global::java.sql.PreparedStatement)pstmt).executeQuery();
            return (global::java.sql.ResultSet)trset;
        }
        
        // Returns the table_cat column with no rows: the predicate 1 = 2 is never true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getCatalogs() {
            global::java.sql.Statement stmt;
            stmt = ((global::java.sql.Connection)this.connection).createStatement();
            string sql;
            sql = "select \'nothing\' as table_cat from dual where 1 = 2";
            stmt.closeOnCompletion();
            global::java.sql.ResultSet rset;
            rset = stmt.executeQuery(sql);
            return (global::java.sql.ResultSet)rset;
        }
        
        // In this class this always throws an unsupported-feature SQLException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern) {
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException());
        }
        
        // Declared synchronized. It lists column grants from all_col_privs for matching schema,
        // table and column patterns. The catalog argument is ignored, and each null pattern
        // becomes '%'.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern) {
            global::java.sql.PreparedStatement pstmt;
            // Rows are ordered by column, then privilege.
            pstmt = ((global::java.sql.Connection)this.connection).prepareStatement("SELECT NULL AS table_cat,\n" +
                "       table_schema AS table_schem,\n" +
                "       table_name,\n" +
                "       column_name,\n" +
                "       grantor,\n" +
                "       grantee,\n" +
                "       privilege,\n" +
                "       grantable AS is_grantable\n" +
                "FROM all_col_privs\n" +
                "WHERE table_schema LIKE :1 ESCAPE \'/\'\n" +
                "  AND table_name LIKE :2 ESCAPE \'/\'\n" +
                "  AND column_name LIKE :3 ESCAPE \'/\'\n" +
                "ORDER BY column_name, privilege\n" +
                "");
            ((global::java.sql.PreparedStatement)pstmt).setString(1, schema != null ? schema : "%");
            ((global::java.sql.PreparedStatement)pstmt).setString(2, table != null ? table : "%");
            ((global::java.sql.PreparedStatement)pstmt).setString(3, columnNamePattern != null ? columnNamePattern : "%");
            ((global::java.sql.Statement)pstmt).closeOnCompletion();
            global::java.sql.ResultSet rset;
            rset = ((global::java.sql.PreparedStatement)pstmt).executeQuery();
            return (global::java.sql.ResultSet)rset;
        }
        
        // Declared synchronized. It lists table grants from all_tab_privs. Null patterns become
        // '%' and the catalog is ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern) {
            global::java.sql.PreparedStatement pstmt;
            pstmt = ((global::java.sql.Connection)this.connection).prepareStatement("SELECT NULL AS table_cat,\n" +
                "       table_schema AS table_schem,\n" +
                "       table_name,\n" +
                "       grantor,\n" +
                "       grantee,\n" +
                "       privilege,\n" +
                "       grantable AS is_grantable\n" +
                "FROM all_tab_privs\n" +
                "WHERE table_schema LIKE :1 ESCAPE \'/\'\n" +
                "  AND table_name LIKE :2 ESCAPE \'/\'\n" +
                "ORDER BY table_schem, table_name, privilege\n" +
                "");
            ((global::java.sql.PreparedStatement)pstmt).setString(1, schemaPattern != null ? schemaPattern : "%");
            ((global::java.sql.PreparedStatement)pstmt).setString(2, tableNamePattern != null ? tableNamePattern : "%");
            ((global::java.sql.Statement)pstmt).closeOnCompletion();
            global::java.sql.ResultSet rset;
            rset = ((global::java.sql.PreparedStatement)pstmt).executeQuery();
            return (global::java.sql.ResultSet)rset;
        }
        
        // Declared synchronized. It returns the ROWID pseudo-column and the indexed columns of one
        // table, with two integer switches deciding which part can produce rows and a nullability
        // filter on the columns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable) {
            int includeNullable;
            // nullable true means nullable columns are included.
            includeNullable = nullable ? 1 : 0;
            string sqlTypeExpr;
            // Character types report char_length and others data_length. It is used only when
            // data_precision is null.
            sqlTypeExpr = " DECODE (t.data_type, \'CHAR\', t.char_length, \'VARCHAR\', t.char_length, \'VARCHAR2\', t.char_length, \'NVARCHAR2\', t.char_length, \'NCHAR\', t.char_length, t.data_length)";
            global::java.sql.PreparedStatement call;
            // Branch one is a single ROWID row (scope 1, pseudo_column 2) that appears when marker
            // 1 is 1. Branch two lists columns of the exactly named table that take part in some
            // index (scope 2, pseudo_column 1) and appears when marker 2 is 1. A column in several
            // indexes gives identical rows, which UNION collapses.
            call = ((global::java.sql.Connection)this.connection).prepareStatement(new global::java.lang.StringBuilder().append("SELECT 1 AS scope, \'ROWID\' AS column_name, -8 AS data_type,\n" +
                " \'ROWID\' AS type_name, 0 AS column_size, 0 AS buffer_length,\n" +
                "       0 AS decimal_digits, 2 AS pseudo_column\n" +
                "FROM DUAL\n" +
                "WHERE :1 = 1\n" +
                "UNION\n" +
                "SELECT 2 AS scope,\n" +
                " t.column_name,\n" +
                "").append(this.datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.cols, "t")).append(" t.data_type AS type_name,\n" +
                " DECODE (t.data_precision, null, ").append(((string)sqlTypeExpr)).append(", t.data_precision)\n" +
                "  AS column_size,\n" +
                "  0 AS buffer_length,\n" +
                "  t.data_scale AS decimal_digits,\n" +
                "       1 AS pseudo_column\n" +
                "FROM all_tab_columns t, all_ind_columns i\n" +
                "WHERE :2 = 1\n" +
                "  AND t.table_name = :3\n" +
                "  AND t.owner like :4 escape \'/\'\n" +
                "  AND t.nullable != :5\n" +
                "  AND t.owner = i.table_owner\n" +
                "  AND t.table_name = i.table_name\n" +
                "  AND t.column_name = i.column_name\n" +
                "").toString());
            // scope 0 binds 0, 0, so neither branch returns rows. scope 1 binds 1, 1 and returns
            // both. scope 2 binds 0, 1 and returns index columns only. Other values match no case,
            // so markers 1 and 2 get no value here.
            switch (scope) {
                case 0:
                    ((global::java.sql.PreparedStatement)call).setInt(1, 0);
                    ((global::java.sql.PreparedStatement)call).setInt(2, 0);
                    break;
                case 1:
                    ((global::java.sql.PreparedStatement)call).setInt(1, 1);
                    ((global::java.sql.PreparedStatement)call).setInt(2, 1);
                    break;
                case 2:
                    ((global::java.sql.PreparedStatement)call).setInt(1, 0);
                    ((global::java.sql.PreparedStatement)call).setInt(2, 1);
                    break;
            }
            ((global::java.sql.PreparedStatement)call).setString(3, table);
            // The owner is a LIKE pattern with '/' escape, '%' for null. The table name is matched
            // exactly.
            call.setString(4, schema != null ? schema : "%");
            // The nullable column holds 'Y' or 'N'. Comparing it with 'X' keeps every column,
            // while 'Y' drops the nullable ones.
            call.setString(5, includeNullable != 0 ? "X" : "Y");
            ((global::java.sql.Statement)call).closeOnCompletion();
            global::java.sql.ResultSet trset;
            trset = call.executeQuery();
            return trset;
        }
        
        // Declared synchronized. It returns the columns of one table that its triggers reference,
        // from all_trigger_cols joined to all_tab_columns, with scope 0 and pseudo_column 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getVersionColumns(string catalog, string schema, string table) {
            string sqlTypeExpr;
            // Character types report char_length and others data_length. It is used when
            // data_precision is null.
            sqlTypeExpr = " DECODE (c.data_type, \'CHAR\', c.char_length, \'VARCHAR\', c.char_length, \'VARCHAR2\', c.char_length, \'NVARCHAR2\', c.char_length, \'NCHAR\', c.char_length, c.data_length)";
            global::java.sql.PreparedStatement pstmt;
            // The table name is matched exactly on the trigger side and the owner by LIKE on the
            // column side. The other predicates join the two views on owner, table and column.
            pstmt = ((global::java.sql.Connection)this.connection).prepareStatement(new global::java.lang.StringBuilder().append("SELECT 0 AS scope,\n" +
                " t.column_name,\n" +
                "").append(this.datatypeQuery(global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.cols, "c")).append(" c.data_type AS type_name,\n" +
                " DECODE (c.data_precision, null, ").append(((string)sqlTypeExpr)).append(", c.data_precision)\n" +
                "   AS column_size,\n" +
                "       0 as buffer_length,\n" +
                "   c.data_scale as decimal_digits,\n" +
                "   0 as pseudo_column\n" +
                "FROM all_trigger_cols t, all_tab_columns c\n" +
                "WHERE t.table_name = :1\n" +
                "  AND c.owner like :2 escape \'/\'\n" +
                " AND t.table_owner = c.owner\n" +
                "  AND t.table_name = c.table_name\n" +
                " AND t.column_name = c.column_name\n" +
                "").toString());
            ((global::java.sql.PreparedStatement)pstmt).setString(1, table);
            ((global::java.sql.PreparedStatement)pstmt).setString(2, schema != null ? schema : "%");
            ((global::java.sql.Statement)pstmt).closeOnCompletion();
            global::java.sql.ResultSet rset;
            rset = ((global::java.sql.PreparedStatement)pstmt).executeQuery();
            return (global::java.sql.ResultSet)rset;
        }
        
        // Returns the primary-key columns of one exactly named table. The owner is a LIKE pattern
        // ('%' when null) and the catalog is ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getPrimaryKeys(string catalog, string schema, string table) {
            global::java.sql.PreparedStatement pstmt;
            // key_seq is the column's position in the constraint. Rows are sorted by column name,
            // so key_seq need not rise down the result.
            pstmt = ((global::java.sql.Connection)this.connection).prepareStatement("SELECT NULL AS table_cat,\n" +
                "       c.owner AS table_schem,\n" +
                "       c.table_name,\n" +
                "       c.column_name,\n" +
                "       c.position AS key_seq,\n" +
                "       c.constraint_name AS pk_name\n" +
                "FROM all_cons_columns c, all_constraints k\n" +
                "WHERE k.constraint_type = \'P\'\n" +
                "  AND k.table_name = :1\n" +
                "  AND k.owner like :2 escape \'/\'\n" +
                "  AND k.constraint_name = c.constraint_name \n" +
                "  AND k.table_name = c.table_name \n" +
                "  AND k.owner = c.owner \n" +
                "ORDER BY column_name\n" +
                "");
            ((global::java.sql.PreparedStatement)pstmt).setString(1, table);
            ((global::java.sql.PreparedStatement)pstmt).setString(2, schema != null ? schema : "%");
            ((global::java.sql.Statement)pstmt).closeOnCompletion();
            global::java.sql.ResultSet rset;
            rset = ((global::java.sql.PreparedStatement)pstmt).executeQuery();
            return (global::java.sql.ResultSet)rset;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getImportedKeys(string catalog, string schema, string table) {
            // The table is the referencing side: its owner and name fill the fk filters, the pk
            // side is left open, and rows are ordered by the referenced table.
            return this.keys_query(null, null, schema, table, "ORDER BY pktable_schem, pktable_name, key_seq"
                );
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getExportedKeys(string catalog, string schema, string table) {
            // The table is the referenced side: its owner and name fill the pk filters, and rows
            // are ordered by the referencing tables.
            return this.keys_query(schema, table, null, null, "ORDER BY fktable_schem, fktable_name, key_seq"
                );
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getCrossReference(string parentCatalog, string parentSchema, string parentTable, string foreignCatalog, string foreignSchema, string foreignTable) {
            // Both sides are filtered. The catalog arguments are not used.
            return this.keys_query(parentSchema, parentTable, foreignSchema, foreignTable, "ORDER BY fktable_schem, fktable_name, key_seq"
                );
        }
        
        // In this class this always throws an unsupported-feature SQLException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getTypeInfo() {
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException());
        }
        
        // Declared synchronized. It returns a statistics row for the table plus one row per index
        // column. The names are validated and pasted into the SQL as literals, and when
        // approximate is false the table's statistics are recomputed first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate) {
            int approx;
            approx = approximate ? 1 : 0;
            int inqUnique;
            inqUnique = unique ? 1 : 0;
            global::java.sql.Statement call;
            call = ((global::java.sql.Connection)this.connection).createStatement();
            // A non-empty schema or table must pass OracleSql.isValidObjectName or the call fails
            // with error 68 before any SQL runs. Both names end up in SQL text rather than as
            // bound values.
            if (schema != null && global::java.lang.String.instancehelper_length(schema) != 0 && !global::oracle.jdbc.driver.OracleSql.isValidObjectName(schema) || table != null && global::java.lang.String.instancehelper_length(table) != 0 && !global::oracle.jdbc.driver.OracleSql.isValidObjectName(table)) {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(68));
            }
            // The analyze is skipped when approximate is true, or when the transaction state
            // contains dii.
            if (approx == 0) {
                int state;
                state = 0;
                try {
                    // If reading the transaction state throws SQLException it is ignored and state
                    // stays 0, so the analyze still runs.
                    state = this.connection.getTransactionState().contains((object)global::oracle.jdbc.@internal.OracleConnection.TransactionState.dii) ? 1 : 0;
                } catch (global::java.sql.SQLException) {
                }
                if (state == 0) {
                    string analyzeCall;
                    // Example: schema APP and table ORDERS give "analyze table APP.ORDERS compute
                    // statistics". A null schema drops the prefix. executeUpdate runs it on the
                    // same statement later used for the query.
                    analyzeCall = new global::java.lang.StringBuilder().append("analyze table ").append(schema != null ? new global::java.lang.StringBuilder().append(schema).append(".").toString() : "").append(table).append(" compute statistics").toString();
                    call.executeUpdate(analyzeCall);
                }
            }
            string query1;
            // The statistics row: type 0 and NON_UNIQUE 0, with num_rows as cardinality and blocks
            // as pages, taken from all_tables for the exact table name.
            query1 = new global::java.lang.StringBuilder().append("select null as table_cat,\n" +
                "       owner as table_schem,\n" +
                "       table_name,\n" +
                "       0 as NON_UNIQUE,\n" +
                "       null as index_qualifier,\n" +
                "       null as index_name, 0 as type,\n" +
                "       0 as ordinal_position, null as column_name,\n" +
                "       null as asc_or_desc,\n" +
                "       num_rows as cardinality,\n" +
                "       blocks as pages,\n" +
                "       null as filter_condition\n" +
                "from all_tables\n" +
                "where table_name = ").append(global::oracle.jdbc.OracleDatabaseMetaData.quoteDatabaseObjectName(table)).append("\n" +
                "").toString();
            string qSchema;
            qSchema = "";
            // The owner filter is added only for a non-empty schema. Without one, tables of that
            // name in every schema qualify.
            if (schema != null && global::java.lang.String.instancehelper_length(schema) > 0) {
                qSchema = new global::java.lang.StringBuilder().append("  and owner = ").append(global::oracle.jdbc.OracleDatabaseMetaData.quoteDatabaseObjectName(schema)).append("\n").toString();
            }
            string query2;
            // Index rows: NON_UNIQUE 0 for UNIQUE indexes and 1 otherwise, type 1, column_position
            // as ordinal_position, distinct_keys as cardinality and leaf_blocks as pages.
            query2 = new global::java.lang.StringBuilder().append("select null as table_cat,\n" +
                "       i.owner as table_schem,\n" +
                "       i.table_name,\n" +
                "       decode (i.uniqueness, \'UNIQUE\', 0, 1),\n" +
                "       null as index_qualifier,\n" +
                "       i.index_name,\n" +
                "       1 as type,\n" +
                "       c.column_position as ordinal_position,\n" +
                "       c.column_name,\n" +
                "       null as asc_or_desc,\n" +
                "       i.distinct_keys as cardinality,\n" +
                "       i.leaf_blocks as pages,\n" +
                "       null as filter_condition\n" +
                "from all_indexes i, all_ind_columns c\n" +
                "where i.table_name = ").append(global::oracle.jdbc.OracleDatabaseMetaData.quoteDatabaseObjectName(table)).append("\n" +
                "").toString();
            string qIndexSchema;
            qIndexSchema = "";
            if (schema != null && global::java.lang.String.instancehelper_length(schema) > 0) {
                qIndexSchema = new global::java.lang.StringBuilder().append("  and i.owner = ").append(global::oracle.jdbc.OracleDatabaseMetaData.quoteDatabaseObjectName(schema)).append("\n").toString();
            }
            string qUniqueOnly;
            qUniqueOnly = "";
            // unique true keeps only UNIQUE indexes. The statistics row is returned either way.
            if (inqUnique != 0) {
                qUniqueOnly = "  and i.uniqueness = \'UNIQUE\'\n";
            }
            string query2Extra;
            // Joins each index to its columns on name, table owner, table and index owner.
            query2Extra = "  and i.index_name = c.index_name\n" +
                "  and i.table_owner = c.table_owner\n" +
                "  and i.table_name = c.table_name\n" +
                "  and i.owner = c.index_owner\n" +
                "";
            string query3;
            query3 = "order by non_unique, type, index_name, ordinal_position\n";
            string fullquery;
            // The order is statistics query, its owner filter, UNION, index query, its filters,
            // join predicates, then ORDER BY, which applies to the whole union.
            fullquery = new global::java.lang.StringBuilder().append(query1).append(qSchema).append("union\n").append(query2).append(qIndexSchema).append(qUniqueOnly).append(query2Extra).append(query3).toString();
            call.closeOnCompletion();
            global::java.sql.ResultSet rset;
            // closeOnCompletion is set on call just before, so it closes with this result set.
            rset = call.executeQuery(fullquery);
            return (global::java.sql.ResultSet)rset;
        }
        
        // Builds and returns, without throwing, an SQLException with a fixed message. Throwing it
        // is left to the caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual global::java.sql.SQLException fail() {
            global::java.sql.SQLException obj;
            obj = new global::java.sql.SQLException("Not implemented yet");
            return (global::java.sql.SQLException)obj;
        }
        
        // Every result-set type and concurrency pair is reported as supported; the arguments are
        // not inspected.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsResultSetType(int type) {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsResultSetConcurrency(int type, int concurrency) {
            return true;
        }
        
        // Own updates and deletes are reported visible for every type except 1003
        // (TYPE_FORWARD_ONLY). Own inserts are reported invisible for all types.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool ownUpdatesAreVisible(int type) {
            return type != 1003;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool ownDeletesAreVisible(int type) {
            return type != 1003;
        }
        
        // Inserts are never reported visible, for any type.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool ownInsertsAreVisible(int type) {
            return 0 != 0;
        }
        
        // Other transactions' updates are reported visible only for 1005 (TYPE_SCROLL_SENSITIVE).
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool othersUpdatesAreVisible(int type) {
            return type == 1005;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool othersDeletesAreVisible(int type) {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool othersInsertsAreVisible(int type) {
            return 0 != 0;
        }
        
        // The detection methods report false for every type; the argument is ignored.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool updatesAreDetected(int type) {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool deletesAreDetected(int type) {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool insertsAreDetected(int type) {
            return 0 != 0;
        }
        
        // Batch updates are reported supported.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsBatchUpdates() {
            return true;
        }
        
        // Lists object types from all_types as STRUCT rows. Unless a type-name pattern is given
        // and the requested types allow STRUCT, it returns the same columns with no rows.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types) {
            int flag;
            flag = 0;
            // An absent or empty name pattern gives flag 0, and therefore an empty result.
            if (typeNamePattern == null || global::java.lang.String.instancehelper_length(typeNamePattern) == 0) {
                flag = 0;
            } else if (types == null) {
                flag = 1;
            } else {
                // A non-null types array enables the lookup only if it contains 2002
                // (Types.STRUCT). For example {2003} gives an empty result.
                foreach (int key in types) {
                    if (key == 2002) {
                        flag = 1;
                        break;
                    }
                }
            }
            global::java.lang.StringBuffer stringBuffer;
            stringBuffer = new global::java.lang.StringBuffer();
            // The column values are fixed: a null catalog and class name, and the string 'STRUCT'
            // as DATA_TYPE.
            stringBuffer.append("SELECT NULL AS TYPE_CAT, owner AS TYPE_SCHEM, type_name, NULL AS CLASS_NAME, \'STRUCT\' AS DATA_TYPE, NULL AS REMARKS FROM all_types ");
            if (flag != 0) {
                stringBuffer.append("WHERE typecode = \'OBJECT\' AND owner LIKE :1 ESCAPE \'/\' AND type_name LIKE :2 ESCAPE \'/\'");
            } else {
                // 1 = 2 keeps the column shape but returns no rows, and the statement then has no
                // markers to bind.
                stringBuffer.append("WHERE 1 = 2");
            }
            global::java.sql.PreparedStatement pstmt;
            // substring(0, length) copies the whole buffer into the SQL text.
            pstmt = ((global::java.sql.Connection)this.connection).prepareStatement(stringBuffer.substring(0, stringBuffer.length()));
            if (flag != 0) {
                string[] owner;
                owner = new string[1];
                string[] typename;
                typename = new string[1];
                // When SQLName.parse returns true, the owner and type name it writes into the
                // one-element arrays are bound, and schemaPattern is not used.
                if (global::oracle.sql.SQLName.parse(typeNamePattern, owner, typename)) {
                    ((global::java.sql.PreparedStatement)pstmt).setString(1, owner[0]);
                    ((global::java.sql.PreparedStatement)pstmt).setString(2, typename[0]);
                } else {
                    // Otherwise the schema pattern is bound, or a VARCHAR (12) null when it is
                    // absent, and the name pattern goes in unchanged.
                    if (schemaPattern != null) {
                        ((global::java.sql.PreparedStatement)pstmt).setString(1, schemaPattern);
                    } else {
                        ((global::java.sql.PreparedStatement)pstmt).setNull(1, 12);
                    }
                    ((global::java.sql.PreparedStatement)pstmt).setString(2, typeNamePattern);
                }
            }
            ((global::java.sql.Statement)pstmt).closeOnCompletion();
            global::java.sql.ResultSet trset;
            trset = ((global::java.sql.PreparedStatement)pstmt).executeQuery();
            return (global::java.sql.ResultSet)trset;
        }
        
        // Returns the connection's wrapper, not the physical connection that the queries use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.Connection getConnection() {
            return (global::java.sql.Connection)this.connection.getWrapper();
        }
        
        // Savepoints, named parameters and generated keys are reported supported.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSavepoints() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsNamedParameters() {
            return true;
        }
        
        // Consistent with supportsMultipleResultSets: one open result per statement.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsMultipleOpenResults() {
            return 0 != 0;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsGetGeneratedKeys() {
            return true;
        }
        
        // In this class this always throws an unsupported-feature SQLException, as do
        // getSuperTables and getAttributes below.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern) {
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException());
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern) {
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException());
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern) {
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException());
        }
        
        // Only 1 (HOLD_CURSORS_OVER_COMMIT) is supported, and it is also the value
        // getResultSetHoldability reports.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsResultSetHoldability(int holdability) {
            return holdability == 1;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getResultSetHoldability() {
            return 1;
        }
        
        // Thousands of the connection's version number. For example 12102 gives 12.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getDatabaseMajorVersion() {
            return ((int)this.connection.getVersionNumber()) / 1000;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getDatabaseMinorVersion() {
            int version;
            version = ((int)this.connection.getVersionNumber());
            // Hundreds digit: (12102 % 1000) / 100 = 102 / 100 = 1.
            return (version % 1000) / 100;
        }
        
        // 4 here and 2 from getJDBCMinorVersion, both set in the static constructor.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getJDBCMajorVersion() {
            return global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_API_MAJOR_VERSION;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getJDBCMinorVersion() {
            return global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_API_MINOR_VERSION;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual int getSQLStateType() {
            return 0;
        }
        
        // Updates through LOB locators are reported to change a copy, and statement pooling is
        // reported supported.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool locatorsUpdateCopy() {
            return true;
        }
        
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsStatementPooling() {
            return true;
        }
        
        // Static access to the same driver name as getDriverName, with no instance needed.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public static string getDriverNameInfo() {
            return ((string)global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_NAME);
        }
        
        // The static version accessors return the same values as their instance counterparts.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::System.Obsolete]
        public static string getDriverVersionInfo() {
            return ((string)global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_VERSION);
        }
        
        [global::System.Obsolete]
        public static int getDriverMajorVersionInfo() {
            return (int)global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_MAJOR_VERSION;
        }
        
        [global::System.Obsolete]
        public static int getDriverMinorVersionInfo() {
            return (int)global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_MINOR_VERSION;
        }
        
        // Fixed string "-1". Unlike getLobMaxLength, it does not depend on the server.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::System.Obsolete]
        public static string getLobPrecision() {
            return "-1";
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual long getLobMaxLength() {
            // A version number below 10000 (major below 10 by the encoding above) gives
            // LOB_MAXLENGTH_32BIT, 4294967295. Anything else gives long.MaxValue.
            return this.connection.getVersionNumber() < 10000 ? (long)global::oracle.jdbc.OracleDatabaseMetaData.LOB_MAXLENGTH_32BIT : long.MaxValue;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.RowIdLifetime getRowIdLifetime() {
            // Fixed answer, independent of the connection.
            return global::java.sql.RowIdLifetime.ROWID_VALID_FOREVER;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getSchemas(string catalog, string schemaPattern) {
            // A null pattern delegates to getSchemas(), which lists every user. The catalog
            // argument is ignored in both cases.
            if (schemaPattern == null) {
                return this.getSchemas();
            }
            string sql;
            // The LIKE here has no ESCAPE clause, so '/' in the pattern is an ordinary character,
            // unlike the other queries in this class.
            sql = "SELECT username AS table_schem, null as table_catalog" + " FROM all_users WHERE username LIKE ? ORDER BY table_schem";
            global::java.sql.PreparedStatement call;
            call = ((global::java.sql.Connection)this.connection).prepareStatement(sql);
            ((global::java.sql.PreparedStatement)call).setString(1, schemaPattern);
            ((global::java.sql.Statement)call).closeOnCompletion();
            global::java.sql.ResultSet trset;
            trset = ((global::java.sql.PreparedStatement)call).executeQuery();
            return (global::java.sql.ResultSet)trset;
        }
        
        // Stored functions are reported callable through call syntax.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsStoredFunctionsUsingCallSyntax() {
            return true;
        }
        
        // A failed auto-commit is reported as leaving result sets open.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool autoCommitFailureClosesAllResultSets() {
            return 0 != 0;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getClientInfoProperties() {
            global::java.sql.Statement stmt;
            stmt = ((global::java.sql.Connection)this.connection).createStatement();
            // Returns the four client-info columns with no rows, because 0 = 1 is never true.
            return stmt.executeQuery("select NULL NAME, -1 MAX_LEN, NULL DEFAULT_VALUE, NULL DESCRIPTION " +
                    " from dual where 0 = 1");
        }
        
        // Lists standalone functions (type 0) and packaged functions, whose return row's data_type
        // TABLE or PL/SQL TABLE gives 2 and anything else 1. The catalog argument chooses the
        // parts and filters package names, as in getProcedures.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern) {
            string staticQuery;
            // Standalone part: owner and name patterns in markers :1 and :2.
            staticQuery = "SELECT\n" +
                "  -- Standalone functions\n" +
                "  NULL AS function_cat,\n" +
                "  owner AS function_schem,\n" +
                "  object_name AS function_name,\n" +
                "  \'Standalone function\' AS remarks,\n" +
                "  0 AS function_type,\n" +
                "  NULL AS specific_name\n" +
                "FROM all_objects\n" +
                "WHERE object_type = \'FUNCTION\'\n" +
                "  AND owner LIKE :1 ESCAPE \'/\'\n" +
                "  AND object_name LIKE :2 ESCAPE \'/\'\n" +
                "";
            string functionClause;
            // Packaged functions are found through their return-value rows: argument_name null,
            // in_out OUT, data_level 0.
            functionClause = "SELECT\n" +
                "  -- Packaged functions\n" +
                "  package_name AS function_cat,\n" +
                "  owner AS function_schem,\n" +
                "  object_name AS function_name,\n" +
                "  \'Packaged function\' AS remarks,\n" +
                "  decode (data_type, \'TABLE\', 2, \'PL/SQL TABLE\', 2, 1)" + " AS function_type,\n" +
                "  NULL AS specific_name\n" +
                "FROM all_arguments\n" +
                "WHERE argument_name IS NULL\n" +
                "  AND in_out = \'OUT\'\n" +
                "  AND data_level = 0\n" +
                "";
            string whereCall;
            // Non-empty catalog: package, owner and name LIKE patterns, bound in that order.
            whereCall = "  AND package_name LIKE :3 ESCAPE \'/\'\n" +
                "  AND owner LIKE :4 ESCAPE \'/\'\n" +
                "  AND object_name LIKE :5 ESCAPE \'/\'\n" +
                "";
            string whereFunctionCall;
            // Null catalog: any package, with owner and name patterns.
            whereFunctionCall = "  AND package_name IS NOT NULL\n" +
                "  AND owner LIKE :6 ESCAPE \'/\'\n" +
                "  AND object_name LIKE :7 ESCAPE \'/\'\n" +
                "";
            string orderBy;
            orderBy = "ORDER BY function_schem, function_name\n";
            string owner;
            owner = schemaPattern;
            // Null means any owner, and "" means the current user, uppercased.
            if (schemaPattern == null) {
                owner = "%";
            } else if (global::java.lang.String.instancehelper_equals(schemaPattern, "")) {
                owner = global::java.lang.String.instancehelper_toUpperCase(this.getUserName());
            }
            string pattern;
            pattern = functionNamePattern;
            if (functionNamePattern == null) {
                pattern = "%";
            } else if (global::java.lang.String.instancehelper_equals(functionNamePattern, "")) {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(74));
            }
            string sql;
            global::java.sql.PreparedStatement pstmt;
            // A null catalog combines both parts. The four markers :1 :2 :6 :7 are bound by
            // position as owner, pattern, owner, pattern.
            if (catalog == null) {
                sql = new global::java.lang.StringBuilder().append(staticQuery).append("UNION ALL ").append(functionClause).append(whereFunctionCall).append(orderBy).toString();
                pstmt = ((global::java.sql.Connection)this.connection).prepareStatement(sql);
                ((global::java.sql.PreparedStatement)pstmt).setString(1, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(2, pattern);
                ((global::java.sql.PreparedStatement)pstmt).setString(3, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(4, pattern);
            } else if (global::java.lang.String.instancehelper_equals(catalog, "")) {
                // An empty catalog runs only the standalone part.
                sql = staticQuery;
                pstmt = ((global::java.sql.Connection)this.connection).prepareStatement(sql);
                ((global::java.sql.PreparedStatement)pstmt).setString(1, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(2, pattern);
            } else {
                // A non-empty catalog runs only the packaged part, binding catalog, owner and
                // pattern.
                sql = new global::java.lang.StringBuilder().append(functionClause).append(whereCall).append(orderBy).toString();
                pstmt = ((global::java.sql.Connection)this.connection).prepareStatement(sql);
                ((global::java.sql.PreparedStatement)pstmt).setString(1, catalog);
                ((global::java.sql.PreparedStatement)pstmt).setString(2, owner);
                ((global::java.sql.PreparedStatement)pstmt).setString(3, pattern);
            }
            ((global::java.sql.Statement)pstmt).closeOnCompletion();
            global::java.sql.ResultSet trset;
            trset = ((global::java.sql.PreparedStatement)pstmt).executeQuery();
            return (global::java.sql.ResultSet)trset;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class<*>;)Z")]
        public virtual bool isWrapperFor(global::java.lang.Class iface) {
            // For an interface the answer is whether this object implements it. Any class
            // argument, even one this object is an instance of, fails with error 177.
            if (iface.isInterface()) {
                return iface.isInstance((object)this);
            }
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(177));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
        public virtual object unwrap(global::java.lang.Class iface) {
            // Returns this object itself when iface is an interface it implements. Anything else
            // fails with error 177.
            if (iface.isInterface() && iface.isInstance((object)this)) {
                return (object)this;
            }
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(177));
        }
        
        // Builds the type descriptor for typeName through TypeDescriptor.getTypeDescriptor on the
        // physical connection.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::oracle.jdbc.OracleTypeMetaData getOracleTypeMetaData(string typeName) {
            return (global::oracle.jdbc.OracleTypeMetaData)global::oracle.sql.TypeDescriptor.getTypeDescriptor(typeName, (global::oracle.jdbc.OracleConnection)this.connection);
        }
        
        // Returns three fixed pseudo-columns and the hidden columns of each matching table. Every
        // value is pasted into the SQL text, so each one has its single quotes doubled first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getPseudoColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern) {
            string schema;
            // A null schema becomes '%'. Quotes are doubled so the value stays inside its literal:
            // O'X becomes O''X.
            schema = schemaPattern != null ? schemaPattern : "%";
            if (global::java.lang.String.instancehelper_indexOf(schema, (int)'\'') != -1) {
                schema = global::java.lang.String.instancehelper_replaceAll(schema, "\'", "\'\'");
            }
            string table;
            table = tableNamePattern;
            if (tableNamePattern != null) {
                // Surrounding double quotes are removed only when the name both starts and ends
                // with one. For example "Ab" becomes Ab and keeps its case.
                if (global::java.lang.String.instancehelper_startsWith(tableNamePattern, "\"") && global::java.lang.String.instancehelper_endsWith(tableNamePattern, "\"")) {
                    table = global::java.lang.String.instancehelper_substring(tableNamePattern, 1, global::java.lang.String.instancehelper_length(tableNamePattern) - 1);
                }
                // Quote doubling happens after the double quotes are stripped, so "A'b" ends as
                // A''b.
                if (global::java.lang.String.instancehelper_indexOf(table, (int)'\'') != -1) {
                    table = global::java.lang.String.instancehelper_replaceAll(table, "\'", "\'\'");
                }
            }
            string rowscn;
            // Three fixed pseudo-columns (ZENBENOR_ROWSCN, ROWID, ROWNUM) for each matching table, plus
            // its hidden columns. UNION also removes duplicate rows.
            rowscn = new global::java.lang.StringBuilder().append(this.pseudoColumnRow(schema, table, "ZENBENOR_ROWSCN", 2, 10)).append("union\n").append(this.pseudoColumnRow(schema, table, "ROWID", -8, 18)).append("union\n").append(this.pseudoColumnRow(schema, table, "ROWNUM", 2, 10)).append("union\n").append(this.pseudoColumnRealRows(schema, table)).toString();
            string colName;
            // A null column pattern becomes '%', and quotes are doubled as for the other values.
            colName = columnNamePattern != null ? columnNamePattern : "%";
            if (global::java.lang.String.instancehelper_indexOf(colName, (int)'\'') != -1) {
                colName = global::java.lang.String.instancehelper_replaceAll(colName, "\'", "\'\'");
            }
            string sql;
            // The union is wrapped so the column filter and ORDER BY apply to all branches
            // together. The outer LIKE has no ESCAPE clause, so '/' in the column pattern is
            // literal here.
            sql = new global::java.lang.StringBuilder().append("select *\n" +
                "from (").append(rowscn).append(")\n" +
                "where column_name like \'").append(colName).append("\'\n" +
                "order by column_name").toString();
            global::java.sql.PreparedStatement stat;
            // Prepared without markers because every value is already in the text.
            stat = ((global::java.sql.Connection)this.connection).prepareStatement(sql);
            ((global::java.sql.Statement)stat).closeOnCompletion();
            return stat.executeQuery();
        }
        
        // Generated keys are not reported as always returned.
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool generatedKeyAlwaysReturned() {
            return 0 != 0;
        }
        
        // In this class this always throws an unsupported-feature SQLException, as do
        // getAccessBanner and isServerBigSCN below.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getAuditBanner() {
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException());
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual string getAccessBanner() {
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException());
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        public virtual bool isServerBigSCN() {
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException());
        }
        
        // Stores the object as given; null is accepted.
        public virtual void setACProxy(object obj) {
            this.acProxy = obj;
        }
        
        // Returns whatever setACProxy last stored, or null if it was never called.
        public virtual object getACProxy() {
            return (object)this.acProxy;
        }
        
        static OracleDatabaseMetaData() {
            // True when assertions are not enabled for this class. quoteDatabaseObjectName reads
            // it.
            global::oracle.jdbc.OracleDatabaseMetaData.assertionsDisabled = (global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleDatabaseMetaData>.Value.desiredAssertionStatus() ? 0 : 1) != 0;
            global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_NAME = "Oracle JDBC driver";
            // Version string and numbers for getDriverVersion, getDriverMajorVersion and
            // getDriverMinorVersion. The JDBC API level is 4.2.
            global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_VERSION = "19.11.0.0.0";
            global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_MAJOR_VERSION = 19;
            global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_MINOR_VERSION = 11;
            global::oracle.jdbc.OracleDatabaseMetaData.LOB_MAXSIZE = "4294967295";
            // 4294967295 is the cap getLobMaxLength reports for version numbers below 10000.
            global::oracle.jdbc.OracleDatabaseMetaData.LOB_MAXLENGTH_32BIT = 4294967295L;
            global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_API_MAJOR_VERSION = 4;
            global::oracle.jdbc.OracleDatabaseMetaData.DRIVER_API_MINOR_VERSION = 2;
            // Both patterns start unset, so the first hasSqlWildcard and stripSqlEscapes calls
            // compile them.
            global::oracle.jdbc.OracleDatabaseMetaData.sqlWildcardPattern = null;
            global::oracle.jdbc.OracleDatabaseMetaData.sqlEscapePattern = null;
        }
        
        // Fixed 0; the connection is not consulted.
        public virtual long getMaxLogicalLobSize() {
            return 0L;
        }
        
        // Ref cursors are reported unsupported through this method, although the no-wildcard
        // procedure-column paths read one internally with getCursor.
        public virtual bool supportsRefCursors() {
            return false;
        }
        
        /**
     * DataTypeSource
     */
        [global::System.Serializable]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loracle/jdbc/OracleDatabaseMetaData$DataTypeSource;>;")]
        public sealed class DataTypeSource : global::java.lang.Enum {
            
            /**
         * column data type source
         */
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource cols;
            
            /**
         * argument data type source
         */
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource args;
            
            /// <summary>
            /// Holds cols and args in ordinal order. values() hands out copies of this array.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            private static global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource[] valuesArray;
            
            /// <summary>
            /// Passes the name and ordinal to the enum base. Only the static initializer below
            /// creates instances.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            private DataTypeSource(string name, int ordinal) : base(name, ordinal) {
                global::System.GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Returns a clone, so callers cannot reorder or replace the shared array.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource[] values() {
                return (global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource[])global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.valuesArray.Clone();
            }
            
            /// <summary>
            /// Looks up by declared name, "COLS" or "ARGS". Other strings are handled by
            /// Enum.valueOf.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource valueOf(string s) {
                return (global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource>.Value, s);
            }
            
            /// <summary>
            /// cols (ordinal 0) makes datatypeQuery match user-defined types on owner as well as
            /// name; args (ordinal 1) matches on name only.
            /// </summary>
            static DataTypeSource() {
                global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.cols = new global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource("COLS", 0);
                global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.args = new global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource("ARGS", 1);
                global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.valuesArray = new global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource[] {
                        global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.cols,
                        global::oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.args};
            }
            
            /// <summary>
            /// COLS and ARGS expose the same two instances to .NET callers and are hidden from the
            /// Java side.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static oracle.jdbc.OracleDatabaseMetaData.DataTypeSource COLS {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.cols;
                }
            }
            
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static oracle.jdbc.OracleDatabaseMetaData.DataTypeSource ARGS {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return oracle.jdbc.OracleDatabaseMetaData.DataTypeSource.args;
                }
            }
            
            /// <summary>
            /// .NET enum mirror whose values equal the ordinals of cols and args.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJava]
            public enum __Enum : int {
                
                COLS = 0,
                
                ARGS = 1,
            }
        }
    }
}
