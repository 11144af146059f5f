/*
 * Resolves, once per type, the Java reflection Method handle for each statement method that the
 * rest of CallableStatementProxy2 works with, and stores each in its own static methodObjectN
 * field; it also sets zeroLengthObjectArray to an empty array. Each lookup names one interface,
 * the method name and the exact ordered list of parameter Class objects, so one field stands for
 * one precise overload. The static constructor finishes before any other member of the partial
 * class can read these fields. If any lookup throws, the failure is mapped and rethrown as
 * java.lang.RuntimeException, the remaining lookups are skipped and the type cannot be
 * initialized.
 */
using System;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : replay.driver.NonTxnReplayableStatement, OracleCallableStatement, _Proxy_
	{
		/// <summary>
		/// The runtime runs this static constructor at most once, before the first instance is
		/// created or any static member is read, and other threads that reach the type in the
		/// meantime wait for it to finish. The fields it fills therefore need no locking. Because
		/// nothing calls it directly, a bad lookup added here does not fail where it was written:
		/// it fails at the first use of CallableStatementProxy2 anywhere in the program.
		/// </summary>
		static CallableStatementProxy2()
		{
			// This is assigned before the try block, so it does not depend on any reflection
			// lookup succeeding. A zero-length array holds no elements that could be overwritten,
			// which makes one shared instance safe to hand to many callers. If the try block later
			// throws, the whole type initializer still fails, so in that case this field cannot be
			// read either.
			zeroLengthObjectArray = new object[0];
			// Every step that can fail during type setup is inside this one try. The first lookup
			// that throws skips all the assignments after it, and no single lookup is retried or
			// recovered. A partly filled set of fields is never visible, because the type never
			// finishes initializing.
			try
			{
				// getDeclaredMethod only searches methods declared directly on the Class it is
				// called on, not inherited ones, and it matches the name together with the exact
				// ordered parameter array. That is why each lookup names one specific interface.
				// Asking a different interface for OracleGetParameterMetaData would fail unless
				// that interface declares the method itself. An empty Class array selects the
				// overload with no parameters. The third argument, edr(), is a separate call for
				// each lookup.
				methodObject116 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("OracleGetParameterMetaData", new global::java.lang.Class[0], edr());
				// The field numbers do not follow the order of these statements (116, then 163,
				// then 213), so find a lookup by its field name, not by where it sits. A field is
				// tied to its signature only by this assignment. The parameterless addBatch is
				// taken from java.sql.PreparedStatement, while the String overload just below is
				// taken from java.sql.Statement.
				methodObject163 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("addBatch", new global::java.lang.Class[0], edr());
				// ClassLiteral<string> gives the Java class for java.lang.String, so this matches
				// only an addBatch whose single declared parameter is a String. The two addBatch
				// overloads differ only in their parameter lists, and each gets its own field (163
				// and 213). Swapping the Class arrays between them would swap which field holds
				// which overload.
				methodObject213 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("addBatch", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// cancel, clearBatch, clearWarnings and close are all parameterless methods of
				// java.sql.Statement. Their field numbers are consecutive except close, which is
				// 217 because 216 comes before it. Each has its own handle because
				// getDeclaredMethod returns one Method per name and signature.
				methodObject214 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("cancel", new global::java.lang.Class[0], edr());
				methodObject215 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("clearBatch", new global::java.lang.Class[0], edr());
				// clearDefines is resolved on OracleStatement, not on java.sql.Statement. The
				// Class literal is part of the lookup key just like the name. Changing it to
				// another interface makes the lookup throw, and the type fail to initialize,
				// unless that interface itself declares a parameterless clearDefines.
				methodObject416 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("clearDefines", new global::java.lang.Class[0], edr());
				methodObject164 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("clearParameters", new global::java.lang.Class[0], edr());
				methodObject216 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("clearWarnings", new global::java.lang.Class[0], edr());
				methodObject217 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("close", new global::java.lang.Class[0], edr());
				// closeOnCompletion is taken from OracleStatement, while its query counterpart
				// isCloseOnCompletion (methodObject10, further down) is taken from
				// java.sql.Statement. Related methods can come from different interfaces, so check
				// each one's declaring interface on its own.
				methodObject417 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("closeOnCompletion", new global::java.lang.Class[0], edr());
				// closeWithKey takes a single java.lang.String. Because the name differs, it is a
				// separate method from the parameterless close in methodObject217, not another
				// overload of it.
				methodObject418 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("closeWithKey", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// creationState has no parameters and is looked up on OracleStatement. Its field
				// number, 41, sits among fields numbered in the 400s, which is another case where
				// a number says nothing about where the lookup appears.
				methodObject41 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("creationState", new global::java.lang.Class[0], edr());
				// defineColumnType has four overloads, resolved one after another into fields 419
				// to 422. They share a name and are told apart only by their parameter arrays;
				// this one is (int, int). Integer.TYPE is the Class for the primitive int, not for
				// java.lang.Integer, so the declared parameters must be primitive ints to match.
				methodObject419 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnType", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				// Adding a third Integer.TYPE selects the (int, int, int) overload. A lookup
				// matches only the overload with exactly this many parameters, so this field and
				// methodObject419 can never hold the same Method.
				methodObject420 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnType", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				// The fourth parameter here is Short.TYPE, the primitive short. A method declared
				// as (int, int, int, short) has a different signature from one declared (int, int,
				// int, int), so writing Integer.TYPE in that position would not find this
				// overload.
				methodObject421 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnType", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Short.TYPE
				}, edr());
				// This overload also has three parameters, but the third is a String, so (int,
				// int, String) is distinct from the (int, int, int) overload in methodObject420.
				// getDeclaredMethod compares the type at every position, not just the number of
				// parameters.
				methodObject422 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnType", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// defineColumnTypeBytes and defineColumnTypeChars, just below, have the same (int,
				// int, int) shape as methodObject420. Only their names tell them apart, and a
				// different name is enough for getDeclaredMethod to return a different Method.
				methodObject423 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnTypeBytes", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject424 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnTypeChars", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				// The defineParameterType family, in fields 297 to 299, comes from
				// OraclePreparedStatement, while the defineColumnType family above comes from
				// OracleStatement. All three use the same (int, int, int) parameter shape, so the
				// names alone separate them.
				methodObject297 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("defineParameterType", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject298 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("defineParameterTypeBytes", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject299 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("defineParameterTypeChars", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				// enquoteIdentifier takes (String, boolean). Boolean.TYPE is the primitive
				// boolean, so a method declared with a boxed java.lang.Boolean in that position
				// would not match.
				methodObject429 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("enquoteIdentifier", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Boolean.TYPE
				}, edr());
				// enquoteLiteral and enquoteNCharLiteral, next, each take one String and are both
				// looked up on OracleStatement. They differ only by name.
				methodObject430 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("enquoteLiteral", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject431 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("enquoteNCharLiteral", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// execute spans fields 3 to 7. The parameterless form comes from
				// java.sql.PreparedStatement; the four String-based forms come from
				// java.sql.Statement in the order (String), (String, int), (String, int[]),
				// (String, String[]).
				methodObject3 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("execute", new global::java.lang.Class[0], edr());
				methodObject4 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("execute", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject5 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("execute", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				// ClassLiteral<int[]> gives the Java class of a primitive int array. In Java,
				// int[] and Integer[] are different classes, so this matches only a parameter
				// declared as int[].
				methodObject6 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("execute", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<int[]>.Value
				}, edr());
				// ClassLiteral<string[]> corresponds to java.lang.String[]. The (String, int[])
				// and (String, String[]) forms are separate overloads with separate fields (6 and
				// 7), even though both take a String and then an array.
				methodObject7 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("execute", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string[]>.Value
				}, edr());
				// executeBatch and, next, executeLargeBatch are both parameterless methods of
				// java.sql.Statement. They get different fields, 44 and 439, because their names
				// differ.
				methodObject44 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeBatch", new global::java.lang.Class[0], edr());
				methodObject439 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeLargeBatch", new global::java.lang.Class[0], edr());
				// executeLargeUpdate follows the same pattern as executeUpdate. The parameterless
				// form (432) comes from PreparedStatement, and the four String-based forms (433 to
				// 436) come from Statement, using the same parameter shapes as methodObject25 to
				// 29 further down.
				methodObject432 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("executeLargeUpdate", new global::java.lang.Class[0], edr());
				methodObject433 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeLargeUpdate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject434 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeLargeUpdate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject435 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeLargeUpdate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<int[]>.Value
				}, edr());
				methodObject436 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeLargeUpdate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string[]>.Value
				}, edr());
				// executeQuery is split the same way: the parameterless form (93) is on
				// PreparedStatement, and the form taking a String (94) is on Statement.
				methodObject93 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("executeQuery", new global::java.lang.Class[0], edr());
				methodObject94 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeQuery", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// executeUpdate fills fields 25 to 29, the parameterless form from
				// PreparedStatement and the four String forms from Statement. Each shape matches
				// the corresponding execute and executeLargeUpdate lookup above.
				methodObject25 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("executeUpdate", new global::java.lang.Class[0], edr());
				methodObject26 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject27 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject28 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<int[]>.Value
				}, edr());
				methodObject29 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string[]>.Value
				}, edr());
				// getARRAY is looked up on OracleCallableStatement, while getArray (fields 77 and
				// 78) is looked up on java.sql.CallableStatement. Java method names are
				// case-sensitive, so these are different methods, each with its own handle and
				// declaring interface.
				methodObject117 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getARRAY", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject61 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getAnyDataEmbeddedObject", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// Most getters in the JDBC interface come in pairs: the first parameter is either
				// an int position or a String name. Here getArray(int) and, next, getArray(String)
				// take consecutive fields, 77 and 78. The same pairing repeats for getBlob,
				// getBoolean, getByte, getBytes, getClob and most other getters below.
				methodObject77 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getArray", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject78 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getArray", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getAsciiStream is resolved only in its int form, and on OracleCallableStatement
				// rather than java.sql.CallableStatement. No String-keyed getAsciiStream is looked
				// up here.
				methodObject45 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getAsciiStream", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// getBFILE (118) and getBfile (119), two lookups below, both take one int and are
				// both on OracleCallableStatement. They differ only in letter case, which is
				// enough to make them distinct Java methods.
				methodObject118 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getBFILE", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject120 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getBLOB", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject119 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getBfile", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// getBigDecimal has three overloads here: (int) in 72, (int, int) in 73, and
				// (String) in 74. The two-int form is the only one with a second argument, so a
				// Class array of the wrong length would pick a different field's overload or none
				// at all.
				methodObject72 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getBigDecimal", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject73 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getBigDecimal", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject74 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getBigDecimal", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// Both getBinaryStream overloads, (int) in 46 and (String) in 47, are resolved on
				// OracleCallableStatement, not on java.sql.CallableStatement. A signature declared
				// only on the JDBC interface would not be found here.
				methodObject46 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getBinaryStream", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject47 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getBinaryStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject79 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getBlob", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject80 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getBlob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getBoolean uses field 0, the lowest number, even though it appears far into the
				// list. A field's number gives no hint of its position, so search by name when
				// editing.
				methodObject0 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getBoolean", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject1 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getBoolean", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject15 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getByte", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject16 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getByte", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject17 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getBytes", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject18 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getBytes", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getCHAR and getCLOB take one int each and come from OracleCallableStatement.
				// Their JDBC counterparts with different letter case, getClob (81, 82), are
				// separate lookups on java.sql.CallableStatement.
				methodObject121 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getCHAR", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject122 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getCLOB", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// The two getCharacterStream overloads come from different interfaces. The int
				// form (53) comes from OracleCallableStatement and the String form (50) from
				// java.sql.CallableStatement, so moving either one to the other interface would
				// make that lookup throw unless that interface declares it.
				methodObject53 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getCharacterStream", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject50 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getCharacterStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject81 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getClob", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject82 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getClob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getConnection is a parameterless method of java.sql.Statement. It is listed
				// among the CallableStatement getters only because of its name, not because of its
				// interface.
				methodObject83 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getConnection", new global::java.lang.Class[0], edr());
				methodObject97 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getCursor", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// getCustomDatum takes an int and an oracle.sql.CustomDatumFactory. The second
				// Class must be exactly the declared parameter type, so a subclass or another
				// factory type would not match.
				methodObject62 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getCustomDatum", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.CustomDatumFactory>.Value
				}, edr());
				// getDATE (123) is on OracleCallableStatement, while the four getDate overloads
				// (84 to 87) that follow are on java.sql.CallableStatement.
				methodObject123 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getDATE", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject84 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getDate", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// getDate comes in four forms: (int), (int, Calendar), (String) and (String,
				// Calendar), in fields 84 to 87. getTime (105 to 108) and getTimestamp (109 to
				// 112) further down use the same four shapes. The Calendar forms are distinct
				// overloads, not optional arguments.
				methodObject85 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getDate", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject86 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getDate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject87 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getDate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject19 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getDouble", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject20 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getDouble", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getExecuteBatch is looked up on OraclePreparedStatement, while setExecuteBatch
				// (methodObject262, further down) is looked up on OracleCallableStatement. The
				// getter and setter pair comes from two different interfaces.
				methodObject40 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("getExecuteBatch", new global::java.lang.Class[0], edr());
				// getFetchDirection, getFetchSize and getGeneratedKeys are parameterless methods
				// of java.sql.Statement. Their setters, setFetchDirection (221) and setFetchSize
				// (222), each take one int and are resolved much later.
				methodObject30 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getFetchDirection", new global::java.lang.Class[0], edr());
				methodObject31 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getFetchSize", new global::java.lang.Class[0], edr());
				methodObject21 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getFloat", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject22 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getFloat", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject95 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getGeneratedKeys", new global::java.lang.Class[0], edr());
				// getINTERVALDS and getINTERVALYM take one int each and come from
				// OracleCallableStatement. They get separate fields, 126 and 127, because their
				// names differ.
				methodObject126 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getINTERVALDS", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject127 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getINTERVALYM", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject23 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getInt", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject24 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getInt", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getLargeMaxRows and getLargeUpdateCount are parameterless methods of Statement.
				// Their setter side, setLargeMaxRows (450), takes Long.TYPE, the primitive long,
				// rather than an int.
				methodObject437 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getLargeMaxRows", new global::java.lang.Class[0], edr());
				methodObject438 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getLargeUpdateCount", new global::java.lang.Class[0], edr());
				// getLobPrefetchSize is looked up on OracleStatement, and so is its setter
				// setLobPrefetchSize(int) in methodObject426. Row prefetch follows the same
				// pairing with getRowPrefetch (43) and setRowPrefetch (427).
				methodObject42 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("getLobPrefetchSize", new global::java.lang.Class[0], edr());
				// getLong follows the usual index and name pairing, with (int) in 113 and (String)
				// in 114, on java.sql.CallableStatement.
				methodObject113 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getLong", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject114 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getLong", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject32 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getMaxFieldSize", new global::java.lang.Class[0], edr());
				methodObject33 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getMaxRows", new global::java.lang.Class[0], edr());
				// getMetaData comes from java.sql.PreparedStatement. getMoreResults is next, in a
				// parameterless form (8) and an (int) form (9), both on Statement.
				methodObject99 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("getMetaData", new global::java.lang.Class[0], edr());
				methodObject8 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getMoreResults", new global::java.lang.Class[0], edr());
				methodObject9 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getMoreResults", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// The N-prefixed getters (getNCharacterStream, getNClob, getNString) each come in
				// an int form and a String form on java.sql.CallableStatement. Each overload has
				// its own field.
				methodObject51 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getNCharacterStream", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject52 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getNCharacterStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject88 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getNClob", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject89 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getNClob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject67 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getNString", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject68 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getNString", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getNUMBER and getOPAQUE take one int and come from OracleCallableStatement,
				// beside the existing note on getZENBENORData.
				methodObject128 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getNUMBER", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject129 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getOPAQUE", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// getZENBENORData pairs an index with oracle.sql.ZENBENORDataFactory. The factory type must
				// match the declared parameter exactly.
				methodObject63 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getZENBENORData", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.ZENBENORDataFactory>.Value
				}, edr());
				// getObject has seven overloads in fields 54 to 59 and 64. Six of them are on
				// java.sql.CallableStatement, pairing int or String with nothing, a Class or a
				// Map. The seventh is on OracleCallableStatement.
				methodObject54 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getObject", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// ClassLiteral<java.lang.Class> is the Class of Class itself. It matches a
				// parameter declared as java.lang.Class, which is the typed getObject overload.
				methodObject55 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getObject", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value
				}, edr());
				methodObject56 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getObject", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.util.Map>.Value
				}, edr());
				// This getObject overload takes an OracleDataFactory and is declared on
				// OracleCallableStatement, not on the JDBC interface. Looking it up on
				// java.sql.CallableStatement would fail.
				methodObject64 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getObject", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<OracleDataFactory>.Value
				}, edr());
				methodObject57 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getObject", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject58 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getObject", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value
				}, edr());
				methodObject59 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getObject", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Map>.Value
				}, edr());
				// getOracleObject and getOraclePlsqlIndexTable take one int each and come from
				// OracleCallableStatement.
				methodObject124 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getOracleObject", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject125 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getOraclePlsqlIndexTable", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// getParameterMetaData (90) is the JDBC method on PreparedStatement.
				// OracleGetParameterMetaData (116) at the top of the list has a different name, so
				// it is a different method.
				methodObject90 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("getParameterMetaData", new global::java.lang.Class[0], edr());
				// getPlsqlIndexTable has an (int) form in 65 and an (int, Class) form in 66. Their
				// different parameter counts keep the two lookups distinct.
				methodObject65 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getPlsqlIndexTable", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject66 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getPlsqlIndexTable", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value
				}, edr());
				// getQueryTimeout is on Statement. Its setter, setQueryTimeout(int), is resolved
				// near the end into methodObject226.
				methodObject34 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getQueryTimeout", new global::java.lang.Class[0], edr());
				// getRAW, getREF and getROWID, with upper-case names, are on
				// OracleCallableStatement. getRef (91, 92) and getRowId (100, 101) are separate
				// JDBC methods on java.sql.CallableStatement.
				methodObject130 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getRAW", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject131 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getREF", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject132 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getROWID", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject91 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getRef", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject92 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getRef", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getRegisteredQueryId and getRegisteredTableNames are parameterless methods of
				// OracleStatement. They get fields 115 and 71.
				methodObject115 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("getRegisteredQueryId", new global::java.lang.Class[0], edr());
				methodObject71 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("getRegisteredTableNames", new global::java.lang.Class[0], edr());
				// getResultSet, getResultSetConcurrency, getResultSetHoldability and
				// getResultSetType are parameterless methods of java.sql.Statement.
				// getReturnResultSet, right after them, comes from OraclePreparedStatement
				// instead.
				methodObject96 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getResultSet", new global::java.lang.Class[0], edr());
				methodObject35 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getResultSetConcurrency", new global::java.lang.Class[0], edr());
				methodObject36 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getResultSetHoldability", new global::java.lang.Class[0], edr());
				methodObject37 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getResultSetType", new global::java.lang.Class[0], edr());
				methodObject98 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("getReturnResultSet", new global::java.lang.Class[0], edr());
				methodObject100 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getRowId", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject101 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getRowId", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject43 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("getRowPrefetch", new global::java.lang.Class[0], edr());
				methodObject103 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getSQLXML", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject104 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getSQLXML", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getSTRUCT is on OracleCallableStatement, while getShort and getString after it
				// use the int and String pairing on java.sql.CallableStatement.
				methodObject133 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getSTRUCT", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject137 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getShort", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject138 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getShort", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject69 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getString", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject70 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getString", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getTIMESTAMP, getTIMESTAMPLTZ and getTIMESTAMPTZ take one int each on
				// OracleCallableStatement. They are distinct from the four getTimestamp overloads
				// (109 to 112) that follow shortly.
				methodObject134 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getTIMESTAMP", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject135 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getTIMESTAMPLTZ", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject136 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getTIMESTAMPTZ", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject105 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getTime", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject106 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getTime", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject107 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getTime", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject108 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getTime", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject109 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getTimestamp", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject110 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getTimestamp", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject111 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getTimestamp", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject112 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getTimestamp", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				// getURL follows the usual int and String pairing on java.sql.CallableStatement.
				// getUnicodeStream, next, has both forms on OracleCallableStatement instead.
				methodObject75 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getURL", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject76 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("getURL", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject48 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getUnicodeStream", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject49 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("getUnicodeStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// getUpdateCount, getWarnings, isCloseOnCompletion and isClosed are parameterless
				// methods of java.sql.Statement.
				methodObject38 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getUpdateCount", new global::java.lang.Class[0], edr());
				methodObject102 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("getWarnings", new global::java.lang.Class[0], edr());
				methodObject10 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("isCloseOnCompletion", new global::java.lang.Class[0], edr());
				methodObject11 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("isClosed", new global::java.lang.Class[0], edr());
				// isNCHAR is one of the few Statement-level lookups that takes an argument, one
				// int, and it is declared on OracleStatement.
				methodObject14 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("isNCHAR", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// isPoolable is on Statement, and isSimpleIdentifier, next, takes one String on
				// OracleStatement.
				methodObject12 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("isPoolable", new global::java.lang.Class[0], edr());
				methodObject428 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("isSimpleIdentifier", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// isWrapperFor is resolved on java.sql.Wrapper, not on any statement interface,
				// because getDeclaredMethod would not find it on an interface that only inherits
				// it. unwrap, near the end, is looked up on Wrapper for the same reason.
				methodObject13 = global::ikvm.@internal.ClassLiteral<global::java.sql.Wrapper>.Value.getDeclaredMethod("isWrapperFor", new[]
				{
					global::ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value
				}, edr());
				// registerIndexTableOutParameter takes four ints. A Class array of four
				// Integer.TYPE entries is needed to match it, and three would look for a
				// different, undeclared signature.
				methodObject227 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("registerIndexTableOutParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				// registerOutParameter has the most overloads in this list. The int-keyed forms
				// are (int, int) in 139, (int, int, int) in 140, (int, int, int, int) in 228 on
				// OracleCallableStatement, (int, int, String) in 141, and three SQLType forms (440
				// to 442). The String-keyed forms, from 645 on, mirror this set.
				methodObject139 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject140 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				// This four-int overload is declared on OracleCallableStatement. The two- and
				// three-int overloads around it are declared on java.sql.CallableStatement, so the
				// interface changes within one overload family.
				methodObject228 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject141 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// ClassLiteral<java.sql.SQLType> must equal the declared parameter type exactly. A
				// parameter declared as SQLType is matched only by the SQLType interface's Class,
				// not by the class of any value passed at call time.
				methodObject440 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLType>.Value
				}, edr());
				methodObject441 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLType>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject442 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLType>.Value,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// The String-keyed registerOutParameter overloads follow: (String, int) in 142,
				// (String, int, int) in 143, (String, int, int, int) in 229 on
				// OracleCallableStatement, (String, int, String) in 144, and SQLType forms 443 to
				// 445.
				methodObject142 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject143 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject229 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject144 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject443 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLType>.Value
				}, edr());
				methodObject444 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLType>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject445 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLType>.Value,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// registerOutParameterAtName has three overloads, 230 to 232, each starting with a
				// String: (String, int), (String, int, int) and (String, int, String). They are
				// separate from the String-keyed registerOutParameter overloads because the name
				// differs.
				methodObject230 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("registerOutParameterAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject231 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("registerOutParameterAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject232 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("registerOutParameterAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// registerOutParameterBytes and registerOutParameterChars take four ints, the same
				// shape as methodObject228, and differ from it only by name.
				methodObject233 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("registerOutParameterBytes", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject234 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("registerOutParameterChars", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				// registerReturnParameter, on OraclePreparedStatement, has three overloads: (int,
				// int), (int, int, int) and (int, int, String). They use the same shapes as the
				// first defineColumnType overloads but have a different name and interface.
				methodObject300 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("registerReturnParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject301 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("registerReturnParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject302 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("registerReturnParameter", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// sendBatch is parameterless and comes from OracleCallableStatement. It is the
				// last lookup before the setters begin.
				methodObject39 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("sendBatch", new global::java.lang.Class[0], edr());
				// Most setters from here on come in three forms with the same value type:
				// setX(int, T) on PreparedStatement or OraclePreparedStatement, setX(String, T) on
				// OracleCallableStatement or CallableStatement, and setXAtName(String, T) on
				// OraclePreparedStatement. The last two have identical parameter arrays and differ
				// only in name and interface.
				methodObject303 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setARRAY", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.ARRAY>.Value
				}, edr());
				methodObject235 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setARRAY", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.ARRAY>.Value
				}, edr());
				methodObject304 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setARRAYAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.ARRAY>.Value
				}, edr());
				methodObject165 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setArray", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Array>.Value
				}, edr());
				methodObject236 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setArray", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Array>.Value
				}, edr());
				methodObject305 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setArrayAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Array>.Value
				}, edr());
				// setAsciiStream has two forms with a length: (int, InputStream, int) in 167 and
				// (int, InputStream, long) in 168. Integer.TYPE and Long.TYPE select different
				// overloads, so swapping them swaps which field holds which method.
				methodObject166 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
				}, edr());
				methodObject167 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject168 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject145 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setAsciiStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
				}, edr());
				// The String-keyed setAsciiStream forms come from two interfaces. (String,
				// InputStream) in 145 and (String, InputStream, long) in 146 are on
				// java.sql.CallableStatement, while this int-length form (237) is on
				// OracleCallableStatement.
				methodObject237 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setAsciiStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject146 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setAsciiStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject306 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setAsciiStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
				}, edr());
				methodObject307 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setAsciiStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject308 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setAsciiStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				// setBFILE and setBfile, further on, both take an oracle.sql.BFILE and differ only
				// in letter case. Each has three forms: int-keyed, String-keyed and AtName.
				methodObject309 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBFILE", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value
				}, edr());
				methodObject238 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBFILE", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value
				}, edr());
				methodObject310 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBFILEAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value
				}, edr());
				methodObject311 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBLOB", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BLOB>.Value
				}, edr());
				methodObject239 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBLOB", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BLOB>.Value
				}, edr());
				methodObject312 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBLOBAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BLOB>.Value
				}, edr());
				methodObject313 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBfile", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value
				}, edr());
				methodObject240 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBfile", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value
				}, edr());
				methodObject314 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBfileAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value
				}, edr());
				methodObject169 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setBigDecimal", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value
				}, edr());
				methodObject241 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBigDecimal", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value
				}, edr());
				methodObject315 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBigDecimalAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value
				}, edr());
				// setBinaryDouble is overloaded on the value type. Double.TYPE, the primitive
				// double, is in 316, and oracle.sql.BINARY_DOUBLE is in 317. setBinaryFloat,
				// further on, does the same with Float.TYPE and BINARY_FLOAT.
				methodObject316 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryDouble", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Double.TYPE
				}, edr());
				methodObject317 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryDouble", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BINARY_DOUBLE>.Value
				}, edr());
				methodObject242 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBinaryDouble", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Double.TYPE
				}, edr());
				methodObject243 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBinaryDouble", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BINARY_DOUBLE>.Value
				}, edr());
				methodObject318 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryDoubleAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Double.TYPE
				}, edr());
				methodObject319 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryDoubleAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BINARY_DOUBLE>.Value
				}, edr());
				methodObject320 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryFloat", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Float.TYPE
				}, edr());
				methodObject321 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryFloat", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BINARY_FLOAT>.Value
				}, edr());
				methodObject244 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBinaryFloat", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Float.TYPE
				}, edr());
				methodObject245 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBinaryFloat", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BINARY_FLOAT>.Value
				}, edr());
				methodObject322 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryFloatAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Float.TYPE
				}, edr());
				methodObject323 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryFloatAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.BINARY_FLOAT>.Value
				}, edr());
				// setBinaryStream uses the same layout as setAsciiStream: int-keyed forms without
				// a length or with an int or long length on PreparedStatement, and String-keyed
				// forms split between CallableStatement and OracleCallableStatement.
				methodObject170 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
				}, edr());
				methodObject171 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject172 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject147 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setBinaryStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
				}, edr());
				methodObject246 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBinaryStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject148 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setBinaryStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject324 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
				}, edr());
				methodObject325 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject326 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				// setBlob accepts either a stream or a Blob. The int-keyed forms are (int,
				// InputStream) in 173, (int, InputStream, long) in 174 and (int, Blob) in 175. The
				// stream forms have no int-length variant, only a long one.
				methodObject173 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setBlob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
				}, edr());
				methodObject174 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setBlob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject175 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setBlob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Blob>.Value
				}, edr());
				methodObject149 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setBlob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
				}, edr());
				methodObject150 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setBlob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				// The String-keyed setBlob taking a java.sql.Blob is looked up on
				// OracleCallableStatement, while the two stream forms before it are on
				// java.sql.CallableStatement.
				methodObject247 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBlob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Blob>.Value
				}, edr());
				methodObject327 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBlobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
				}, edr());
				methodObject328 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBlobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject329 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBlobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Blob>.Value
				}, edr());
				// setBoolean uses Boolean.TYPE for the value, so only a primitive boolean
				// parameter matches. setByte, next, uses Byte.TYPE in the same way.
				methodObject176 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setBoolean", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Boolean.TYPE
				}, edr());
				methodObject248 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBoolean", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Boolean.TYPE
				}, edr());
				methodObject330 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBooleanAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Boolean.TYPE
				}, edr());
				methodObject177 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setByte", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Byte.TYPE
				}, edr());
				methodObject249 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setByte", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Byte.TYPE
				}, edr());
				methodObject331 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setByteAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Byte.TYPE
				}, edr());
				// ClassLiteral<byte[]> is the Java byte array class. setBytes, setBytesForBlob and
				// their String-keyed and AtName forms all take it as the value type.
				methodObject178 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setBytes", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<byte[]>.Value
				}, edr());
				methodObject250 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBytes", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<byte[]>.Value
				}, edr());
				methodObject332 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBytesAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<byte[]>.Value
				}, edr());
				methodObject333 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBytesForBlob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<byte[]>.Value
				}, edr());
				methodObject251 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setBytesForBlob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<byte[]>.Value
				}, edr());
				methodObject334 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBytesForBlobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<byte[]>.Value
				}, edr());
				methodObject335 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCHAR", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.CHAR>.Value
				}, edr());
				methodObject252 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setCHAR", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.CHAR>.Value
				}, edr());
				methodObject336 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCHARAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.CHAR>.Value
				}, edr());
				methodObject337 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCLOB", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.CLOB>.Value
				}, edr());
				methodObject253 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setCLOB", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.CLOB>.Value
				}, edr());
				methodObject338 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCLOBAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.CLOB>.Value
				}, edr());
				// setCharacterStream uses the same layout as setAsciiStream but takes a
				// java.io.Reader rather than an InputStream. A lookup with InputStream would not
				// find these overloads.
				methodObject179 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject180 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject181 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject151 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setCharacterStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject254 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setCharacterStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject152 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setCharacterStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject339 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCharacterStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject340 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCharacterStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				// setCheckBindTypes takes a single boolean and no position or name. It is declared
				// on OraclePreparedStatement.
				methodObject341 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCheckBindTypes", new[]
				{
					global::java.lang.Boolean.TYPE
				}, edr());
				// setClob uses the same layout as setBlob, with a Reader in place of an
				// InputStream and java.sql.Clob in place of Blob. The String-keyed Clob form (255)
				// is on OracleCallableStatement.
				methodObject182 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setClob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject183 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setClob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject184 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setClob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Clob>.Value
				}, edr());
				methodObject153 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setClob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject154 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setClob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject255 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setClob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Clob>.Value
				}, edr());
				methodObject342 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setClobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject343 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setClobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject344 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setClobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Clob>.Value
				}, edr());
				// setCursor binds a java.sql.ResultSet and has an int-keyed, a String-keyed and an
				// AtName form.
				methodObject345 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCursor", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value
				}, edr());
				methodObject256 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setCursor", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value
				}, edr());
				methodObject346 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCursorAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value
				}, edr());
				// setCursorName takes only a String and comes from java.sql.Statement. Although
				// its single parameter is a String like the name-keyed setters, it has no value
				// argument.
				methodObject219 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("setCursorName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// setCustomDatum takes oracle.sql.CustomDatum, the value type, while
				// getCustomDatum above takes CustomDatumFactory.
				methodObject347 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCustomDatum", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.CustomDatum>.Value
				}, edr());
				methodObject257 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setCustomDatum", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.CustomDatum>.Value
				}, edr());
				methodObject348 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCustomDatumAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.CustomDatum>.Value
				}, edr());
				methodObject349 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDATE", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.DATE>.Value
				}, edr());
				methodObject258 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setDATE", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.DATE>.Value
				}, edr());
				methodObject350 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDATEAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.DATE>.Value
				}, edr());
				// setDatabaseChangeRegistration takes an
				// oracle.jdbc.dcn.DatabaseChangeRegistration and is declared on OracleStatement.
				methodObject425 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("setDatabaseChangeRegistration", new[]
				{
					global::ikvm.@internal.ClassLiteral<oracle.jdbc.dcn.DatabaseChangeRegistration>.Value
				}, edr());
				// setDate has (int, Date) and (int, Date, Calendar) forms on PreparedStatement,
				// with matching String-keyed and AtName pairs. setTime and setTimestamp further on
				// follow the same six-way pattern.
				methodObject185 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setDate", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value
				}, edr());
				methodObject186 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setDate", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject259 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setDate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value
				}, edr());
				methodObject260 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setDate", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject351 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDateAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value
				}, edr());
				methodObject352 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDateAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				// setDisableStmtCaching takes a single boolean on OraclePreparedStatement.
				// setEscapeProcessing, next, takes one boolean on Statement.
				methodObject353 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDisableStmtCaching", new[]
				{
					global::java.lang.Boolean.TYPE
				}, edr());
				methodObject187 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setDouble", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Double.TYPE
				}, edr());
				methodObject261 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setDouble", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Double.TYPE
				}, edr());
				methodObject354 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDoubleAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Double.TYPE
				}, edr());
				methodObject220 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("setEscapeProcessing", new[]
				{
					global::java.lang.Boolean.TYPE
				}, edr());
				// setExecuteBatch(int) is on OracleCallableStatement, while getExecuteBatch (40)
				// was looked up on OraclePreparedStatement.
				methodObject262 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setExecuteBatch", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject221 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("setFetchDirection", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject222 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("setFetchSize", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// The String-keyed setFixedCHAR (263) has the parameter array (String, String).
				// setFixedCHARAtName, setString(String, String) and setNString(String, String)
				// have the same array, so only the name and interface tell these lookups apart.
				methodObject355 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setFixedCHAR", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject263 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setFixedCHAR", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject356 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setFixedCHARAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject188 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setFloat", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Float.TYPE
				}, edr());
				methodObject264 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setFloat", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Float.TYPE
				}, edr());
				methodObject357 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setFloatAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Float.TYPE
				}, edr());
				// setFormOfUse takes (int, short). The Short.TYPE position must be primitive short
				// for this lookup to match.
				methodObject358 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setFormOfUse", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Short.TYPE
				}, edr());
				methodObject359 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setINTERVALDS", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.INTERVALDS>.Value
				}, edr());
				methodObject265 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setINTERVALDS", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.INTERVALDS>.Value
				}, edr());
				methodObject360 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setINTERVALDSAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.INTERVALDS>.Value
				}, edr());
				methodObject361 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setINTERVALYM", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.INTERVALYM>.Value
				}, edr());
				methodObject266 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setINTERVALYM", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.INTERVALYM>.Value
				}, edr());
				methodObject362 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setINTERVALYMAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.INTERVALYM>.Value
				}, edr());
				methodObject189 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setInt", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject267 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setInt", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject363 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setIntAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				// setLargeMaxRows uses Long.TYPE, while setMaxRows (224) uses Integer.TYPE. They
				// are different methods, so each needs its own primitive type.
				methodObject450 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("setLargeMaxRows", new[]
				{
					global::java.lang.Long.TYPE
				}, edr());
				methodObject426 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("setLobPrefetchSize", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject190 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setLong", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject268 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setLong", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject364 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setLongAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject223 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("setMaxFieldSize", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject224 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("setMaxRows", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				// The N-prefixed setters use the same layout as the Reader-based setters.
				// setNCharacterStream has forms with and without a long length, and setNClob adds
				// java.sql.NClob forms.
				methodObject191 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setNCharacterStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject192 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setNCharacterStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject155 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setNCharacterStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject156 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setNCharacterStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject365 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNCharacterStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject366 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNCharacterStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject193 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setNClob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject194 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setNClob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject195 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setNClob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.NClob>.Value
				}, edr());
				methodObject157 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setNClob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject158 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setNClob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject159 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setNClob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.NClob>.Value
				}, edr());
				methodObject367 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNClobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
				}, edr());
				methodObject368 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNClobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
					global::java.lang.Long.TYPE
				}, edr());
				methodObject369 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNClobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.NClob>.Value
				}, edr());
				methodObject196 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setNString", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject160 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setNString", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject370 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNStringAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject371 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNUMBER", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.NUMBER>.Value
				}, edr());
				methodObject269 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setNUMBER", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.NUMBER>.Value
				}, edr());
				methodObject372 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNUMBERAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.NUMBER>.Value
				}, edr());
				// setNull has (int, int) and (int, int, String) forms. The String-keyed (270, 271)
				// and AtName (373, 374) forms repeat these shapes with a String first.
				methodObject197 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setNull", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject198 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setNull", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject270 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setNull", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject271 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setNull", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject373 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNullAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject374 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNullAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject375 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setOPAQUE", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.OPAQUE>.Value
				}, edr());
				methodObject272 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setOPAQUE", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.OPAQUE>.Value
				}, edr());
				methodObject376 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setOPAQUEAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.OPAQUE>.Value
				}, edr());
				// setZENBENORData takes oracle.sql.ZENBENORData, the value type, not the ZENBENORDataFactory used
				// by getZENBENORData.
				methodObject377 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setZENBENORData", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.ZENBENORData>.Value
				}, edr());
				methodObject273 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setZENBENORData", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.ZENBENORData>.Value
				}, edr());
				methodObject378 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setZENBENORDataAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.ZENBENORData>.Value
				}, edr());
				// ClassLiteral<object> gives java.lang.Object, so these setObject lookups match
				// only parameters declared as Object. There are five int-keyed forms (199 to 201,
				// 448, 449), five String-keyed forms and three AtName forms.
				methodObject199 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<object>.Value
				}, edr());
				methodObject200 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject201 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject448 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLType>.Value
				}, edr());
				methodObject449 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLType>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject274 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setObject", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<object>.Value
				}, edr());
				methodObject275 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setObject", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject276 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setObject", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				// The SQLType forms of the String-keyed setObject come from
				// java.sql.CallableStatement, while the three forms just before them come from
				// OracleCallableStatement.
				methodObject446 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setObject", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLType>.Value
				}, edr());
				methodObject447 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setObject", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLType>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject379 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setObjectAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<object>.Value
				}, edr());
				methodObject380 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setObjectAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject381 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setObjectAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				// setOracleObject binds an oracle.sql.Datum, and the declared parameter type must
				// be Datum itself for the lookup to match.
				methodObject382 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setOracleObject", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.Datum>.Value
				}, edr());
				methodObject277 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setOracleObject", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.Datum>.Value
				}, edr());
				methodObject383 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setOracleObjectAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.Datum>.Value
				}, edr());
				// setPlsqlIndexTable has the longest parameter list here: an int, an Object, then
				// four ints. Each of the six positions must match exactly.
				methodObject384 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setPlsqlIndexTable", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<object>.Value,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE,
					global::java.lang.Integer.TYPE
				}, edr());
				// setPoolable(boolean) and setQueryTimeout(int) are on java.sql.Statement. They
				// take no bind position or name.
				methodObject225 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("setPoolable", new[]
				{
					global::java.lang.Boolean.TYPE
				}, edr());
				methodObject226 = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod("setQueryTimeout", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject385 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRAW", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.RAW>.Value
				}, edr());
				methodObject278 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setRAW", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.RAW>.Value
				}, edr());
				methodObject386 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRAWAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.RAW>.Value
				}, edr());
				methodObject387 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setREF", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value
				}, edr());
				methodObject279 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setREF", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value
				}, edr());
				methodObject388 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setREFAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value
				}, edr());
				methodObject389 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setROWID", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.ROWID>.Value
				}, edr());
				methodObject280 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setROWID", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.ROWID>.Value
				}, edr());
				methodObject390 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setROWIDAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.ROWID>.Value
				}, edr());
				methodObject202 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setRef", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Ref>.Value
				}, edr());
				methodObject281 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setRef", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Ref>.Value
				}, edr());
				methodObject391 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRefAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Ref>.Value
				}, edr());
				// setRefType takes the same (int, oracle.sql.REF) array as setREF above. The two
				// lookups are separated only by name.
				methodObject392 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRefType", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value
				}, edr());
				methodObject282 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setRefType", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value
				}, edr());
				methodObject393 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRefTypeAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value
				}, edr());
				methodObject203 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setRowId", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.RowId>.Value
				}, edr());
				methodObject161 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setRowId", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.RowId>.Value
				}, edr());
				methodObject394 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRowIdAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.RowId>.Value
				}, edr());
				// setRowPrefetch(int) is on OracleStatement and pairs with getRowPrefetch in
				// methodObject43.
				methodObject427 = global::ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("setRowPrefetch", new[]
				{
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject204 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setSQLXML", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLXML>.Value
				}, edr());
				methodObject162 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("setSQLXML", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLXML>.Value
				}, edr());
				methodObject395 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setSQLXMLAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.SQLXML>.Value
				}, edr());
				methodObject396 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setSTRUCT", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.STRUCT>.Value
				}, edr());
				methodObject283 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setSTRUCT", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.STRUCT>.Value
				}, edr());
				methodObject397 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setSTRUCTAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.STRUCT>.Value
				}, edr());
				methodObject205 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setShort", new[]
				{
					global::java.lang.Integer.TYPE,
					global::java.lang.Short.TYPE
				}, edr());
				methodObject284 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setShort", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Short.TYPE
				}, edr());
				methodObject398 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setShortAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::java.lang.Short.TYPE
				}, edr());
				methodObject206 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setString", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject285 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setString", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject399 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setStringAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// setStringForClob takes a String value, (int, String), the same array as
				// setString in methodObject206, but under a different name.
				methodObject400 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setStringForClob", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject286 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setStringForClob", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				methodObject401 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setStringForClobAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<string>.Value
				}, edr());
				// setStructDescriptor binds an oracle.sql.StructDescriptor in int-keyed,
				// String-keyed and AtName forms.
				methodObject402 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setStructDescriptor", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.StructDescriptor>.Value
				}, edr());
				methodObject287 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setStructDescriptor", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.StructDescriptor>.Value
				}, edr());
				methodObject403 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setStructDescriptorAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.StructDescriptor>.Value
				}, edr());
				// The setTIMESTAMP, setTIMESTAMPLTZ and setTIMESTAMPTZ families each take their
				// own oracle.sql type. They are distinct from setTimestamp, which takes
				// java.sql.Timestamp.
				methodObject404 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMP", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMP>.Value
				}, edr());
				methodObject288 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setTIMESTAMP", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMP>.Value
				}, edr());
				methodObject405 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMPAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMP>.Value
				}, edr());
				methodObject406 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMPLTZ", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPLTZ>.Value
				}, edr());
				methodObject289 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setTIMESTAMPLTZ", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPLTZ>.Value
				}, edr());
				methodObject407 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMPLTZAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPLTZ>.Value
				}, edr());
				methodObject408 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMPTZ", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value
				}, edr());
				methodObject290 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setTIMESTAMPTZ", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value
				}, edr());
				methodObject409 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMPTZAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value
				}, edr());
				methodObject207 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setTime", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value
				}, edr());
				methodObject208 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setTime", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject291 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setTime", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value
				}, edr());
				methodObject292 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setTime", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject410 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTimeAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value
				}, edr());
				methodObject411 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTimeAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject209 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setTimestamp", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value
				}, edr());
				methodObject210 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setTimestamp", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject293 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setTimestamp", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value
				}, edr());
				methodObject294 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setTimestamp", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				methodObject412 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTimestampAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value
				}, edr());
				methodObject413 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTimestampAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
				}, edr());
				// setURL binds a java.net.URL with the usual three forms.
				methodObject211 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setURL", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.net.URL>.Value
				}, edr());
				methodObject295 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setURL", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.net.URL>.Value
				}, edr());
				methodObject414 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setURLAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.net.URL>.Value
				}, edr());
				// setUnicodeStream has only one form per key style, each with an int length: (int,
				// InputStream, int), (String, InputStream, int) on OracleCallableStatement, and
				// the AtName form.
				methodObject212 = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod("setUnicodeStream", new[]
				{
					global::java.lang.Integer.TYPE,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject296 = global::ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod("setUnicodeStream", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				methodObject415 = global::ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setUnicodeStreamAtName", new[]
				{
					global::ikvm.@internal.ClassLiteral<string>.Value,
					global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
					global::java.lang.Integer.TYPE
				}, edr());
				// unwrap is resolved on java.sql.Wrapper, like isWrapperFor.
				methodObject60 = global::ikvm.@internal.ClassLiteral<global::java.sql.Wrapper>.Value.getDeclaredMethod("unwrap", new[]
				{
					global::ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value
				}, edr());
				// wasNull is the last lookup. Reaching the end of this block means every earlier
				// assignment succeeded, and the try completes normally.
				methodObject2 = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod("wasNull", new global::java.lang.Class[0], edr());
			}
			catch (global::System.Exception obj)
			{
				// The caught exception is passed through ByteCodeHelper.MapException with
				// MapFlags.None. The mapped form, not the raw caught value, is what gets wrapped
				// on the next line.
				global::System.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// java.lang.RuntimeException is unchecked, so a failure such as
				// NoSuchMethodException from getDeclaredMethod can escape the static constructor.
				// The runtime then reports it wrapped in TypeInitializationException, and every
				// later attempt to use CallableStatementProxy2 fails as well.
				throw new global::java.lang.RuntimeException(e);
			}
		}
	}
}
