/*
 * Rewrites an INSERT statement so that it returns generated keys, then describes those returned
 * values as result set metadata. One of three constructors fixes the mode: the ROWID, named
 * columns, or 1-based column indexes. getNewSql parses the SQL with a per-thread OracleSql,
 * appends a RETURNING ... INTO clause with one placeholder per returned value, and records the
 * return type codes. The column modes read a table description, so allocateSpaceForDescribedData
 * and then fillDescribedData must run before them. initMetaData later adopts the statement's
 * return accessors and overwrites their describe fields from that description.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc.logging.annotations;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [DefaultLoggerAttribute(new object[]{(byte) 64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
    [SupportsAttribute(new object[]{(byte) 64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[]{(byte) 91, new object[]{(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET"}, new object[]{(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH"}}})]
    public class AutoKeyInfo : OracleResultSetMetaData
    {
        // The statement as supplied. Every rewrite appends to it, and getTableName parses the
        // table name from it.
        internal string originalSql;
        // Cached rewrite. Once it is set, getNewSql returns it without parsing again.
        internal string newSql;
        internal string tableName;
        internal oracle.jdbc.@internal.OracleStatement.SqlKind sqlKind;
        internal int sqlParserParamCount;
        internal string[] sqlParserParamList;
        internal bool useNamedParameter;
        // Last number used for a generated placeholder name. parseSql starts it at the parser's
        // parameter count, so generated names continue after the statement's own.
        internal int current_argument;
        internal string[] columnNames;
        // 1-based positions into the table arrays. The index constructor supplies them, or
        // getReturnParamTypeCode fills them in name mode.
        internal int[] columnIndexes;
        internal int numColumns;
        // Parallel arrays that describe the table, one slot per table column.
        // allocateSpaceForDescribedData sizes them and fillDescribedData fills them.
        internal string[] tableColumnNames;
        internal int[] tableColumnTypes;
        internal int[] tableMaxLengths;
        internal bool[] tableNullables;
        internal short[] tableFormOfUses;
        internal int[] tablePrecisions;
        internal int[] tableScales;
        internal string[] tableTypeNames;
        // One of KEYFLAG, COLUMNAME or COLUMNINDEX. Only the constructors set it.
        internal int autoKeyType;
        internal const int KEYFLAG = 0;
        internal const int COLUMNAME = 1;
        internal const int COLUMNINDEX = 2;
        internal const char QMARK = '?';
        // Type code of each returned value, in RETURNING order.
        internal int[] returnTypes;
        // The statement's non-null bind accessors, adopted by initMetaData. They are also the
        // columns this metadata describes.
        internal Accessor[] returnAccessors;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/lang/ThreadLocal<Loracle/jdbc/driver/OracleSql;>;")]
        private static ThreadLocal SQL_PARSER;

        // Classifies the statement and records its bind parameters, but only for an INSERT. A null
        // originalSql fails with error 68. If the parser returns the shared EMPTY_LIST instance (a
        // reference comparison), placeholders stay "?". Otherwise named placeholders are used, and
        // their numbering continues from the parameter count. For a non-INSERT only sqlKind
        // changes, so useNamedParameter keeps whatever value it had before.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]{ 43, 104, 159, 3, 112, 236, 78, 172, 141, 108, 140, 109, 169, 135, 172 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void parseSql()
        {
            if (originalSql == null)
                throw (SQLException) SQLException.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
            OracleSql oracleSql = (OracleSql) AutoKeyInfo.SQL_PARSER.get();
            oracleSql.initialize(this.originalSql);
            this.sqlKind = oracleSql.getSqlKind();
            if (this.sqlKind != oracle.jdbc.@internal.OracleStatement.SqlKind.INSERT)
                return;
            this.sqlParserParamCount = oracleSql.getParameterCount();
            this.sqlParserParamList = oracleSql.getParameterList();
            if (this.sqlParserParamList == OracleSql.EMPTY_LIST)
            {
                this.useNamedParameter = false;
            }
            else
            {
                this.useNamedParameter = true;
                this.current_argument = this.sqlParserParamCount;
            }
        }

        // Returns the next ":n" name that is not already among the statement's parameters. Each
        // attempt increments current_argument, interns its decimal string and compares it by
        // reference with each parsed name; a match means trying the next number. Example: with
        // parsed names "1" and "3", current_argument starts at 2. The candidate "3" collides, so
        // the result is ":4", and the following call tries 5. It reads sqlParserParamList, so it
        // must run before getNewSql clears that list.
        [LineNumberTable(new byte[] { 87, 98, 158, 141, 140, 98, 226, 59, 232, 72, 131 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string generateUniqueNamedParameter()
        {
            bool duplicate;
            string parameterName;
            do
            {
                duplicate = false;
                ++this.current_argument;
                parameterName = String.instancehelper_intern(Integer.toString(this.current_argument));
                for (int index = 0; index < this.sqlParserParamCount; ++index)
                {
                    if ((object) this.sqlParserParamList[index] == (object) parameterName)
                    {
                        duplicate = true;
                        break;
                    }
                }
            }
            while (duplicate);
            return new StringBuilder().append(":").append(parameterName).toString();
        }

        // Builds original + " RETURNING a, b INTO ?, ?" for the requested names. For example,
        // {"id","name"} gives "... RETURNING id, name INTO ?, ?", or ":3, :4" in named mode after
        // two parsed parameters. Each name must match a described table column, ignoring case, or
        // getReturnParamTypeCode throws. That match also fills columnIndexes for
        // initMetaDataColumnIndexes. Names are appended exactly as given, without quotes.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
      160, 82, 178, 146, 113, 172, 140, 118, 137, 143, 248,
      57, 230, 74, 140, 142, 31, 24, 230, 69, 158, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getNewSqlByColumnName()
        {
            this.returnTypes = new int[this.columnNames.Length];
            this.columnIndexes = new int[this.columnNames.Length];
            java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(this.originalSql);
            stringBuffer.append(" RETURNING ");
            for (int index = 0; index < this.columnNames.Length; ++index)
            {
                int returnParamTypeCode = this.getReturnParamTypeCode(index, this.columnNames[index], this.columnIndexes);
                this.returnTypes[index] = returnParamTypeCode;
                stringBuffer.append(this.columnNames[index]);
                if (index < this.columnNames.Length - 1)
                    stringBuffer.append(", ");
            }
            stringBuffer.append(" INTO ");
            // Every placeholder except the last gets a trailing ", ", so the INTO list has the
            // same shape as the RETURNING list.
            for (int index = 0; index < this.columnNames.Length - 1; ++index)
                stringBuffer.append(new StringBuilder().append(!this.useNamedParameter ? "?" : this.generateUniqueNamedParameter()).append(", ").toString());
            stringBuffer.append(!this.useNamedParameter ? "?" : this.generateUniqueNamedParameter());
            this.newSql = String.newhelper(stringBuffer);
            return this.newSql;
        }

        // Does the same rewrite, driven by 1-based indexes into the described table columns. An
        // index below 1 or beyond the column count throws error 68. The described name is
        // appended, wrapped in double quotes when it contains a space, and the described type code
        // becomes the return type. Example: indexes {2} over columns (ID, FIRST NAME) yield "...
        // RETURNING \"FIRST NAME\" INTO ?".
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
      160, 116, 146, 113, 236, 69, 143, 107, 142, 109, 181,
      105, 106, 137, 159, 33, 248, 49, 233, 82, 140, 142, 31,
      24, 230, 69, 158, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getNewSqlByColumnIndexes()
        {
            this.returnTypes = new int[this.columnIndexes.Length];
            java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(this.originalSql);
            stringBuffer.append(" RETURNING ");
            for (int index1 = 0; index1 < this.columnIndexes.Length; ++index1)
            {
                // Converts the caller's 1-based index to an array slot, e.g. 1 becomes 0.
                int index2 = this.columnIndexes[index1] - 1;
                if (index2 < 0 || index2 >= this.tableColumnNames.Length)
                    throw (SQLException)SQLException.instancehelper_fillInStackTrace((Exception)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
                int tableColumnType = this.tableColumnTypes[index2];
                string tableColumnName = this.tableColumnNames[index2];
                this.returnTypes[index1] = tableColumnType;
                stringBuffer.append(!String.instancehelper_contains(tableColumnName, CharSequence.Cast(" ")) ? tableColumnName : String.format("\"%s\"", new object[1]
                {
          (object) tableColumnName
                }));
                if (index1 < this.columnIndexes.Length - 1)
                    stringBuffer.append(", ");
            }
            stringBuffer.append(" INTO ");
            for (int index = 0; index < this.columnIndexes.Length - 1; ++index)
                stringBuffer.append(new StringBuilder().append(!this.useNamedParameter ? "?" : this.generateUniqueNamedParameter()).append(", ").toString());
            stringBuffer.append(!this.useNamedParameter ? "?" : this.generateUniqueNamedParameter());
            this.newSql = String.newhelper(stringBuffer);
            return this.newSql;
        }

        // Searches the described column names in order, ignoring case. The first match stores its
        // 1-based position in columnIndexes[i] and returns that column's type code. If nothing
        // matches, it throws error 68.
        [Throws(new string[] { "java.sql.SQLException" })]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [LineNumberTable(new byte[] { 160, 160, 140, 144, 102, 233, 59, 230, 74 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int getReturnParamTypeCode(int i, string columnName, int[] columnIndexes)
        {
            for (int index = 0; index < this.tableColumnNames.Length; ++index)
            {
                if (String.instancehelper_equalsIgnoreCase(columnName, this.tableColumnNames[index]))
                {
                    columnIndexes[i] = index + 1;
                    return this.tableColumnTypes[index];
                }
            }
            throw (SQLException)SQLException.instancehelper_fillInStackTrace((Exception)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
        }

        // Describes the single ROWID return value by overwriting the first return accessor. The
        // type 104 is the same return type that getNewSql records in this mode.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 68, 114, 111, 110, 110, 110, 110, 110 })]
        internal virtual void initMetaDataKeyFlag()
        {
            this.returnAccessors[0].columnName = "ROWID";
            this.returnAccessors[0].describeType = 104;
            this.returnAccessors[0].describeMaxLength = 4;
            this.returnAccessors[0].nullable = true;
            this.returnAccessors[0].precision = 0;
            this.returnAccessors[0].scale = 0;
            this.returnAccessors[0].formOfUse = (short)0;
        }

        // Copies each described table column into its return accessor through columnIndexes,
        // converting the 1-based positions to array slots. It needs columnIndexes to be filled,
        // either supplied by the caller or set by the name lookup in getNewSql, with at least as
        // many entries as there are return accessors.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 82, 143, 105, 139, 110, 110, 110, 110, 110, 110, 238, 53, 233, 77 })]
        internal virtual void initMetaDataColumnIndexes()
        {
            for (int index = 0; index < this.returnAccessors.Length; ++index)
            {
                Accessor returnAccessor = this.returnAccessors[index];
                int tableColumnIndex = this.columnIndexes[index] - 1;
                returnAccessor.columnName = this.tableColumnNames[tableColumnIndex];
                returnAccessor.describeType = this.tableColumnTypes[tableColumnIndex];
                returnAccessor.describeMaxLength = this.tableMaxLengths[tableColumnIndex];
                returnAccessor.nullable = this.tableNullables[tableColumnIndex];
                returnAccessor.precision = this.tablePrecisions[tableColumnIndex];
                returnAccessor.scale = this.tableScales[tableColumnIndex];
                returnAccessor.formOfUse = this.tableFormOfUses[tableColumnIndex];
            }
        }

        // Column positions are 1-based. Anything outside 1..returnAccessors.Length throws error 3.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 117, 110, 159, 2 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getColumnName(int index)
        {
            if (index <= 0 || index > this.returnAccessors.Length)
                throw (SQLException) SQLException.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3));
            return this.returnAccessors[index - 1].columnName;
        }

        // Extracts the upper-cased table name that follows INTO after INSERT, and caches it.
        // Example: "insert into emp(id) values (?)" gives "EMP", and "insert into \"my t\" ..."
        // gives "\"MY T\"", keeping both quotes. A missing INTO, a missing name, or a quoted name
        // that is empty or never closed throws error 68.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] {
      160, 190, 143, 145, 108, 141, 100, 129, 39,
      165, 181, 103, 132, 149, 100, 129, 39, 165, 245,
      70, 139, 101, 174, 106, 129, 39, 165, 213, 99,
      127, 6, 101, 129, 39, 165, 245, 69, 143
    })]
        internal virtual string getTableName()
        {
            if (this.tableName != null)
                return this.tableName;
            string str = String.instancehelper_toUpperCase(String.instancehelper_trim(this.originalSql));
            int num = String.instancehelper_indexOf(str, "INSERT");
            // If INSERT is absent, num is -1, and Java's indexOf treats a negative start as the
            // beginning of the string.
            int fromIndex = String.instancehelper_indexOf(str, "INTO", num);
            if (fromIndex < 0)
                throw (SQLException) SQLException.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
            int length = String.instancehelper_length(str);
            // Adding 5 steps over the four letters of INTO and the character after them. Any
            // further spaces are skipped next.
            int beginIndex = fromIndex + 5;
            while (beginIndex < length && String.instancehelper_charAt(str, beginIndex) == 32)
                ++beginIndex;
            int endIndex;
            if (beginIndex >= length)
            {
                throw (SQLException) SQLException.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
            }
            else
            {
                // A name starting with a double quote runs up to and including the next quote.
                // Otherwise the name ends at the first space or '('.
                if (String.instancehelper_charAt(str, beginIndex) == 34)
                {
                    endIndex = beginIndex + 1;
                    endIndex = String.instancehelper_indexOf(str, 34, endIndex) + 1;
                    // An unterminated quote gives indexOf -1, so endIndex is 0. An empty pair ""
                    // gives endIndex beginIndex+2. Both cases fail this check.
                    if (beginIndex >= endIndex - 2)
                        throw (SQLException)SQLException.instancehelper_fillInStackTrace((Exception)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
                }
                else
                {
                    endIndex = beginIndex;
                    while (endIndex < length && String.instancehelper_charAt(str, endIndex) != 32 && String.instancehelper_charAt(str, endIndex) != 40)
                        ++endIndex;
                    if (beginIndex >= endIndex)
                        throw (SQLException)SQLException.instancehelper_fillInStackTrace((Exception)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
                }
                this.tableName = String.instancehelper_substring(str, beginIndex, endIndex);
                return this.tableName;
            }
        }

        // Checks the 1-based position the same way getColumnName does, then reports the same
        // parsed table name for every column.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 126, 110, 159, 2 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getTableName(int index)
        {
            if (index <= 0 || index > this.returnAccessors.Length)
                throw (SQLException) SQLException.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3));
            return this.getTableName();
        }

        // KEYFLAG mode, where only the ROWID is returned. sqlKind starts as UNINITIALIZED, so the
        // first call to getNewSql or isInsertSqlStmt parses the statement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 17, 232, 30, 235, 100, 103, 103 })]
        internal AutoKeyInfo(string originalSql)
        {
            this.sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED;
            this.originalSql = originalSql;
            this.autoKeyType = 0;
        }

        // COLUMNAME mode. The names are resolved against the described columns when getNewSql
        // runs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 25, 232, 22, 235, 108, 103, 103, 103 })]
        internal AutoKeyInfo(string originalSql, string[] columnNames)
        {
            this.sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED;
            this.originalSql = originalSql;
            this.columnNames = columnNames;
            this.autoKeyType = 1;
        }

        // COLUMNINDEX mode. The indexes are 1-based and are checked when getNewSql runs.
        [LineNumberTable(new byte[] { 34, 232, 13, 235, 117, 103, 103, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AutoKeyInfo(string originalSql, int[] columnIndexes)
        {
            this.sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED;
            this.originalSql = originalSql;
            this.columnIndexes = columnIndexes;
            this.autoKeyType = 2;
        }

        // Returns the rewritten SQL, building it only once and caching it. It parses if needed and
        // dispatches on autoKeyType. It then resets sqlKind and drops the parameter list, so a
        // later isInsertSqlStmt parses again. An exception that maps to a Java exception is
        // rethrown as a SQLException that DatabaseError builds from it. An exception with no
        // mapping propagates unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 112, 148, 147, 185, 127, 5, 125, 108, 106, 130, 103, 130, 231, 69, 107, 103, 159, 4, 129 })]
        internal virtual string getNewSql()
        {
            try
            {
                if (this.newSql != null)
                    return this.newSql;
                if (this.sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED)
                    this.parseSql();
                switch (this.autoKeyType)
                {
                    case 0:
                        // ROWID mode uses one placeholder and a single return type, 104, which
                        // matches what initMetaDataKeyFlag describes.
                        this.newSql = new StringBuilder().append(this.originalSql).append(" RETURNING ROWID INTO ").append(!this.useNamedParameter ? "?" : this.generateUniqueNamedParameter()).toString();
                        this.returnTypes = new int[1] { 104 };
                        break;
                    case 1:
                        this.getNewSqlByColumnName();
                        break;
                    case 2:
                        this.getNewSqlByColumnIndexes();
                        break;
                }
                this.sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED;
                this.sqlParserParamList = (string[]) null;
                return this.newSql;
            }
            catch (System.Exception ex)
            {
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;
                throw (SQLException) SQLException.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), mapped));
            }
        }

        // Parses lazily on first use, or again after getNewSql has reset sqlKind, and reports
        // whether the statement is an INSERT.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 182, 109, 134 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool isInsertSqlStmt()
        {
            if (this.sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED)
                this.parseSql();
            return this.sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.INSERT;
        }

        // Stores one described table column at 0-based slot i in the parallel table arrays.
        // allocateSpaceForDescribedData must have sized those arrays first.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
      159, 46, 134, 105, 105, 106, 105, 105, 106,
      106, 106
        })]
        internal virtual void fillDescribedData(int i, string name, int type, int maxLength, bool nullable, short formOfUse, int precision, int scale, string typeName)
        {
            int bnullable = nullable ? 1 : 0;
            int num1 = (int)formOfUse;
            this.tableColumnNames[i] = name;
            this.tableColumnTypes[i] = type;
            this.tableMaxLengths[i] = maxLength;
            this.tableNullables[i] = bnullable != 0;
            this.tableFormOfUses[i] = (short)num1;
            this.tablePrecisions[i] = precision;
            this.tableScales[i] = scale;
            this.tableTypeNames[i] = typeName;
        }

        // Replaces every table array with columnCount empty slots, discarding any earlier
        // description.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 255, 135, 108, 108, 108, 108, 108, 108, 108, 108 })]
        internal virtual void allocateSpaceForDescribedData(int columnCount)
        {
            this.numColumns = columnCount;
            this.tableColumnNames = new string[columnCount];
            this.tableColumnTypes = new int[columnCount];
            this.tableMaxLengths = new int[columnCount];
            this.tableNullables = new bool[columnCount];
            this.tableFormOfUses = new short[columnCount];
            this.tablePrecisions = new int[columnCount];
            this.tableScales = new int[columnCount];
            this.tableTypeNames = new string[columnCount];
        }

        // Runs only once; later calls return early because returnAccessors is already set. A
        // statement without return parameters throws error 68. The statement's accessors up to
        // numberOfBindPositions are scanned in order, and each non-null one becomes the next
        // return value, so the result columns follow bind order. Their describe fields are then
        // overwritten according to autoKeyType.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 28, 104, 161, 140, 99, 191, 3, 140, 108, 97, 139, 98, 104, 134, 100, 238, 60, 232, 73,
153, 102, 162, 168 })]
        internal virtual void initMetaData(OracleResultSet rs)
        {
            if (this.returnAccessors != null)
                return;
            int numReturnParams = rs.getOracleStatement().numReturnParams;
            if (numReturnParams == 0)
                throw (SQLException) SQLException.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
            this.returnAccessors = new Accessor[numReturnParams];
            Accessor[] accessors = rs.getOracleStatement().accessors;
            int numberOfBindPositions = rs.getOracleStatement().numberOfBindPositions;
            int returnIndex = 0;
            for (int index = 0; index < numberOfBindPositions; ++index)
            {
                Accessor accessor = accessors[index];
                if (accessor != null)
                {
                    this.returnAccessors[returnIndex++] = accessor;
                }
            }
            switch (this.autoKeyType)
            {
                case 0:
                    this.initMetaDataKeyFlag();
                    break;
                case 1:
                case 2:
                    this.initMetaDataColumnIndexes();
                    break;
            }
        }

        // Maps a 1-based column number to a 0-based accessor slot, e.g. 1 becomes 0. Out-of-range
        // numbers throw error 3.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 103, 110, 159, 2 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override int getValidColumnIndex(int index)
        {
            if (index <= 0 || index > this.returnAccessors.Length)
                throw (SQLException) SQLException.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3));
            return index - 1;
        }

        // Counts the adopted return accessors, so it is only meaningful after initMetaData has
        // run.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(481)]
        public override int getColumnCount()
        {
            return this.returnAccessors.Length;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        internal override Accessor[] getDescription()
        {
            return this.returnAccessors;
        }

        [LineNumberTable(288)]
        static AutoKeyInfo()
        {
            AutoKeyInfo.SQL_PARSER = new AutoKeyInfo.SqlParserThreadLocal();
        }

        // Creates each thread's OracleSql on first use, without a connection. parseSql
        // reinitializes it for every statement.
        [SpecialName]
        [EnclosingMethod(null, null, null)]
        internal sealed class SqlParserThreadLocal : ThreadLocal
        {
            [LineNumberTable(288)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal SqlParserThreadLocal()
            {
            }

            [Modifiers(Modifiers.Protected | Modifiers.Synthetic | Modifiers.Bridge)]
            [LineNumberTable(290)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object initialValue()
            {
                return new OracleSql((oracle.jdbc.driver.OracleConnection)null);
            }
        }
    }
}
