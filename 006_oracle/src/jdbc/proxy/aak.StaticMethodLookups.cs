/*
 * Resolves, once per type, the java.lang.reflect.Method objects for the java.sql.DatabaseMetaData
 * and java.sql.Wrapper methods that aak implements, and stores each in its own static
 * methodObjectN field. Each lookup asks the interface's Java class for a method it declares
 * itself, by name and exact parameter types. Method objects held in these fields can be reused
 * without repeating the lookup. The static constructor is the only code shown, and it needs no
 * call order from callers: the runtime runs it before the type's statics are first used. If any
 * lookup throws, the error is printed and rethrown, which stops the type from initialising at all.
 */
namespace oracle.jdbc.proxy
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.sql.DatabaseMetaData",
		"oracle.jdbc.proxy._Proxy_"
	})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial class aak : oracle.jdbc.replay.driver.NonTxnReplayableBase, java.sql.DatabaseMetaData, java.sql.Wrapper, oracle.jdbc.proxy._Proxy_
	{
		// The runtime runs this static constructor at most once for the type, before any static
		// member is read or any instance is built. It does two things in order. First it sets the
		// shared empty array, then it performs the reflective lookups inside a single try. Because
		// the try wraps every lookup, the first failure skips all the lookups after it. The catch
		// then turns that failure into a RuntimeException that leaves this constructor.
		static aak()
		{
			// This assignment is placed before the try, so the empty array is set before any
			// lookup can fail. Its length is zero, so it holds no elements to read or overwrite.
			zeroLengthObjectArray = new object[0];
			// Each statement in this block has the same shape. It takes ClassLiteral<T>.Value as
			// the java.lang.Class of the interface, then calls getDeclaredMethod with three
			// arguments: the method name, an array of parameter classes, and the value returned by
			// dys(). The resulting Method is stored in a numbered static field. The statements do
			// not depend on one another, so moving them around changes only which fields are left
			// unassigned when a lookup fails.
			try
			{
				// An empty java.lang.Class array selects the overload that takes no parameters.
				// getDeclaredMethod matches the name and the parameter list exactly, so a name
				// with no zero-argument overload on this interface would throw
				// NoSuchMethodException here. That exception would go to the catch below and end
				// initialisation.
				methodObject0 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("allProceduresAreCallable", new global::java.lang.Class[0], dys());
				methodObject1 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("allTablesAreSelectable", new global::java.lang.Class[0], dys());
				methodObject2 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("autoCommitFailureClosesAllResultSets", new global::java.lang.Class[0], dys());
				methodObject3 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("dataDefinitionCausesTransactionCommit", new global::java.lang.Class[0], dys());
				methodObject4 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("dataDefinitionIgnoredInTransactions", new global::java.lang.Class[0], dys());
				// Integer.TYPE is the Class object for the primitive int, not for the boxed
				// java.lang.Integer. This matters because getDeclaredMethod compares parameter
				// classes exactly. A lookup listing ClassLiteral<java.lang.Integer>.Value would
				// not match a method taking int, and it would throw instead of returning the
				// method.
				methodObject5 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("deletesAreDetected", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				// Like its neighbours, this lookup passes a fresh zero-length Class array. It does
				// not reuse zeroLengthObjectArray, which has element type object rather than
				// java.lang.Class.
				methodObject6 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("doesMaxRowSizeIncludeBlobs", new global::java.lang.Class[0], dys());
				methodObject7 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("generatedKeyAlwaysReturned", new global::java.lang.Class[0], dys());
				// The field numbers do not follow the order of the lookups. Here methodObject149
				// is filled right after methodObject7, and methodObject130 comes later still. A
				// field's number therefore cannot be worked out from where its lookup appears in
				// this list. The four String classes stand for four String parameters in declared
				// order. A lookup with the wrong number of Strings would not match.
				methodObject149 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getAttributes", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				// The parameter array mixes object and primitive classes, and their positions must
				// match the declaration. In order it holds three String classes, then the
				// primitive int class, then the primitive boolean class from Boolean.TYPE.
				// Swapping the last two entries would name a different signature, and
				// getDeclaredMethod would fail to find it.
				methodObject150 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getBestRowIdentifier", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::java.lang.Integer.TYPE,
					global::java.lang.Boolean.TYPE
				}, dys());
				// This is an example of the numbering running apart from the lookup order.
				// methodObject130 is assigned after methodObject150, and methodObject131 and
				// methodObject151 follow in that interleaved pattern.
				methodObject130 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getCatalogSeparator", new global::java.lang.Class[0], dys());
				methodObject131 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getCatalogTerm", new global::java.lang.Class[0], dys());
				methodObject151 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getCatalogs", new global::java.lang.Class[0], dys());
				methodObject152 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getClientInfoProperties", new global::java.lang.Class[0], dys());
				// This lookup and the next one both pass four String parameter classes. Only the
				// method name tells them apart, so each field ends up holding the Method whose
				// name and four-String signature both match.
				methodObject153 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getColumnPrivileges", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject154 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getColumns", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				// getConnection takes no parameters and is filed under methodObject148. That
				// number sits between the methodObject130 range and the methodObject149 range used
				// around it.
				methodObject148 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getConnection", new global::java.lang.Class[0], dys());
				// Six String classes are listed, one for each parameter of this lookup. The exact
				// count is part of the match, so five or seven entries would not find this method.
				methodObject155 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getCrossReference", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				// These version and limit lookups take no parameters. They fill methodObject100
				// upward, a block of numbers separate from the one used by the lookups at the
				// start.
				methodObject100 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseMajorVersion", new global::java.lang.Class[0], dys());
				methodObject101 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseMinorVersion", new global::java.lang.Class[0], dys());
				methodObject132 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseProductName", new global::java.lang.Class[0], dys());
				methodObject133 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDatabaseProductVersion", new global::java.lang.Class[0], dys());
				methodObject102 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDefaultTransactionIsolation", new global::java.lang.Class[0], dys());
				methodObject103 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDriverMajorVersion", new global::java.lang.Class[0], dys());
				methodObject104 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDriverMinorVersion", new global::java.lang.Class[0], dys());
				methodObject134 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDriverName", new global::java.lang.Class[0], dys());
				methodObject135 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getDriverVersion", new global::java.lang.Class[0], dys());
				// Three String parameters are listed here. This differs from the four-String
				// lookups above, and getDeclaredMethod matches whatever count the array gives.
				methodObject156 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getExportedKeys", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject136 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getExtraNameCharacters", new global::java.lang.Class[0], dys());
				methodObject157 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getFunctionColumns", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject158 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getFunctions", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject137 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getIdentifierQuoteString", new global::java.lang.Class[0], dys());
				methodObject159 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getImportedKeys", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				// The last two entries are both Boolean.TYPE, the primitive boolean class. So the
				// signature this lookup matches is three Strings followed by two booleans.
				methodObject160 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getIndexInfo", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::java.lang.Boolean.TYPE,
					global::java.lang.Boolean.TYPE
				}, dys());
				// These two lookups fill methodObject105 and methodObject106. The getDriver
				// lookups just above took methodObject103 and methodObject104, so the numbering
				// carries on past them.
				methodObject105 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getJDBCMajorVersion", new global::java.lang.Class[0], dys());
				methodObject106 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getJDBCMinorVersion", new global::java.lang.Class[0], dys());
				methodObject107 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxBinaryLiteralLength", new global::java.lang.Class[0], dys());
				methodObject108 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxCatalogNameLength", new global::java.lang.Class[0], dys());
				methodObject109 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxCharLiteralLength", new global::java.lang.Class[0], dys());
				methodObject110 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnNameLength", new global::java.lang.Class[0], dys());
				methodObject111 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInGroupBy", new global::java.lang.Class[0], dys());
				methodObject112 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInIndex", new global::java.lang.Class[0], dys());
				methodObject113 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInOrderBy", new global::java.lang.Class[0], dys());
				methodObject114 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInSelect", new global::java.lang.Class[0], dys());
				methodObject115 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxColumnsInTable", new global::java.lang.Class[0], dys());
				methodObject116 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxConnections", new global::java.lang.Class[0], dys());
				methodObject117 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxCursorNameLength", new global::java.lang.Class[0], dys());
				methodObject118 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxIndexLength", new global::java.lang.Class[0], dys());
				// methodObject177 is assigned between methodObject118 and methodObject119. This
				// shows that the highest field number does not mark the last lookup, and that
				// numbers inside a run can jump.
				methodObject177 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxLogicalLobSize", new global::java.lang.Class[0], dys());
				methodObject119 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxProcedureNameLength", new global::java.lang.Class[0], dys());
				methodObject120 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxRowSize", new global::java.lang.Class[0], dys());
				methodObject121 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxSchemaNameLength", new global::java.lang.Class[0], dys());
				methodObject122 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxStatementLength", new global::java.lang.Class[0], dys());
				methodObject123 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxStatements", new global::java.lang.Class[0], dys());
				methodObject124 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxTableNameLength", new global::java.lang.Class[0], dys());
				methodObject125 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxTablesInSelect", new global::java.lang.Class[0], dys());
				methodObject126 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getMaxUserNameLength", new global::java.lang.Class[0], dys());
				methodObject138 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getNumericFunctions", new global::java.lang.Class[0], dys());
				// Three String parameters are listed. This is the same shape as the exported and
				// imported key lookups, told apart only by name.
				methodObject161 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getPrimaryKeys", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject162 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getProcedureColumns", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject139 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getProcedureTerm", new global::java.lang.Class[0], dys());
				methodObject163 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getProcedures", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject164 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getPseudoColumns", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				// methodObject127 and methodObject175 are filled back to back here. This is
				// another spot where neighbouring lookups carry field numbers far apart.
				methodObject127 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getResultSetHoldability", new global::java.lang.Class[0], dys());
				methodObject175 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getRowIdLifetime", new global::java.lang.Class[0], dys());
				methodObject140 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSQLKeywords", new global::java.lang.Class[0], dys());
				methodObject128 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSQLStateType", new global::java.lang.Class[0], dys());
				methodObject141 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSchemaTerm", new global::java.lang.Class[0], dys());
				// This lookup and the next both use the name getSchemas, and only their parameter
				// arrays differ. The empty array selects the no-argument overload and stores it in
				// methodObject165. The two-String array selects the other overload and stores it
				// in methodObject166, so each overload keeps its own field.
				methodObject165 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSchemas", new global::java.lang.Class[0], dys());
				// Two String classes are listed here, which selects the two-parameter getSchemas
				// overload rather than the one resolved on the line before.
				methodObject166 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSchemas", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject142 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSearchStringEscape", new global::java.lang.Class[0], dys());
				methodObject143 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getStringFunctions", new global::java.lang.Class[0], dys());
				// Three String parameters are listed. getSuperTables and the following
				// getSuperTypes share this signature and differ only in name.
				methodObject167 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSuperTables", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject168 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSuperTypes", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject144 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getSystemFunctions", new global::java.lang.Class[0], dys());
				// getTablePrivileges is resolved with three String parameters. It lands in
				// methodObject169, while getColumnPrivileges above used four Strings and landed in
				// methodObject153.
				methodObject169 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getTablePrivileges", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				methodObject170 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getTableTypes", new global::java.lang.Class[0], dys());
				// The fourth parameter class is ClassLiteral<string[]>. Under IKVM,
				// java.lang.String maps to System.String, so the C# string[] literal is how a Java
				// String array parameter class is written here. A plain String class in that slot
				// would not match the array parameter.
				methodObject171 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getTables", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<string[]>.Value
				}, dys());
				methodObject145 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getTimeDateFunctions", new global::java.lang.Class[0], dys());
				methodObject172 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getTypeInfo", new global::java.lang.Class[0], dys());
				// The last parameter class is the Java int array class, written as
				// ClassLiteral<int[]>. An int[] parameter is matched by this array class, not by
				// Integer.TYPE, which stands only for a single primitive int.
				methodObject173 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getUDTs", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<int[]>.Value
				}, dys());
				// These two no-argument lookups fill methodObject146 and methodObject147. That
				// closes the run of numbers that began at methodObject130.
				methodObject146 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getURL", new global::java.lang.Class[0], dys());
				methodObject147 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getUserName", new global::java.lang.Class[0], dys());
				methodObject174 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("getVersionColumns", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					global::ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, dys());
				// insertsAreDetected takes one primitive int, as do deletesAreDetected and
				// updatesAreDetected, which are resolved elsewhere in this list.
				methodObject8 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("insertsAreDetected", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject9 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("isCatalogAtStart", new global::java.lang.Class[0], dys());
				methodObject10 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("isReadOnly", new global::java.lang.Class[0], dys());
				// This lookup targets java.sql.Wrapper instead of DatabaseMetaData.
				// getDeclaredMethod returns only methods a class or interface declares itself, not
				// ones it inherits from a superinterface. Its single parameter is the
				// java.lang.Class class.
				methodObject99 = global::ikvm.@internal.ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("isWrapperFor", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.Class>.Value
				}, dys());
				methodObject11 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("locatorsUpdateCopy", new global::java.lang.Class[0], dys());
				methodObject12 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("nullPlusNonNullIsNull", new global::java.lang.Class[0], dys());
				methodObject13 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedAtEnd", new global::java.lang.Class[0], dys());
				methodObject14 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedAtStart", new global::java.lang.Class[0], dys());
				methodObject15 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedHigh", new global::java.lang.Class[0], dys());
				methodObject16 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("nullsAreSortedLow", new global::java.lang.Class[0], dys());
				// From here through methodObject22, each visibility lookup takes one primitive
				// int. The six names are what keep them apart, since their parameter lists are
				// identical.
				methodObject17 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("othersDeletesAreVisible", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject18 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("othersInsertsAreVisible", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject19 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("othersUpdatesAreVisible", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject20 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("ownDeletesAreVisible", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject21 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("ownInsertsAreVisible", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject22 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("ownUpdatesAreVisible", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject23 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesLowerCaseIdentifiers", new global::java.lang.Class[0], dys());
				methodObject24 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesLowerCaseQuotedIdentifiers", new global::java.lang.Class[0], dys());
				methodObject25 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesMixedCaseIdentifiers", new global::java.lang.Class[0], dys());
				methodObject26 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesMixedCaseQuotedIdentifiers", new global::java.lang.Class[0], dys());
				methodObject27 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesUpperCaseIdentifiers", new global::java.lang.Class[0], dys());
				methodObject28 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("storesUpperCaseQuotedIdentifiers", new global::java.lang.Class[0], dys());
				// From this point on the lookups are mostly no-argument methods. They fill
				// consecutive fields from methodObject29 upward in the same order they appear,
				// until the overloads and int-parameter methods further down.
				methodObject29 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsANSI92EntryLevelSQL", new global::java.lang.Class[0], dys());
				methodObject30 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsANSI92FullSQL", new global::java.lang.Class[0], dys());
				methodObject31 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsANSI92IntermediateSQL", new global::java.lang.Class[0], dys());
				methodObject32 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsAlterTableWithAddColumn", new global::java.lang.Class[0], dys());
				methodObject33 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsAlterTableWithDropColumn", new global::java.lang.Class[0], dys());
				methodObject34 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsBatchUpdates", new global::java.lang.Class[0], dys());
				methodObject35 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInDataManipulation", new global::java.lang.Class[0], dys());
				methodObject36 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInIndexDefinitions", new global::java.lang.Class[0], dys());
				methodObject37 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInPrivilegeDefinitions", new global::java.lang.Class[0], dys());
				methodObject38 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInProcedureCalls", new global::java.lang.Class[0], dys());
				methodObject39 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCatalogsInTableDefinitions", new global::java.lang.Class[0], dys());
				methodObject40 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsColumnAliasing", new global::java.lang.Class[0], dys());
				// supportsConvert is looked up twice. The empty array selects the no-argument
				// overload for methodObject41, and the next lookup selects the one taking two
				// primitive ints for methodObject42.
				methodObject41 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsConvert", new global::java.lang.Class[0], dys());
				// Two Integer.TYPE entries name the overload taking two int parameters. The
				// no-argument form resolved just above stays in its own field.
				methodObject42 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsConvert", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject43 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCoreSQLGrammar", new global::java.lang.Class[0], dys());
				methodObject44 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsCorrelatedSubqueries", new global::java.lang.Class[0], dys());
				methodObject45 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsDataDefinitionAndDataManipulationTransactions", new global::java.lang.Class[0], dys());
				methodObject46 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsDataManipulationTransactionsOnly", new global::java.lang.Class[0], dys());
				methodObject47 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsDifferentTableCorrelationNames", new global::java.lang.Class[0], dys());
				methodObject48 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsExpressionsInOrderBy", new global::java.lang.Class[0], dys());
				methodObject49 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsExtendedSQLGrammar", new global::java.lang.Class[0], dys());
				methodObject50 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsFullOuterJoins", new global::java.lang.Class[0], dys());
				methodObject51 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsGetGeneratedKeys", new global::java.lang.Class[0], dys());
				methodObject52 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsGroupBy", new global::java.lang.Class[0], dys());
				methodObject53 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsGroupByBeyondSelect", new global::java.lang.Class[0], dys());
				methodObject54 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsGroupByUnrelated", new global::java.lang.Class[0], dys());
				methodObject55 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsIntegrityEnhancementFacility", new global::java.lang.Class[0], dys());
				methodObject56 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsLikeEscapeClause", new global::java.lang.Class[0], dys());
				methodObject57 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsLimitedOuterJoins", new global::java.lang.Class[0], dys());
				methodObject58 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMinimumSQLGrammar", new global::java.lang.Class[0], dys());
				methodObject59 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMixedCaseIdentifiers", new global::java.lang.Class[0], dys());
				methodObject60 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMixedCaseQuotedIdentifiers", new global::java.lang.Class[0], dys());
				methodObject61 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMultipleOpenResults", new global::java.lang.Class[0], dys());
				methodObject62 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMultipleResultSets", new global::java.lang.Class[0], dys());
				methodObject63 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsMultipleTransactions", new global::java.lang.Class[0], dys());
				methodObject64 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsNamedParameters", new global::java.lang.Class[0], dys());
				methodObject65 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsNonNullableColumns", new global::java.lang.Class[0], dys());
				methodObject66 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenCursorsAcrossCommit", new global::java.lang.Class[0], dys());
				methodObject67 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenCursorsAcrossRollback", new global::java.lang.Class[0], dys());
				methodObject68 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenStatementsAcrossCommit", new global::java.lang.Class[0], dys());
				methodObject69 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOpenStatementsAcrossRollback", new global::java.lang.Class[0], dys());
				methodObject70 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOrderByUnrelated", new global::java.lang.Class[0], dys());
				methodObject71 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsOuterJoins", new global::java.lang.Class[0], dys());
				methodObject72 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsPositionedDelete", new global::java.lang.Class[0], dys());
				methodObject73 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsPositionedUpdate", new global::java.lang.Class[0], dys());
				// methodObject176 is assigned in the middle of the methodObject70s. It is another
				// field whose number is out of step with the lookups around it.
				methodObject176 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsRefCursors", new global::java.lang.Class[0], dys());
				// Two primitive int parameter classes are listed here.
				// supportsResultSetHoldability and supportsResultSetType, which come next, each
				// list only one.
				methodObject74 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsResultSetConcurrency", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject75 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsResultSetHoldability", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject76 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsResultSetType", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject77 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSavepoints", new global::java.lang.Class[0], dys());
				methodObject78 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInDataManipulation", new global::java.lang.Class[0], dys());
				methodObject79 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInIndexDefinitions", new global::java.lang.Class[0], dys());
				methodObject80 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInPrivilegeDefinitions", new global::java.lang.Class[0], dys());
				methodObject81 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInProcedureCalls", new global::java.lang.Class[0], dys());
				methodObject82 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSchemasInTableDefinitions", new global::java.lang.Class[0], dys());
				methodObject83 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSelectForUpdate", new global::java.lang.Class[0], dys());
				methodObject84 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsStatementPooling", new global::java.lang.Class[0], dys());
				methodObject85 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsStoredFunctionsUsingCallSyntax", new global::java.lang.Class[0], dys());
				methodObject86 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsStoredProcedures", new global::java.lang.Class[0], dys());
				methodObject87 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInComparisons", new global::java.lang.Class[0], dys());
				methodObject88 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInExists", new global::java.lang.Class[0], dys());
				methodObject89 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInIns", new global::java.lang.Class[0], dys());
				methodObject90 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsSubqueriesInQuantifieds", new global::java.lang.Class[0], dys());
				methodObject91 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsTableCorrelationNames", new global::java.lang.Class[0], dys());
				// supportsTransactionIsolationLevel takes a single primitive int, so it is looked
				// up with one Integer.TYPE entry.
				methodObject92 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsTransactionIsolationLevel", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject93 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsTransactions", new global::java.lang.Class[0], dys());
				methodObject94 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsUnion", new global::java.lang.Class[0], dys());
				methodObject95 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("supportsUnionAll", new global::java.lang.Class[0], dys());
				// unwrap, like isWrapperFor, is looked up on java.sql.Wrapper because that
				// interface declares it. Its Method goes to methodObject129, a number in the
				// middle of the DatabaseMetaData lookups.
				methodObject129 = global::ikvm.@internal.ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("unwrap", new global::java.lang.Class[] {
					global::ikvm.@internal.ClassLiteral<java.lang.Class>.Value
				}, dys());
				// updatesAreDetected takes one primitive int, the same signature as
				// insertsAreDetected and deletesAreDetected.
				methodObject96 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("updatesAreDetected", new global::java.lang.Class[] {
					global::java.lang.Integer.TYPE
				}, dys());
				methodObject97 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("usesLocalFilePerTable", new global::java.lang.Class[0], dys());
				// This is the last lookup. Once it returns, every methodObject field named in this
				// block holds a Method, and the catch below is never entered.
				methodObject98 = global::ikvm.@internal.ClassLiteral<java.sql.DatabaseMetaData>.Value.getDeclaredMethod("usesLocalFiles", new global::java.lang.Class[0], dys());
			}
			catch (global::System.Exception _ex)
			{
				// MapException converts whatever .NET exception reached the catch into the form
				// the IKVM runtime uses for Java exceptions, so Java throwable methods can be
				// called on it. MapFlags.None asks for no special mapping behaviour.
				global::System.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// This line and the next only give the same exception object new names. No copy or
				// new wrapper is made.
				global::System.Exception cause = mapped;
				global::System.Exception x = cause;
				// Following java.lang.Throwable behaviour, the stack trace is written to the
				// standard error stream. It is recorded there before the exception is rethrown
				// from the constructor.
				global::java.lang.Throwable.instancehelper_printStackTrace(x);
				// The exception is wrapped in a RuntimeException and thrown out of the static
				// constructor. The runtime then reports it to the code that first touched the type
				// as a TypeInitializationException. Later attempts to use the type fail the same
				// way, because the constructor is not run again.
				throw new global::java.lang.RuntimeException(x);
			}
		}
	}
}
