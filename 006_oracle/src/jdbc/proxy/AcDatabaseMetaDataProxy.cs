/*
 * Resolves, once per type, the reflective java.lang.reflect.Method handle for each method this
 * proxy implements, and stores each one in a static methodObjectN field shared by every instance.
 * Each method is looked up by name and exact parameter types on the interface that declares it:
 * java.sql.DatabaseMetaData, java.sql.Wrapper, the public or internal AdditionalDatabaseMetaData,
 * or the internal ACProxyable. All lookups run in one static constructor inside a single try
 * block. If any one of them fails, the error is turned into an unchecked RuntimeException and the
 * type cannot be initialized.
 */
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.replay.driver;
using System;

namespace oracle.jdbc.proxy
{

	public partial class AcDatabaseMetaDataProxy : TxnReplayableBase, oracle.jdbc.@internal.AdditionalDatabaseMetaData, AdditionalDatabaseMetaData, DatabaseMetaData, Wrapper, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// The CLR runs this constructor once, under its own lock, before the first instance is
		/// created or any static member is touched. The fields it fills can therefore be read
		/// without further synchronization once any code has reached the type. Any exception that
		/// escapes is rethrown by the CLR as a TypeInitializationException. The CLR then rethrows
		/// that same failure on every later use of the type for the life of the process, so one bad
		/// lookup disables the whole proxy rather than a single method.
		/// </summary>
		static AcDatabaseMetaDataProxy()
		{
			// This is one zero-length object array for the whole type. It is assigned outside the
			// try block, so it is set before any reflective lookup runs.
			zeroLengthObjectArray = new object[0];
			// All lookups share this one try block, so the first lookup that throws skips every
			// assignment after it. Because the constructor then fails, the type never becomes
			// usable, and no partly filled set of fields is ever visible.
			try
			{
				// ClassLiteral<T>.Value yields the java.lang.Class of the named interface, and an
				// empty Class array selects its no-argument overload. The numeric suffix on each
				// field does not follow the order of the lookups or of the method names;
				// methodObject131 sits between methodObject7 and methodObject150, for example.
				// Identify a field by the method name and parameter list assigned to it, never by
				// its index.
				methodObject0 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("allProceduresAreCallable", new Class[0], eev());
				methodObject1 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("allTablesAreSelectable", new Class[0], eev());
				methodObject2 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("autoCommitFailureClosesAllResultSets", new Class[0], eev());
				methodObject3 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("dataDefinitionCausesTransactionCommit", new Class[0], eev());
				methodObject4 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("dataDefinitionIgnoredInTransactions", new Class[0], eev());
				// Integer.TYPE is the class of the primitive int, so this finds
				// deletesAreDetected(int). Passing the class of java.lang.Integer instead would
				// ask for deletesAreDetected(Integer), which the interface does not declare. That
				// lookup would throw NoSuchMethodException, and the catch below would turn it into
				// a failed type initialization.
				methodObject5 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("deletesAreDetected", new Class[]
				{
					Integer.TYPE
				}, eev());
				methodObject6 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("doesMaxRowSizeIncludeBlobs", new Class[0], eev());
				methodObject7 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("generatedKeyAlwaysReturned", new Class[0], eev());
				// getACProxy is declared on the internal ACProxyable interface, not on
				// DatabaseMetaData. getDeclaredMethod searches only the class it is called on,
				// never its superinterfaces, so the declaring interface must be named exactly
				// here.
				methodObject131 = ClassLiteral<oracle.jdbc.@internal.ACProxyable>.Value.getDeclaredMethod("getACProxy", new Class[0], eev());
				// getAccessBanner, getAuditBanner, getLobMaxLength and getOracleTypeMetaData are
				// taken from the public oracle.jdbc AdditionalDatabaseMetaData. isServerBigSCN, by
				// contrast, is taken from the internal interface of the same simple name. The two
				// interfaces are distinct types, and looking a method up on the wrong one fails.
				methodObject150 = ClassLiteral<AdditionalDatabaseMetaData>.Value.getDeclaredMethod("getAccessBanner", new Class[0], eev());
				// Parameter classes must appear in the declared order and count. Here the
				// signature is four Strings, so a three-element array would not match
				// getAttributes and the lookup would throw. ClassLiteral<string> stands for
				// java.lang.String because IKVM maps System.String to it.
				methodObject153 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getAttributes", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject151 = ClassLiteral<AdditionalDatabaseMetaData>.Value.getDeclaredMethod("getAuditBanner", new Class[0], eev());
				// This signature mixes types: three Strings, then the primitive int, then the
				// primitive boolean, matching getBestRowIdentifier(String, String, String, int,
				// boolean). Boolean.TYPE is the primitive boolean class; the class of
				// java.lang.Boolean would not match.
				methodObject154 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getBestRowIdentifier", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					Integer.TYPE,
					java.lang.Boolean.TYPE
				}, eev());
				// The String-returning getters resolved from here on each take no arguments. Their
				// field numbers, 132 to 149, form a run separate from the int getters (101 to 129)
				// and the ResultSet-returning calls (150 and up).
				methodObject132 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getCatalogSeparator", new Class[0], eev());
				methodObject133 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getCatalogTerm", new Class[0], eev());
				methodObject155 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getCatalogs", new Class[0], eev());
				methodObject156 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getClientInfoProperties", new Class[0], eev());
				methodObject157 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getColumnPrivileges", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject158 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getColumns", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				// getConnection is resolved like the other no-argument getters. Nothing here gives
				// it special handling; the Method handle is only stored.
				methodObject152 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getConnection", new Class[0], eev());
				// getCrossReference is the widest String-only signature in this block, with six
				// Strings for the parent and foreign catalog, schema and table. All six must be
				// listed for the exact match that getDeclaredMethod requires.
				methodObject159 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getCrossReference", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject101 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseMajorVersion", new Class[0], eev());
				methodObject102 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseMinorVersion", new Class[0], eev());
				methodObject134 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseProductName", new Class[0], eev());
				methodObject135 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseProductVersion", new Class[0], eev());
				methodObject103 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getDefaultTransactionIsolation", new Class[0], eev());
				methodObject104 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getDriverMajorVersion", new Class[0], eev());
				methodObject105 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getDriverMinorVersion", new Class[0], eev());
				methodObject136 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getDriverName", new Class[0], eev());
				methodObject137 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getDriverVersion", new Class[0], eev());
				methodObject160 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getExportedKeys", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject138 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getExtraNameCharacters", new Class[0], eev());
				methodObject161 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getFunctionColumns", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject162 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getFunctions", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject139 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getIdentifierQuoteString", new Class[0], eev());
				methodObject163 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getImportedKeys", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				// getIndexInfo ends with two primitive booleans after three Strings. Swapping
				// Boolean.TYPE for Integer.TYPE, or dropping one entry, would select a method that
				// does not exist.
				methodObject164 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getIndexInfo", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					java.lang.Boolean.TYPE,
					java.lang.Boolean.TYPE
				}, eev());
				methodObject106 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getJDBCMajorVersion", new Class[0], eev());
				methodObject107 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getJDBCMinorVersion", new Class[0], eev());
				// getLobMaxLength belongs to the public Oracle extension interface, unlike its
				// DatabaseMetaData neighbours. Moving this lookup to
				// ClassLiteral<DatabaseMetaData> would fail, because getDeclaredMethod does not
				// look at other interfaces.
				methodObject180 = ClassLiteral<AdditionalDatabaseMetaData>.Value.getDeclaredMethod("getLobMaxLength", new Class[0], eev());
				methodObject108 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxBinaryLiteralLength", new Class[0], eev());
				methodObject109 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxCatalogNameLength", new Class[0], eev());
				methodObject110 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxCharLiteralLength", new Class[0], eev());
				methodObject111 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnNameLength", new Class[0], eev());
				methodObject112 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInGroupBy", new Class[0], eev());
				methodObject113 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInIndex", new Class[0], eev());
				methodObject114 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInOrderBy", new Class[0], eev());
				methodObject115 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInSelect", new Class[0], eev());
				methodObject116 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInTable", new Class[0], eev());
				methodObject117 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxConnections", new Class[0], eev());
				methodObject118 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxCursorNameLength", new Class[0], eev());
				methodObject119 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxIndexLength", new Class[0], eev());
				// getMaxLogicalLobSize, like supportsRefCursors further down, is looked up on
				// java.sql.DatabaseMetaData. The initializer therefore succeeds only when the
				// runtime's DatabaseMetaData declares both methods; if either is absent, the whole
				// type fails to load.
				methodObject184 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxLogicalLobSize", new Class[0], eev());
				methodObject120 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxProcedureNameLength", new Class[0], eev());
				methodObject121 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxRowSize", new Class[0], eev());
				methodObject122 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxSchemaNameLength", new Class[0], eev());
				methodObject123 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxStatementLength", new Class[0], eev());
				methodObject124 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxStatements", new Class[0], eev());
				methodObject125 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxTableNameLength", new Class[0], eev());
				methodObject126 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxTablesInSelect", new Class[0], eev());
				methodObject127 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getMaxUserNameLength", new Class[0], eev());
				methodObject140 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getNumericFunctions", new Class[0], eev());
				// getOracleTypeMetaData takes a single String. Its one-element parameter array is
				// what tells it apart from any overload with a different parameter list.
				methodObject181 = ClassLiteral<AdditionalDatabaseMetaData>.Value.getDeclaredMethod("getOracleTypeMetaData", new Class[]
				{
					ClassLiteral<string>.Value
				}, eev());
				methodObject165 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getPrimaryKeys", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject166 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getProcedureColumns", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject141 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getProcedureTerm", new Class[0], eev());
				methodObject167 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getProcedures", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject168 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getPseudoColumns", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject128 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getResultSetHoldability", new Class[0], eev());
				methodObject179 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getRowIdLifetime", new Class[0], eev());
				methodObject142 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getSQLKeywords", new Class[0], eev());
				methodObject129 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getSQLStateType", new Class[0], eev());
				methodObject143 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getSchemaTerm", new Class[0], eev());
				// getSchemas is overloaded, and the two lookups differ only in their parameter
				// arrays. The empty array resolves getSchemas() into methodObject169, and the
				// two-String array on the next lookup resolves getSchemas(String, String) into
				// methodObject170. Swapping the arrays would swap which overload each field holds.
				methodObject169 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getSchemas", new Class[0], eev());
				methodObject170 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getSchemas", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject144 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getSearchStringEscape", new Class[0], eev());
				methodObject145 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getStringFunctions", new Class[0], eev());
				methodObject171 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getSuperTables", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject172 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getSuperTypes", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject146 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getSystemFunctions", new Class[0], eev());
				methodObject173 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getTablePrivileges", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject174 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getTableTypes", new Class[0], eev());
				// The fourth parameter of getTables is a String array, so ClassLiteral<string[]>
				// supplies the java.lang.String[] class. A plain String class in that slot would
				// not match the declared signature.
				methodObject175 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getTables", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string[]>.Value
				}, eev());
				methodObject147 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getTimeDateFunctions", new Class[0], eev());
				methodObject176 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getTypeInfo", new Class[0], eev());
				// getUDTs takes a primitive int array as its last parameter. ClassLiteral<int[]>
				// gives Java's int[] class, which is a different class from Integer[], so only the
				// primitive array form matches.
				methodObject177 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getUDTs", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<int[]>.Value
				}, eev());
				methodObject148 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getURL", new Class[0], eev());
				methodObject149 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getUserName", new Class[0], eev());
				methodObject178 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("getVersionColumns", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, eev());
				methodObject8 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("insertsAreDetected", new Class[]
				{
					Integer.TYPE
				}, eev());
				// isCatalogAtStart and isReadOnly go back to the no-argument DatabaseMetaData
				// pattern. Their fields continue the boolean run numbered from 0 up to 98.
				methodObject9 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("isCatalogAtStart", new Class[0], eev());
				methodObject10 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("isReadOnly", new Class[0], eev());
				// isServerBigSCN is declared on the internal AdditionalDatabaseMetaData, which is
				// fully qualified here so it cannot be confused with the public interface of the
				// same simple name imported from oracle.jdbc.
				methodObject100 = ClassLiteral<oracle.jdbc.@internal.AdditionalDatabaseMetaData>.Value.getDeclaredMethod("isServerBigSCN", new Class[0], eev());
				// isWrapperFor and unwrap are declared on java.sql.Wrapper. Since
				// getDeclaredMethod ignores superinterfaces, they must be looked up there rather
				// than on DatabaseMetaData. Their single parameter is java.lang.Class, supplied as
				// ClassLiteral<Class>.
				methodObject99 = ClassLiteral<Wrapper>.Value.getDeclaredMethod("isWrapperFor", new Class[]
				{
					ClassLiteral<Class>.Value
				}, eev());
				methodObject11 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("locatorsUpdateCopy", new Class[0], eev());
				methodObject12 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("nullPlusNonNullIsNull", new Class[0], eev());
				methodObject13 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedAtEnd", new Class[0], eev());
				methodObject14 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedAtStart", new Class[0], eev());
				methodObject15 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedHigh", new Class[0], eev());
				methodObject16 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedLow", new Class[0], eev());
				// The six visibility checks, othersDeletesAreVisible through ownUpdatesAreVisible,
				// each take one primitive int. Each one therefore uses a one-element Integer.TYPE
				// array, like deletesAreDetected and insertsAreDetected.
				methodObject17 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("othersDeletesAreVisible", new Class[]
				{
					Integer.TYPE
				}, eev());
				methodObject18 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("othersInsertsAreVisible", new Class[]
				{
					Integer.TYPE
				}, eev());
				methodObject19 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("othersUpdatesAreVisible", new Class[]
				{
					Integer.TYPE
				}, eev());
				methodObject20 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("ownDeletesAreVisible", new Class[]
				{
					Integer.TYPE
				}, eev());
				methodObject21 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("ownInsertsAreVisible", new Class[]
				{
					Integer.TYPE
				}, eev());
				methodObject22 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("ownUpdatesAreVisible", new Class[]
				{
					Integer.TYPE
				}, eev());
				// setACProxy pairs with getACProxy on the internal ACProxyable interface. Its
				// parameter is java.lang.Object, which IKVM represents as System.Object, hence
				// ClassLiteral<object>.
				methodObject182 = ClassLiteral<oracle.jdbc.@internal.ACProxyable>.Value.getDeclaredMethod("setACProxy", new Class[]
				{
					ClassLiteral<object>.Value
				}, eev());
				methodObject23 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("storesLowerCaseIdentifiers", new Class[0], eev());
				methodObject24 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("storesLowerCaseQuotedIdentifiers", new Class[0], eev());
				methodObject25 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("storesMixedCaseIdentifiers", new Class[0], eev());
				methodObject26 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("storesMixedCaseQuotedIdentifiers", new Class[0], eev());
				methodObject27 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("storesUpperCaseIdentifiers", new Class[0], eev());
				methodObject28 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("storesUpperCaseQuotedIdentifiers", new Class[0], eev());
				methodObject29 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsANSI92EntryLevelSQL", new Class[0], eev());
				methodObject30 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsANSI92FullSQL", new Class[0], eev());
				methodObject31 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsANSI92IntermediateSQL", new Class[0], eev());
				methodObject32 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsAlterTableWithAddColumn", new Class[0], eev());
				methodObject33 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsAlterTableWithDropColumn", new Class[0], eev());
				methodObject34 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsBatchUpdates", new Class[0], eev());
				methodObject35 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInDataManipulation", new Class[0], eev());
				methodObject36 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInIndexDefinitions", new Class[0], eev());
				methodObject37 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInPrivilegeDefinitions", new Class[0], eev());
				methodObject38 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInProcedureCalls", new Class[0], eev());
				methodObject39 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInTableDefinitions", new Class[0], eev());
				methodObject40 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsColumnAliasing", new Class[0], eev());
				methodObject41 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsConvert", new Class[0], eev());
				// supportsConvert is overloaded. The previous lookup takes the no-argument form
				// into methodObject41, and this one takes supportsConvert(int, int) into
				// methodObject42. The two-element Integer.TYPE array is the only thing that
				// separates the overloads.
				methodObject42 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsConvert", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, eev());
				methodObject43 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsCoreSQLGrammar", new Class[0], eev());
				methodObject44 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsCorrelatedSubqueries", new Class[0], eev());
				methodObject45 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsDataDefinitionAndDataManipulationTransactions", new Class[0], eev());
				methodObject46 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsDataManipulationTransactionsOnly", new Class[0], eev());
				methodObject47 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsDifferentTableCorrelationNames", new Class[0], eev());
				methodObject48 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsExpressionsInOrderBy", new Class[0], eev());
				methodObject49 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsExtendedSQLGrammar", new Class[0], eev());
				methodObject50 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsFullOuterJoins", new Class[0], eev());
				methodObject51 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsGetGeneratedKeys", new Class[0], eev());
				methodObject52 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsGroupBy", new Class[0], eev());
				methodObject53 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsGroupByBeyondSelect", new Class[0], eev());
				methodObject54 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsGroupByUnrelated", new Class[0], eev());
				methodObject55 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsIntegrityEnhancementFacility", new Class[0], eev());
				methodObject56 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsLikeEscapeClause", new Class[0], eev());
				methodObject57 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsLimitedOuterJoins", new Class[0], eev());
				methodObject58 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsMinimumSQLGrammar", new Class[0], eev());
				methodObject59 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsMixedCaseIdentifiers", new Class[0], eev());
				methodObject60 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsMixedCaseQuotedIdentifiers", new Class[0], eev());
				methodObject61 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsMultipleOpenResults", new Class[0], eev());
				methodObject62 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsMultipleResultSets", new Class[0], eev());
				methodObject63 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsMultipleTransactions", new Class[0], eev());
				methodObject64 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsNamedParameters", new Class[0], eev());
				methodObject65 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsNonNullableColumns", new Class[0], eev());
				methodObject66 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenCursorsAcrossCommit", new Class[0], eev());
				methodObject67 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenCursorsAcrossRollback", new Class[0], eev());
				methodObject68 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenStatementsAcrossCommit", new Class[0], eev());
				methodObject69 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenStatementsAcrossRollback", new Class[0], eev());
				methodObject70 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsOrderByUnrelated", new Class[0], eev());
				methodObject71 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsOuterJoins", new Class[0], eev());
				methodObject72 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsPositionedDelete", new Class[0], eev());
				methodObject73 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsPositionedUpdate", new Class[0], eev());
				methodObject183 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsRefCursors", new Class[0], eev());
				// supportsResultSetConcurrency takes two primitive ints. By contrast,
				// supportsResultSetHoldability and supportsResultSetType just below each take one,
				// so each array length must match its own method.
				methodObject74 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsResultSetConcurrency", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, eev());
				methodObject75 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsResultSetHoldability", new Class[]
				{
					Integer.TYPE
				}, eev());
				methodObject76 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsResultSetType", new Class[]
				{
					Integer.TYPE
				}, eev());
				methodObject77 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSavepoints", new Class[0], eev());
				methodObject78 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInDataManipulation", new Class[0], eev());
				methodObject79 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInIndexDefinitions", new Class[0], eev());
				methodObject80 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInPrivilegeDefinitions", new Class[0], eev());
				methodObject81 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInProcedureCalls", new Class[0], eev());
				methodObject82 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInTableDefinitions", new Class[0], eev());
				methodObject83 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSelectForUpdate", new Class[0], eev());
				methodObject84 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsStatementPooling", new Class[0], eev());
				methodObject85 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsStoredFunctionsUsingCallSyntax", new Class[0], eev());
				methodObject86 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsStoredProcedures", new Class[0], eev());
				methodObject87 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInComparisons", new Class[0], eev());
				methodObject88 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInExists", new Class[0], eev());
				methodObject89 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInIns", new Class[0], eev());
				methodObject90 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInQuantifieds", new Class[0], eev());
				methodObject91 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsTableCorrelationNames", new Class[0], eev());
				// supportsTransactionIsolationLevel takes one primitive int and follows the same
				// single Integer.TYPE pattern as the other int-parameter checks.
				methodObject92 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsTransactionIsolationLevel", new Class[]
				{
					Integer.TYPE
				}, eev());
				methodObject93 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsTransactions", new Class[0], eev());
				methodObject94 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsUnion", new Class[0], eev());
				methodObject95 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("supportsUnionAll", new Class[0], eev());
				// unwrap, like isWrapperFor, comes from java.sql.Wrapper with one java.lang.Class
				// parameter. Its field is methodObject130, which sits in the middle of the
				// int-getter numbering rather than next to methodObject99.
				methodObject130 = ClassLiteral<Wrapper>.Value.getDeclaredMethod("unwrap", new Class[]
				{
					ClassLiteral<Class>.Value
				}, eev());
				methodObject96 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("updatesAreDetected", new Class[]
				{
					Integer.TYPE
				}, eev());
				// usesLocalFilePerTable and usesLocalFiles are the last lookups. Once they
				// succeed, every field this constructor assigns holds a resolved Method, and
				// control leaves the try block normally.
				methodObject97 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("usesLocalFilePerTable", new Class[0], eev());
				methodObject98 = ClassLiteral<DatabaseMetaData>.Value.getDeclaredMethod("usesLocalFiles", new Class[0], eev());
			}
			catch (System.Exception ex)
			{
				// Any failure inside the try block lands here, typically NoSuchMethodException for
				// a missing name or signature, or SecurityException. IKVM's
				// ByteCodeHelper.MapException converts the caught exception into its Java-side
				// form before it is wrapped.
				System.Exception e = ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// RuntimeException is unchecked, so it can carry the mapped exception out of a
				// static constructor as its cause. The CLR then wraps it in a
				// TypeInitializationException, and every later attempt to use the type fails the
				// same way.
				throw new RuntimeException(e);
			}
		}
	}
}
