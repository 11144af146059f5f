/*
 * Looks up, once per process, the java.lang.reflect.Method objects for 182 methods that aar
 * answers as a DatabaseMetaData, Wrapper and AdditionalDatabaseMetaData object, and keeps each one
 * in its own static field. All lookups run inside the static constructor, so they finish before
 * any instance or static member of aar is used. Every aar instance then shares the same Method
 * objects. A lookup that fails makes the whole type fail to initialise rather than leaving some
 * fields null. Field numbers group methods by kind and do not follow the order of the lookups, so
 * find a field by the method name in its lookup line.
 */
namespace oracle.jdbc.proxy
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.AdditionalDatabaseMetaData", "oracle.jdbc.proxy._Proxy_" })]
    public partial class aar : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_
    {
        // Runs once, before the first use of aar. It resolves every Method field through
        // Class.getDeclaredMethod, which matches the exact name and parameter list and throws
        // rather than returning null. If any lookup fails, the exception leaves this constructor.
        // .NET then marks the type as failed, and every later touch of aar throws
        // TypeInitializationException. A new or renamed method must be added here and declared as
        // a field below, or its field stays null.
        static aar()
        {
            // Assigned before the try block, so this array does not depend on any reflective
            // lookup succeeding; one shared empty array serves all instances.
            zeroLengthObjectArray = new object[0];
            try
            {
                // An empty Class array selects the overload that takes no parameters. Each lookup
                // here passes dzn() as its third argument, so dzn() is called once per lookup, 182
                // times in all, during type initialisation.
                methodObject0 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("allProceduresAreCallable", new global::java.lang.Class[]{}, dzn());
                methodObject1 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("allTablesAreSelectable", new global::java.lang.Class[]{}, dzn());
                methodObject2 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("autoCommitFailureClosesAllResultSets", new global::java.lang.Class[]{}, dzn());
                methodObject3 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("dataDefinitionCausesTransactionCommit", new global::java.lang.Class[]{}, dzn());
                methodObject4 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("dataDefinitionIgnoredInTransactions", new global::java.lang.Class[]{}, dzn());
                // Integer.TYPE is the class of the primitive int, which is what deletesAreDetected
                // declares. Passing the Integer wrapper class instead would match no method, and
                // the lookup would throw.
                methodObject5 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("deletesAreDetected", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject6 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("doesMaxRowSizeIncludeBlobs", new global::java.lang.Class[]{}, dzn());
                methodObject7 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("generatedKeyAlwaysReturned", new global::java.lang.Class[]{}, dzn());
                // getDeclaredMethod searches only the methods declared directly on the given
                // interface, not inherited ones. For that reason, the extra methods such as
                // getAccessBanner are looked up on AdditionalDatabaseMetaData rather than on
                // DatabaseMetaData.
                methodObject148 = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.AdditionalDatabaseMetaData>.Value.getDeclaredMethod("getAccessBanner", new global::java.lang.Class[]{}, dzn());
                // ClassLiteral<string> is the class of java.lang.String in the IKVM runtime. Four
                // of them in this order select getAttributes(String, String, String, String).
                methodObject151 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getAttributes", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject149 = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.AdditionalDatabaseMetaData>.Value.getDeclaredMethod("getAuditBanner", new global::java.lang.Class[]{}, dzn());
                // Parameter classes must follow the declared order exactly: three Strings, a
                // primitive int, then a primitive boolean. Any change in order or in boxing makes
                // the lookup throw NoSuchMethodException.
                methodObject152 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getBestRowIdentifier", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::java.lang.Integer.TYPE, global::java.lang.Boolean.TYPE}, dzn());
                methodObject130 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getCatalogSeparator", new global::java.lang.Class[]{}, dzn());
                methodObject131 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getCatalogTerm", new global::java.lang.Class[]{}, dzn());
                methodObject153 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getCatalogs", new global::java.lang.Class[]{}, dzn());
                methodObject154 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getClientInfoProperties", new global::java.lang.Class[]{}, dzn());
                methodObject155 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getColumnPrivileges", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject156 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getColumns", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject150 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getConnection", new global::java.lang.Class[]{}, dzn());
                // getCrossReference is matched by six String parameters; the count matters as much
                // as the types.
                methodObject157 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getCrossReference", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject100 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseMajorVersion", new global::java.lang.Class[]{}, dzn());
                methodObject101 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseMinorVersion", new global::java.lang.Class[]{}, dzn());
                methodObject132 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseProductName", new global::java.lang.Class[]{}, dzn());
                methodObject133 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseProductVersion", new global::java.lang.Class[]{}, dzn());
                methodObject102 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDefaultTransactionIsolation", new global::java.lang.Class[]{}, dzn());
                methodObject103 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDriverMajorVersion", new global::java.lang.Class[]{}, dzn());
                methodObject104 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDriverMinorVersion", new global::java.lang.Class[]{}, dzn());
                methodObject134 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDriverName", new global::java.lang.Class[]{}, dzn());
                methodObject135 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDriverVersion", new global::java.lang.Class[]{}, dzn());
                methodObject158 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getExportedKeys", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject136 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getExtraNameCharacters", new global::java.lang.Class[]{}, dzn());
                methodObject159 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getFunctionColumns", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject160 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getFunctions", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject137 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getIdentifierQuoteString", new global::java.lang.Class[]{}, dzn());
                methodObject161 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getImportedKeys", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                // Two primitive booleans after three Strings select getIndexInfo; the Boolean
                // wrapper class would not match.
                methodObject162 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getIndexInfo", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::java.lang.Boolean.TYPE, global::java.lang.Boolean.TYPE}, dzn());
                methodObject105 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getJDBCMajorVersion", new global::java.lang.Class[]{}, dzn());
                methodObject106 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getJDBCMinorVersion", new global::java.lang.Class[]{}, dzn());
                methodObject178 = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.AdditionalDatabaseMetaData>.Value.getDeclaredMethod("getLobMaxLength", new global::java.lang.Class[]{}, dzn());
                methodObject107 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxBinaryLiteralLength", new global::java.lang.Class[]{}, dzn());
                methodObject108 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxCatalogNameLength", new global::java.lang.Class[]{}, dzn());
                methodObject109 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxCharLiteralLength", new global::java.lang.Class[]{}, dzn());
                methodObject110 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnNameLength", new global::java.lang.Class[]{}, dzn());
                methodObject111 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInGroupBy", new global::java.lang.Class[]{}, dzn());
                methodObject112 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInIndex", new global::java.lang.Class[]{}, dzn());
                methodObject113 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInOrderBy", new global::java.lang.Class[]{}, dzn());
                methodObject114 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInSelect", new global::java.lang.Class[]{}, dzn());
                methodObject115 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInTable", new global::java.lang.Class[]{}, dzn());
                methodObject116 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxConnections", new global::java.lang.Class[]{}, dzn());
                methodObject117 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxCursorNameLength", new global::java.lang.Class[]{}, dzn());
                methodObject118 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxIndexLength", new global::java.lang.Class[]{}, dzn());
                methodObject181 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxLogicalLobSize", new global::java.lang.Class[]{}, dzn());
                methodObject119 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxProcedureNameLength", new global::java.lang.Class[]{}, dzn());
                methodObject120 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxRowSize", new global::java.lang.Class[]{}, dzn());
                methodObject121 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxSchemaNameLength", new global::java.lang.Class[]{}, dzn());
                methodObject122 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxStatementLength", new global::java.lang.Class[]{}, dzn());
                methodObject123 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxStatements", new global::java.lang.Class[]{}, dzn());
                methodObject124 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxTableNameLength", new global::java.lang.Class[]{}, dzn());
                methodObject125 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxTablesInSelect", new global::java.lang.Class[]{}, dzn());
                methodObject126 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxUserNameLength", new global::java.lang.Class[]{}, dzn());
                methodObject138 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getNumericFunctions", new global::java.lang.Class[]{}, dzn());
                methodObject179 = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.AdditionalDatabaseMetaData>.Value.getDeclaredMethod("getOracleTypeMetaData", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject163 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getPrimaryKeys", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject164 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getProcedureColumns", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject139 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getProcedureTerm", new global::java.lang.Class[]{}, dzn());
                methodObject165 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getProcedures", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject166 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getPseudoColumns", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject127 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getResultSetHoldability", new global::java.lang.Class[]{}, dzn());
                methodObject177 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getRowIdLifetime", new global::java.lang.Class[]{}, dzn());
                methodObject140 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSQLKeywords", new global::java.lang.Class[]{}, dzn());
                methodObject128 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSQLStateType", new global::java.lang.Class[]{}, dzn());
                methodObject141 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSchemaTerm", new global::java.lang.Class[]{}, dzn());
                // getSchemas is overloaded, so it is looked up twice: here with no parameters into
                // methodObject167, and on the next line with two Strings into methodObject168.
                methodObject167 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSchemas", new global::java.lang.Class[]{}, dzn());
                methodObject168 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSchemas", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject142 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSearchStringEscape", new global::java.lang.Class[]{}, dzn());
                methodObject143 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getStringFunctions", new global::java.lang.Class[]{}, dzn());
                methodObject169 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSuperTables", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject170 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSuperTypes", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject144 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSystemFunctions", new global::java.lang.Class[]{}, dzn());
                methodObject171 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getTablePrivileges", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject172 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getTableTypes", new global::java.lang.Class[]{}, dzn());
                // ClassLiteral<string[]> is the String array class, matching the last parameter of
                // getTables; a single String class would not match.
                methodObject173 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getTables", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string[]>.Value}, dzn());
                methodObject145 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getTimeDateFunctions", new global::java.lang.Class[]{}, dzn());
                methodObject174 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getTypeInfo", new global::java.lang.Class[]{}, dzn());
                // The last parameter of getUDTs is a primitive int array, so the int[] class
                // literal is needed here.
                methodObject175 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getUDTs", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<int[]>.Value}, dzn());
                methodObject146 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getURL", new global::java.lang.Class[]{}, dzn());
                methodObject147 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getUserName", new global::java.lang.Class[]{}, dzn());
                methodObject176 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getVersionColumns", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<string>.Value}, dzn());
                methodObject8 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("insertsAreDetected", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject9 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("isCatalogAtStart", new global::java.lang.Class[]{}, dzn());
                methodObject10 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("isReadOnly", new global::java.lang.Class[]{}, dzn());
                // isWrapperFor and unwrap are declared on java.sql.Wrapper, which DatabaseMetaData
                // extends. getDeclaredMethod on DatabaseMetaData would not find them, so they are
                // looked up on Wrapper.
                methodObject99 = global::ikvm.@internal.ClassLiteral<global::java.sql.Wrapper>.Value.getDeclaredMethod("isWrapperFor", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value}, dzn());
                methodObject11 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("locatorsUpdateCopy", new global::java.lang.Class[]{}, dzn());
                methodObject12 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("nullPlusNonNullIsNull", new global::java.lang.Class[]{}, dzn());
                methodObject13 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedAtEnd", new global::java.lang.Class[]{}, dzn());
                methodObject14 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedAtStart", new global::java.lang.Class[]{}, dzn());
                methodObject15 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedHigh", new global::java.lang.Class[]{}, dzn());
                methodObject16 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedLow", new global::java.lang.Class[]{}, dzn());
                methodObject17 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("othersDeletesAreVisible", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject18 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("othersInsertsAreVisible", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject19 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("othersUpdatesAreVisible", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject20 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("ownDeletesAreVisible", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject21 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("ownInsertsAreVisible", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject22 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("ownUpdatesAreVisible", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject23 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesLowerCaseIdentifiers", new global::java.lang.Class[]{}, dzn());
                methodObject24 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesLowerCaseQuotedIdentifiers", new global::java.lang.Class[]{}, dzn());
                methodObject25 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesMixedCaseIdentifiers", new global::java.lang.Class[]{}, dzn());
                methodObject26 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesMixedCaseQuotedIdentifiers", new global::java.lang.Class[]{}, dzn());
                methodObject27 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesUpperCaseIdentifiers", new global::java.lang.Class[]{}, dzn());
                methodObject28 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesUpperCaseQuotedIdentifiers", new global::java.lang.Class[]{}, dzn());
                methodObject29 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsANSI92EntryLevelSQL", new global::java.lang.Class[]{}, dzn());
                methodObject30 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsANSI92FullSQL", new global::java.lang.Class[]{}, dzn());
                methodObject31 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsANSI92IntermediateSQL", new global::java.lang.Class[]{}, dzn());
                methodObject32 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsAlterTableWithAddColumn", new global::java.lang.Class[]{}, dzn());
                methodObject33 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsAlterTableWithDropColumn", new global::java.lang.Class[]{}, dzn());
                methodObject34 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsBatchUpdates", new global::java.lang.Class[]{}, dzn());
                methodObject35 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInDataManipulation", new global::java.lang.Class[]{}, dzn());
                methodObject36 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInIndexDefinitions", new global::java.lang.Class[]{}, dzn());
                methodObject37 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInPrivilegeDefinitions", new global::java.lang.Class[]{}, dzn());
                methodObject38 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInProcedureCalls", new global::java.lang.Class[]{}, dzn());
                methodObject39 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInTableDefinitions", new global::java.lang.Class[]{}, dzn());
                methodObject40 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsColumnAliasing", new global::java.lang.Class[]{}, dzn());
                // supportsConvert has two overloads, each held in its own field: the no-parameter
                // form in methodObject41, and the form taking two primitive ints, on the next
                // line, in methodObject42.
                methodObject41 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsConvert", new global::java.lang.Class[]{}, dzn());
                methodObject42 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsConvert", new global::java.lang.Class[]{global::java.lang.Integer.TYPE, global::java.lang.Integer.TYPE}, dzn());
                methodObject43 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCoreSQLGrammar", new global::java.lang.Class[]{}, dzn());
                methodObject44 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCorrelatedSubqueries", new global::java.lang.Class[]{}, dzn());
                methodObject45 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsDataDefinitionAndDataManipulationTransactions", new global::java.lang.Class[]{}, dzn());
                methodObject46 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsDataManipulationTransactionsOnly", new global::java.lang.Class[]{}, dzn());
                methodObject47 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsDifferentTableCorrelationNames", new global::java.lang.Class[]{}, dzn());
                methodObject48 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsExpressionsInOrderBy", new global::java.lang.Class[]{}, dzn());
                methodObject49 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsExtendedSQLGrammar", new global::java.lang.Class[]{}, dzn());
                methodObject50 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsFullOuterJoins", new global::java.lang.Class[]{}, dzn());
                methodObject51 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsGetGeneratedKeys", new global::java.lang.Class[]{}, dzn());
                methodObject52 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsGroupBy", new global::java.lang.Class[]{}, dzn());
                methodObject53 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsGroupByBeyondSelect", new global::java.lang.Class[]{}, dzn());
                methodObject54 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsGroupByUnrelated", new global::java.lang.Class[]{}, dzn());
                methodObject55 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsIntegrityEnhancementFacility", new global::java.lang.Class[]{}, dzn());
                methodObject56 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsLikeEscapeClause", new global::java.lang.Class[]{}, dzn());
                methodObject57 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsLimitedOuterJoins", new global::java.lang.Class[]{}, dzn());
                methodObject58 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMinimumSQLGrammar", new global::java.lang.Class[]{}, dzn());
                methodObject59 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMixedCaseIdentifiers", new global::java.lang.Class[]{}, dzn());
                methodObject60 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMixedCaseQuotedIdentifiers", new global::java.lang.Class[]{}, dzn());
                methodObject61 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMultipleOpenResults", new global::java.lang.Class[]{}, dzn());
                methodObject62 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMultipleResultSets", new global::java.lang.Class[]{}, dzn());
                methodObject63 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMultipleTransactions", new global::java.lang.Class[]{}, dzn());
                methodObject64 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsNamedParameters", new global::java.lang.Class[]{}, dzn());
                methodObject65 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsNonNullableColumns", new global::java.lang.Class[]{}, dzn());
                methodObject66 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenCursorsAcrossCommit", new global::java.lang.Class[]{}, dzn());
                methodObject67 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenCursorsAcrossRollback", new global::java.lang.Class[]{}, dzn());
                methodObject68 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenStatementsAcrossCommit", new global::java.lang.Class[]{}, dzn());
                methodObject69 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenStatementsAcrossRollback", new global::java.lang.Class[]{}, dzn());
                methodObject70 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOrderByUnrelated", new global::java.lang.Class[]{}, dzn());
                methodObject71 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOuterJoins", new global::java.lang.Class[]{}, dzn());
                methodObject72 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsPositionedDelete", new global::java.lang.Class[]{}, dzn());
                methodObject73 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsPositionedUpdate", new global::java.lang.Class[]{}, dzn());
                // This lookup succeeds only if the loaded java.sql.DatabaseMetaData declares
                // supportsRefCursors. If it does not, the exception ends type initialisation
                // through the catch below.
                methodObject180 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsRefCursors", new global::java.lang.Class[]{}, dzn());
                methodObject74 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsResultSetConcurrency", new global::java.lang.Class[]{global::java.lang.Integer.TYPE, global::java.lang.Integer.TYPE}, dzn());
                methodObject75 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsResultSetHoldability", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject76 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsResultSetType", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject77 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSavepoints", new global::java.lang.Class[]{}, dzn());
                methodObject78 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInDataManipulation", new global::java.lang.Class[]{}, dzn());
                methodObject79 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInIndexDefinitions", new global::java.lang.Class[]{}, dzn());
                methodObject80 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInPrivilegeDefinitions", new global::java.lang.Class[]{}, dzn());
                methodObject81 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInProcedureCalls", new global::java.lang.Class[]{}, dzn());
                methodObject82 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInTableDefinitions", new global::java.lang.Class[]{}, dzn());
                methodObject83 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSelectForUpdate", new global::java.lang.Class[]{}, dzn());
                methodObject84 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsStatementPooling", new global::java.lang.Class[]{}, dzn());
                methodObject85 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsStoredFunctionsUsingCallSyntax", new global::java.lang.Class[]{}, dzn());
                methodObject86 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsStoredProcedures", new global::java.lang.Class[]{}, dzn());
                methodObject87 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInComparisons", new global::java.lang.Class[]{}, dzn());
                methodObject88 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInExists", new global::java.lang.Class[]{}, dzn());
                methodObject89 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInIns", new global::java.lang.Class[]{}, dzn());
                methodObject90 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInQuantifieds", new global::java.lang.Class[]{}, dzn());
                methodObject91 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsTableCorrelationNames", new global::java.lang.Class[]{}, dzn());
                methodObject92 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsTransactionIsolationLevel", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject93 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsTransactions", new global::java.lang.Class[]{}, dzn());
                methodObject94 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsUnion", new global::java.lang.Class[]{}, dzn());
                methodObject95 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsUnionAll", new global::java.lang.Class[]{}, dzn());
                // unwrap takes the same single Class parameter as isWrapperFor, so the two lookups
                // differ only by name.
                methodObject129 = global::ikvm.@internal.ClassLiteral<global::java.sql.Wrapper>.Value.getDeclaredMethod("unwrap", new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value}, dzn());
                methodObject96 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("updatesAreDetected", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, dzn());
                methodObject97 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("usesLocalFilePerTable", new global::java.lang.Class[]{}, dzn());
                methodObject98 = global::ikvm.@internal.ClassLiteral<global::java.sql.DatabaseMetaData>.Value.getDeclaredMethod("usesLocalFiles", new global::java.lang.Class[]{}, dzn());
            }
            catch(global::System.Exception x)
            {
                // Any failure, such as NoSuchMethodException or SecurityException from a lookup,
                // is first mapped to a Java Throwable by the IKVM runtime. It is then wrapped in
                // an unchecked RuntimeException and thrown out of the static constructor, which
                // fails initialisation of the type.
                throw new global::java.lang.RuntimeException(global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None));
            }
        }
        
        // Static CallerID slot shared by all aar instances; the lookups in the static constructor
        // take their third argument from dzn(), not from this field directly.
        private static global::ikvm.@internal.CallerID __cncs;
        
        // A single empty object array shared by every instance, set at the very start of the
        // static constructor.
        private static object[] zeroLengthObjectArray;
        
        // Holds DatabaseMetaData.allProceduresAreCallable() with no parameters, set by the static
        // constructor.
        private static global::java.lang.reflect.Method methodObject0;
        
        // Holds DatabaseMetaData.allTablesAreSelectable() with no parameters, set by the static
        // constructor.
        private static global::java.lang.reflect.Method methodObject1;
        
        // Holds DatabaseMetaData.autoCommitFailureClosesAllResultSets() with no parameters.
        private static global::java.lang.reflect.Method methodObject2;
        
        // Holds DatabaseMetaData.dataDefinitionCausesTransactionCommit() with no parameters.
        private static global::java.lang.reflect.Method methodObject3;
        
        // Holds DatabaseMetaData.dataDefinitionIgnoredInTransactions() with no parameters.
        private static global::java.lang.reflect.Method methodObject4;
        
        // Holds DatabaseMetaData.deletesAreDetected(int), looked up with the primitive int class.
        private static global::java.lang.reflect.Method methodObject5;
        
        // Holds DatabaseMetaData.doesMaxRowSizeIncludeBlobs() with no parameters.
        private static global::java.lang.reflect.Method methodObject6;
        
        // Holds DatabaseMetaData.generatedKeyAlwaysReturned() with no parameters.
        private static global::java.lang.reflect.Method methodObject7;
        
        // Holds DatabaseMetaData.insertsAreDetected(int), looked up with the primitive int class.
        private static global::java.lang.reflect.Method methodObject8;
        
        // Holds DatabaseMetaData.isCatalogAtStart() with no parameters.
        private static global::java.lang.reflect.Method methodObject9;
        
        // Holds DatabaseMetaData.isReadOnly() with no parameters.
        private static global::java.lang.reflect.Method methodObject10;
        
        // Holds DatabaseMetaData.locatorsUpdateCopy() with no parameters.
        private static global::java.lang.reflect.Method methodObject11;
        
        // Holds DatabaseMetaData.nullPlusNonNullIsNull() with no parameters.
        private static global::java.lang.reflect.Method methodObject12;
        
        // Holds DatabaseMetaData.nullsAreSortedAtEnd() with no parameters.
        private static global::java.lang.reflect.Method methodObject13;
        
        // Holds DatabaseMetaData.nullsAreSortedAtStart() with no parameters.
        private static global::java.lang.reflect.Method methodObject14;
        
        // Holds DatabaseMetaData.nullsAreSortedHigh() with no parameters.
        private static global::java.lang.reflect.Method methodObject15;
        
        // Holds DatabaseMetaData.nullsAreSortedLow() with no parameters.
        private static global::java.lang.reflect.Method methodObject16;
        
        // Holds DatabaseMetaData.othersDeletesAreVisible(int), taking a primitive int.
        private static global::java.lang.reflect.Method methodObject17;
        
        // Holds DatabaseMetaData.othersInsertsAreVisible(int), taking a primitive int.
        private static global::java.lang.reflect.Method methodObject18;
        
        // Holds DatabaseMetaData.othersUpdatesAreVisible(int), taking a primitive int.
        private static global::java.lang.reflect.Method methodObject19;
        
        // Holds DatabaseMetaData.ownDeletesAreVisible(int), taking a primitive int.
        private static global::java.lang.reflect.Method methodObject20;
        
        // Holds DatabaseMetaData.ownInsertsAreVisible(int), taking a primitive int.
        private static global::java.lang.reflect.Method methodObject21;
        
        // Holds DatabaseMetaData.ownUpdatesAreVisible(int), taking a primitive int.
        private static global::java.lang.reflect.Method methodObject22;
        
        // Holds DatabaseMetaData.storesLowerCaseIdentifiers() with no parameters.
        private static global::java.lang.reflect.Method methodObject23;
        
        // Holds DatabaseMetaData.storesLowerCaseQuotedIdentifiers() with no parameters.
        private static global::java.lang.reflect.Method methodObject24;
        
        // Holds DatabaseMetaData.storesMixedCaseIdentifiers() with no parameters.
        private static global::java.lang.reflect.Method methodObject25;
        
        // Holds DatabaseMetaData.storesMixedCaseQuotedIdentifiers() with no parameters.
        private static global::java.lang.reflect.Method methodObject26;
        
        // Holds DatabaseMetaData.storesUpperCaseIdentifiers() with no parameters.
        private static global::java.lang.reflect.Method methodObject27;
        
        // Holds DatabaseMetaData.storesUpperCaseQuotedIdentifiers() with no parameters.
        private static global::java.lang.reflect.Method methodObject28;
        
        // Holds DatabaseMetaData.supportsANSI92EntryLevelSQL() with no parameters.
        private static global::java.lang.reflect.Method methodObject29;
        
        // Holds DatabaseMetaData.supportsANSI92FullSQL() with no parameters.
        private static global::java.lang.reflect.Method methodObject30;
        
        // Holds DatabaseMetaData.supportsANSI92IntermediateSQL() with no parameters.
        private static global::java.lang.reflect.Method methodObject31;
        
        // Holds DatabaseMetaData.supportsAlterTableWithAddColumn() with no parameters.
        private static global::java.lang.reflect.Method methodObject32;
        
        // Holds DatabaseMetaData.supportsAlterTableWithDropColumn() with no parameters.
        private static global::java.lang.reflect.Method methodObject33;
        
        // Holds DatabaseMetaData.supportsBatchUpdates() with no parameters.
        private static global::java.lang.reflect.Method methodObject34;
        
        // Holds DatabaseMetaData.supportsCatalogsInDataManipulation() with no parameters.
        private static global::java.lang.reflect.Method methodObject35;
        
        // Holds DatabaseMetaData.supportsCatalogsInIndexDefinitions() with no parameters.
        private static global::java.lang.reflect.Method methodObject36;
        
        // Holds DatabaseMetaData.supportsCatalogsInPrivilegeDefinitions() with no parameters.
        private static global::java.lang.reflect.Method methodObject37;
        
        // Holds DatabaseMetaData.supportsCatalogsInProcedureCalls() with no parameters.
        private static global::java.lang.reflect.Method methodObject38;
        
        // Holds DatabaseMetaData.supportsCatalogsInTableDefinitions() with no parameters.
        private static global::java.lang.reflect.Method methodObject39;
        
        // Holds DatabaseMetaData.supportsColumnAliasing() with no parameters.
        private static global::java.lang.reflect.Method methodObject40;
        
        // Holds the no-parameter overload of DatabaseMetaData.supportsConvert; the two-int
        // overload is in methodObject42.
        private static global::java.lang.reflect.Method methodObject41;
        
        // Holds DatabaseMetaData.supportsConvert(int, int); the no-parameter overload is in
        // methodObject41.
        private static global::java.lang.reflect.Method methodObject42;
        
        // Holds DatabaseMetaData.supportsCoreSQLGrammar() with no parameters.
        private static global::java.lang.reflect.Method methodObject43;
        
        // Holds DatabaseMetaData.supportsCorrelatedSubqueries() with no parameters.
        private static global::java.lang.reflect.Method methodObject44;
        
        // Holds DatabaseMetaData.supportsDataDefinitionAndDataManipulationTransactions() with no
        // parameters.
        private static global::java.lang.reflect.Method methodObject45;
        
        // Holds DatabaseMetaData.supportsDataManipulationTransactionsOnly() with no parameters.
        private static global::java.lang.reflect.Method methodObject46;
        
        // Holds DatabaseMetaData.supportsDifferentTableCorrelationNames() with no parameters.
        private static global::java.lang.reflect.Method methodObject47;
        
        // Holds DatabaseMetaData.supportsExpressionsInOrderBy() with no parameters.
        private static global::java.lang.reflect.Method methodObject48;
        
        // Holds DatabaseMetaData.supportsExtendedSQLGrammar() with no parameters.
        private static global::java.lang.reflect.Method methodObject49;
        
        // Holds DatabaseMetaData.supportsFullOuterJoins() with no parameters.
        private static global::java.lang.reflect.Method methodObject50;
        
        // Holds DatabaseMetaData.supportsGetGeneratedKeys() with no parameters.
        private static global::java.lang.reflect.Method methodObject51;
        
        // Holds DatabaseMetaData.supportsGroupBy() with no parameters.
        private static global::java.lang.reflect.Method methodObject52;
        
        // Holds DatabaseMetaData.supportsGroupByBeyondSelect() with no parameters.
        private static global::java.lang.reflect.Method methodObject53;
        
        // Holds DatabaseMetaData.supportsGroupByUnrelated() with no parameters.
        private static global::java.lang.reflect.Method methodObject54;
        
        // Holds DatabaseMetaData.supportsIntegrityEnhancementFacility() with no parameters.
        private static global::java.lang.reflect.Method methodObject55;
        
        // Holds DatabaseMetaData.supportsLikeEscapeClause() with no parameters.
        private static global::java.lang.reflect.Method methodObject56;
        
        // Holds DatabaseMetaData.supportsLimitedOuterJoins() with no parameters.
        private static global::java.lang.reflect.Method methodObject57;
        
        // Holds DatabaseMetaData.supportsMinimumSQLGrammar() with no parameters.
        private static global::java.lang.reflect.Method methodObject58;
        
        // Holds DatabaseMetaData.supportsMixedCaseIdentifiers() with no parameters.
        private static global::java.lang.reflect.Method methodObject59;
        
        // Holds DatabaseMetaData.supportsMixedCaseQuotedIdentifiers() with no parameters.
        private static global::java.lang.reflect.Method methodObject60;
        
        // Holds DatabaseMetaData.supportsMultipleOpenResults() with no parameters.
        private static global::java.lang.reflect.Method methodObject61;
        
        // Holds DatabaseMetaData.supportsMultipleResultSets() with no parameters.
        private static global::java.lang.reflect.Method methodObject62;
        
        // Holds DatabaseMetaData.supportsMultipleTransactions() with no parameters.
        private static global::java.lang.reflect.Method methodObject63;
        
        // Holds DatabaseMetaData.supportsNamedParameters() with no parameters.
        private static global::java.lang.reflect.Method methodObject64;
        
        // Holds DatabaseMetaData.supportsNonNullableColumns() with no parameters.
        private static global::java.lang.reflect.Method methodObject65;
        
        // Holds DatabaseMetaData.supportsOpenCursorsAcrossCommit() with no parameters.
        private static global::java.lang.reflect.Method methodObject66;
        
        // Holds DatabaseMetaData.supportsOpenCursorsAcrossRollback() with no parameters.
        private static global::java.lang.reflect.Method methodObject67;
        
        // Holds DatabaseMetaData.supportsOpenStatementsAcrossCommit() with no parameters.
        private static global::java.lang.reflect.Method methodObject68;
        
        // Holds DatabaseMetaData.supportsOpenStatementsAcrossRollback() with no parameters.
        private static global::java.lang.reflect.Method methodObject69;
        
        // Holds DatabaseMetaData.supportsOrderByUnrelated() with no parameters.
        private static global::java.lang.reflect.Method methodObject70;
        
        // Holds DatabaseMetaData.supportsOuterJoins() with no parameters.
        private static global::java.lang.reflect.Method methodObject71;
        
        // Holds DatabaseMetaData.supportsPositionedDelete() with no parameters.
        private static global::java.lang.reflect.Method methodObject72;
        
        // Holds DatabaseMetaData.supportsPositionedUpdate() with no parameters.
        private static global::java.lang.reflect.Method methodObject73;
        
        // Holds DatabaseMetaData.supportsResultSetConcurrency(int, int), with both parameters
        // primitive ints.
        private static global::java.lang.reflect.Method methodObject74;
        
        // Holds DatabaseMetaData.supportsResultSetHoldability(int), taking a primitive int.
        private static global::java.lang.reflect.Method methodObject75;
        
        // Holds DatabaseMetaData.supportsResultSetType(int), taking a primitive int.
        private static global::java.lang.reflect.Method methodObject76;
        
        // Holds DatabaseMetaData.supportsSavepoints() with no parameters.
        private static global::java.lang.reflect.Method methodObject77;
        
        // Holds DatabaseMetaData.supportsSchemasInDataManipulation() with no parameters.
        private static global::java.lang.reflect.Method methodObject78;
        
        // Holds DatabaseMetaData.supportsSchemasInIndexDefinitions() with no parameters.
        private static global::java.lang.reflect.Method methodObject79;
        
        // Holds DatabaseMetaData.supportsSchemasInPrivilegeDefinitions() with no parameters.
        private static global::java.lang.reflect.Method methodObject80;
        
        // Holds DatabaseMetaData.supportsSchemasInProcedureCalls() with no parameters.
        private static global::java.lang.reflect.Method methodObject81;
        
        // Holds DatabaseMetaData.supportsSchemasInTableDefinitions() with no parameters.
        private static global::java.lang.reflect.Method methodObject82;
        
        // Holds DatabaseMetaData.supportsSelectForUpdate() with no parameters.
        private static global::java.lang.reflect.Method methodObject83;
        
        // Holds DatabaseMetaData.supportsStatementPooling() with no parameters.
        private static global::java.lang.reflect.Method methodObject84;
        
        // Holds DatabaseMetaData.supportsStoredFunctionsUsingCallSyntax() with no parameters.
        private static global::java.lang.reflect.Method methodObject85;
        
        // Holds DatabaseMetaData.supportsStoredProcedures() with no parameters.
        private static global::java.lang.reflect.Method methodObject86;
        
        // Holds DatabaseMetaData.supportsSubqueriesInComparisons() with no parameters.
        private static global::java.lang.reflect.Method methodObject87;
        
        // Holds DatabaseMetaData.supportsSubqueriesInExists() with no parameters.
        private static global::java.lang.reflect.Method methodObject88;
        
        // Holds DatabaseMetaData.supportsSubqueriesInIns() with no parameters.
        private static global::java.lang.reflect.Method methodObject89;
        
        // Holds DatabaseMetaData.supportsSubqueriesInQuantifieds() with no parameters.
        private static global::java.lang.reflect.Method methodObject90;
        
        // Holds DatabaseMetaData.supportsTableCorrelationNames() with no parameters.
        private static global::java.lang.reflect.Method methodObject91;
        
        // Holds DatabaseMetaData.supportsTransactionIsolationLevel(int), taking a primitive int.
        private static global::java.lang.reflect.Method methodObject92;
        
        // Holds DatabaseMetaData.supportsTransactions() with no parameters.
        private static global::java.lang.reflect.Method methodObject93;
        
        // Holds DatabaseMetaData.supportsUnion() with no parameters.
        private static global::java.lang.reflect.Method methodObject94;
        
        // Holds DatabaseMetaData.supportsUnionAll() with no parameters.
        private static global::java.lang.reflect.Method methodObject95;
        
        // Holds DatabaseMetaData.updatesAreDetected(int), taking a primitive int.
        private static global::java.lang.reflect.Method methodObject96;
        
        // Holds DatabaseMetaData.usesLocalFilePerTable() with no parameters.
        private static global::java.lang.reflect.Method methodObject97;
        
        // Holds DatabaseMetaData.usesLocalFiles() with no parameters.
        private static global::java.lang.reflect.Method methodObject98;
        
        // Holds Wrapper.isWrapperFor(Class), resolved on Wrapper because getDeclaredMethod does
        // not see inherited methods.
        private static global::java.lang.reflect.Method methodObject99;
        
        // Holds DatabaseMetaData.getDatabaseMajorVersion() with no parameters.
        private static global::java.lang.reflect.Method methodObject100;
        
        // Holds DatabaseMetaData.getDatabaseMinorVersion() with no parameters.
        private static global::java.lang.reflect.Method methodObject101;
        
        // Holds DatabaseMetaData.getDefaultTransactionIsolation() with no parameters.
        private static global::java.lang.reflect.Method methodObject102;
        
        // Holds DatabaseMetaData.getDriverMajorVersion() with no parameters.
        private static global::java.lang.reflect.Method methodObject103;
        
        // Holds DatabaseMetaData.getDriverMinorVersion() with no parameters.
        private static global::java.lang.reflect.Method methodObject104;
        
        // Holds DatabaseMetaData.getJDBCMajorVersion() with no parameters.
        private static global::java.lang.reflect.Method methodObject105;
        
        // Holds DatabaseMetaData.getJDBCMinorVersion() with no parameters.
        private static global::java.lang.reflect.Method methodObject106;
        
        // Holds DatabaseMetaData.getMaxBinaryLiteralLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject107;
        
        // Holds DatabaseMetaData.getMaxCatalogNameLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject108;
        
        // Holds DatabaseMetaData.getMaxCharLiteralLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject109;
        
        // Holds DatabaseMetaData.getMaxColumnNameLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject110;
        
        // Holds DatabaseMetaData.getMaxColumnsInGroupBy() with no parameters.
        private static global::java.lang.reflect.Method methodObject111;
        
        // Holds DatabaseMetaData.getMaxColumnsInIndex() with no parameters.
        private static global::java.lang.reflect.Method methodObject112;
        
        // Holds DatabaseMetaData.getMaxColumnsInOrderBy() with no parameters.
        private static global::java.lang.reflect.Method methodObject113;
        
        // Holds DatabaseMetaData.getMaxColumnsInSelect() with no parameters.
        private static global::java.lang.reflect.Method methodObject114;
        
        // Holds DatabaseMetaData.getMaxColumnsInTable() with no parameters.
        private static global::java.lang.reflect.Method methodObject115;
        
        // Holds DatabaseMetaData.getMaxConnections() with no parameters.
        private static global::java.lang.reflect.Method methodObject116;
        
        // Holds DatabaseMetaData.getMaxCursorNameLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject117;
        
        // Holds DatabaseMetaData.getMaxIndexLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject118;
        
        // Holds DatabaseMetaData.getMaxProcedureNameLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject119;
        
        // Holds DatabaseMetaData.getMaxRowSize() with no parameters.
        private static global::java.lang.reflect.Method methodObject120;
        
        // Holds DatabaseMetaData.getMaxSchemaNameLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject121;
        
        // Holds DatabaseMetaData.getMaxStatementLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject122;
        
        // Holds DatabaseMetaData.getMaxStatements() with no parameters.
        private static global::java.lang.reflect.Method methodObject123;
        
        // Holds DatabaseMetaData.getMaxTableNameLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject124;
        
        // Holds DatabaseMetaData.getMaxTablesInSelect() with no parameters.
        private static global::java.lang.reflect.Method methodObject125;
        
        // Holds DatabaseMetaData.getMaxUserNameLength() with no parameters.
        private static global::java.lang.reflect.Method methodObject126;
        
        // Holds DatabaseMetaData.getResultSetHoldability() with no parameters.
        private static global::java.lang.reflect.Method methodObject127;
        
        // Holds DatabaseMetaData.getSQLStateType() with no parameters.
        private static global::java.lang.reflect.Method methodObject128;
        
        // Holds Wrapper.unwrap(Class), resolved on Wrapper for the same reason as isWrapperFor in
        // methodObject99.
        private static global::java.lang.reflect.Method methodObject129;
        
        // Holds DatabaseMetaData.getCatalogSeparator() with no parameters.
        private static global::java.lang.reflect.Method methodObject130;
        
        // Holds DatabaseMetaData.getCatalogTerm() with no parameters.
        private static global::java.lang.reflect.Method methodObject131;
        
        // Holds DatabaseMetaData.getDatabaseProductName() with no parameters.
        private static global::java.lang.reflect.Method methodObject132;
        
        // Holds DatabaseMetaData.getDatabaseProductVersion() with no parameters.
        private static global::java.lang.reflect.Method methodObject133;
        
        // Holds DatabaseMetaData.getDriverName() with no parameters.
        private static global::java.lang.reflect.Method methodObject134;
        
        // Holds DatabaseMetaData.getDriverVersion() with no parameters.
        private static global::java.lang.reflect.Method methodObject135;
        
        // Holds DatabaseMetaData.getExtraNameCharacters() with no parameters.
        private static global::java.lang.reflect.Method methodObject136;
        
        // Holds DatabaseMetaData.getIdentifierQuoteString() with no parameters.
        private static global::java.lang.reflect.Method methodObject137;
        
        // Holds DatabaseMetaData.getNumericFunctions() with no parameters.
        private static global::java.lang.reflect.Method methodObject138;
        
        // Holds DatabaseMetaData.getProcedureTerm() with no parameters.
        private static global::java.lang.reflect.Method methodObject139;
        
        // Holds DatabaseMetaData.getSQLKeywords() with no parameters.
        private static global::java.lang.reflect.Method methodObject140;
        
        // Holds DatabaseMetaData.getSchemaTerm() with no parameters.
        private static global::java.lang.reflect.Method methodObject141;
        
        // Holds DatabaseMetaData.getSearchStringEscape() with no parameters.
        private static global::java.lang.reflect.Method methodObject142;
        
        // Holds DatabaseMetaData.getStringFunctions() with no parameters.
        private static global::java.lang.reflect.Method methodObject143;
        
        // Holds DatabaseMetaData.getSystemFunctions() with no parameters.
        private static global::java.lang.reflect.Method methodObject144;
        
        // Holds DatabaseMetaData.getTimeDateFunctions() with no parameters.
        private static global::java.lang.reflect.Method methodObject145;
        
        // Holds DatabaseMetaData.getURL() with no parameters.
        private static global::java.lang.reflect.Method methodObject146;
        
        // Holds DatabaseMetaData.getUserName() with no parameters.
        private static global::java.lang.reflect.Method methodObject147;
        
        // Holds AdditionalDatabaseMetaData.getAccessBanner() with no parameters, resolved on that
        // interface rather than on DatabaseMetaData.
        private static global::java.lang.reflect.Method methodObject148;
        
        // Holds AdditionalDatabaseMetaData.getAuditBanner() with no parameters, resolved on that
        // interface.
        private static global::java.lang.reflect.Method methodObject149;
        
        // Holds DatabaseMetaData.getConnection() with no parameters.
        private static global::java.lang.reflect.Method methodObject150;
        
        // Holds DatabaseMetaData.getAttributes with four String parameters.
        private static global::java.lang.reflect.Method methodObject151;
        
        // Holds DatabaseMetaData.getBestRowIdentifier(String, String, String, int, boolean).
        private static global::java.lang.reflect.Method methodObject152;
        
        // Holds DatabaseMetaData.getCatalogs() with no parameters.
        private static global::java.lang.reflect.Method methodObject153;
        
        // Holds DatabaseMetaData.getClientInfoProperties() with no parameters.
        private static global::java.lang.reflect.Method methodObject154;
        
        // Holds DatabaseMetaData.getColumnPrivileges with four String parameters.
        private static global::java.lang.reflect.Method methodObject155;
        
        // Holds DatabaseMetaData.getColumns with four String parameters.
        private static global::java.lang.reflect.Method methodObject156;
        
        // Holds DatabaseMetaData.getCrossReference with six String parameters.
        private static global::java.lang.reflect.Method methodObject157;
        
        // Holds DatabaseMetaData.getExportedKeys with three String parameters.
        private static global::java.lang.reflect.Method methodObject158;
        
        // Holds DatabaseMetaData.getFunctionColumns with four String parameters.
        private static global::java.lang.reflect.Method methodObject159;
        
        // Holds DatabaseMetaData.getFunctions with three String parameters.
        private static global::java.lang.reflect.Method methodObject160;
        
        // Holds DatabaseMetaData.getImportedKeys with three String parameters.
        private static global::java.lang.reflect.Method methodObject161;
        
        // Holds DatabaseMetaData.getIndexInfo(String, String, String, boolean, boolean).
        private static global::java.lang.reflect.Method methodObject162;
        
        // Holds DatabaseMetaData.getPrimaryKeys with three String parameters.
        private static global::java.lang.reflect.Method methodObject163;
        
        // Holds DatabaseMetaData.getProcedureColumns with four String parameters.
        private static global::java.lang.reflect.Method methodObject164;
        
        // Holds DatabaseMetaData.getProcedures with three String parameters.
        private static global::java.lang.reflect.Method methodObject165;
        
        // Holds DatabaseMetaData.getPseudoColumns with four String parameters.
        private static global::java.lang.reflect.Method methodObject166;
        
        // Holds the no-parameter overload of DatabaseMetaData.getSchemas; the two-String overload
        // is in methodObject168.
        private static global::java.lang.reflect.Method methodObject167;
        
        // Holds DatabaseMetaData.getSchemas(String, String); the no-parameter overload is in
        // methodObject167.
        private static global::java.lang.reflect.Method methodObject168;
        
        // Holds DatabaseMetaData.getSuperTables with three String parameters.
        private static global::java.lang.reflect.Method methodObject169;
        
        // Holds DatabaseMetaData.getSuperTypes with three String parameters.
        private static global::java.lang.reflect.Method methodObject170;
        
        // Holds DatabaseMetaData.getTablePrivileges with three String parameters.
        private static global::java.lang.reflect.Method methodObject171;
        
        // Holds DatabaseMetaData.getTableTypes() with no parameters.
        private static global::java.lang.reflect.Method methodObject172;
        
        // Holds DatabaseMetaData.getTables(String, String, String, String[]).
        private static global::java.lang.reflect.Method methodObject173;
        
        // Holds DatabaseMetaData.getTypeInfo() with no parameters.
        private static global::java.lang.reflect.Method methodObject174;
        
        // Holds DatabaseMetaData.getUDTs(String, String, String, int[]).
        private static global::java.lang.reflect.Method methodObject175;
        
        // Holds DatabaseMetaData.getVersionColumns with three String parameters.
        private static global::java.lang.reflect.Method methodObject176;
        
        // Holds DatabaseMetaData.getRowIdLifetime() with no parameters.
        private static global::java.lang.reflect.Method methodObject177;
        
        // Holds AdditionalDatabaseMetaData.getLobMaxLength() with no parameters, resolved on that
        // interface.
        private static global::java.lang.reflect.Method methodObject178;
        
        // Holds the AdditionalDatabaseMetaData method taking one String that is looked up on that
        // interface just after getOracleTypeMetaData's name in the static constructor.
        private static global::java.lang.reflect.Method methodObject179;
        
        // Holds DatabaseMetaData.supportsRefCursors() with no parameters; its lookup fails type
        // initialisation if the interface lacks it.
        private static global::java.lang.reflect.Method methodObject180;
        
        // Holds DatabaseMetaData.getMaxLogicalLobSize() with no parameters, the last of the 182
        // lookups by field number.
        private static global::java.lang.reflect.Method methodObject181;
    }
}
