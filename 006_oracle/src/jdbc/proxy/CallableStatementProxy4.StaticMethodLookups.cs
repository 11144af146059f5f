/*
 * A static constructor for the partial class CallableStatementProxy4 fills its static methodObject
 * fields with java.lang.reflect.Method handles and sets a shared zero-length object array. The
 * handles are looked up through IKVM reflection on the java.sql and oracle.jdbc statement
 * interfaces the class implements. It first makes the base class TxnReplayableStatement finish its
 * own static setup, then runs all the lookups inside one try block. Each lookup names the
 * interface that declares the method, the method name and its exact parameter types. If any lookup
 * fails, the exception is mapped, wrapped in java.lang.RuntimeException and rethrown, which aborts
 * initialization of the type.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	[Implements(new string[] {
		"oracle.jdbc.internal.OracleCallableStatement",
		"oracle.jdbc.proxy._Proxy_"})]
	public partial class CallableStatementProxy4 : oracle.jdbc.replay.driver.TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		// The runtime calls this once, before the first instance is created or the first static
		// member is used. The order inside matters: base class setup, then the empty array, then
		// the lookups. If anything escapes, .NET reports it as a TypeInitializationException, and
		// every later use of CallableStatementProxy4 in the same AppDomain fails with that same
		// error instead of retrying.
		static CallableStatementProxy4()
		{
			// Runs before any field of this class is assigned, so the base class's static state is
			// ready before the lookups below run. Moving it after the lookups would let them run
			// while TxnReplayableStatement is still uninitialized.
			oracle.jdbc.replay.driver.TxnReplayableStatement.EnsureInitialized();
			// A single empty object array held in a static field, so one instance can be shared
			// wherever an empty argument list is needed. It is assigned outside the try block, so
			// a failed lookup cannot leave it unset while the type is still being initialized.
			zeroLengthObjectArray = new object[0];
			// One try block covers every lookup, so the first failure skips all remaining
			// assignments. Those fields then keep their default null, and the whole type
			// initialization fails through the catch below rather than leaving a partly filled set
			// of handles.
			try
			{
				// The pattern used by every lookup: ClassLiteral<T>.Value yields the
				// java.lang.Class for the interface T, and getDeclaredMethod looks for a method
				// declared directly on that interface with this exact name and parameter list. An
				// empty Class array means a method with no parameters. GetCallerId() supplies the
				// caller identity argument that this IKVM overload of getDeclaredMethod takes.
				// This one targets OracleGetParameterMetaData on OraclePreparedStatement, which is
				// a different method from getParameterMetaData on java.sql.PreparedStatement
				// further down.
				methodObject130 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"OracleGetParameterMetaData", new java.lang.Class[] {	}, GetCallerId());
				// getDeclaredMethod does not search superinterfaces, so each lookup has to name
				// the exact interface that declares the method. Here the no-argument addBatch is
				// taken from java.sql.PreparedStatement, while the overload that takes a String
				// comes from java.sql.Statement on the next line. Swapping the two declaring types
				// would throw NoSuchMethodException and fail the whole constructor.
				methodObject178 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"addBatch", new java.lang.Class[] {	}, GetCallerId());
				// ClassLiteral<java.lang.String>.Value is the Class object for java.lang.String.
				// It selects addBatch(String), one of the two addBatch overloads. The method name
				// plus this one-element parameter list is what tells it apart from the no-argument
				// form above.
				methodObject228 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"addBatch", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// cancel, clearBatch, clearWarnings and close are all no-argument methods declared
				// on java.sql.Statement, so each passes an empty parameter-type array.
				methodObject229 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"cancel", new java.lang.Class[] {	}, GetCallerId());
				methodObject230 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"clearBatch", new java.lang.Class[] {	}, GetCallerId());
				methodObject432 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"clearDefines", new java.lang.Class[] {	}, GetCallerId());
				methodObject179 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"clearParameters", new java.lang.Class[] {	}, GetCallerId());
				methodObject231 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"clearWarnings", new java.lang.Class[] {	}, GetCallerId());
				methodObject232 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"close", new java.lang.Class[] {	}, GetCallerId());
				// closeOnCompletion is taken from OracleStatement here, although
				// isCloseOnCompletion is taken from java.sql.Statement further down. Each lookup
				// follows whichever interface declares that particular method.
				methodObject433 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"closeOnCompletion", new java.lang.Class[] {	}, GetCallerId());
				// closeWithKey takes a single String, so its lookup uses the String class literal
				// as its only parameter type.
				methodObject434 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"closeWithKey", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// creationState takes no arguments and is declared on OracleStatement.
				methodObject46 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"creationState", new java.lang.Class[] {	}, GetCallerId());
				// defineColumnType has four overloads, and each is captured in its own field.
				// java.lang.Integer.TYPE is the Class for the primitive int, not for the boxed
				// Integer. A lookup that used ClassLiteral<java.lang.Integer> instead would not
				// match a method declared with int parameters. This one is defineColumnType(int,
				// int).
				methodObject435 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"defineColumnType", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// The three-int overload of defineColumnType. Since the name is the same, it is
				// told apart from the two-int form only by parameter count.
				methodObject436 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"defineColumnType", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// The fourth parameter is the primitive short, given as java.lang.Short.TYPE,
				// which distinguishes this overload from the three-int one above.
				methodObject437 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"defineColumnType", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Short.TYPE}, GetCallerId());
				// The third parameter is a String rather than an int. So defineColumnType(int,
				// int, int) and defineColumnType(int, int, String) are separate methods with
				// separate handles.
				methodObject438 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"defineColumnType", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// defineColumnTypeBytes and defineColumnTypeChars have the same three-int
				// signature as the three-int defineColumnType. Only the method name separates
				// these three lookups.
				methodObject439 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"defineColumnTypeBytes", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				methodObject440 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"defineColumnTypeChars", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// defineParameterType and its Bytes and Chars variants are declared on
				// OraclePreparedStatement, not OracleStatement. Each takes three ints.
				methodObject312 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"defineParameterType", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				methodObject313 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"defineParameterTypeBytes", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				methodObject314 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"defineParameterTypeChars", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// enquoteIdentifier takes a String and a primitive boolean, given as
				// java.lang.Boolean.TYPE. A boxed Boolean class literal would not match.
				methodObject458 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"enquoteIdentifier", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Boolean.TYPE}, GetCallerId());
				// enquoteLiteral and enquoteNCharLiteral each take one String and are declared on
				// OracleStatement.
				methodObject459 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"enquoteLiteral", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject460 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"enquoteNCharLiteral", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject445 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(@"enterExplicitCache", new java.lang.Class[] {	}, GetCallerId());
				methodObject446 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(@"enterImplicitCache", new java.lang.Class[] {	}, GetCallerId());
				// execute has five overloads across two interfaces. The no-argument form is
				// declared on java.sql.PreparedStatement. The four forms that take SQL text are
				// declared on java.sql.Statement.
				methodObject3 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"execute", new java.lang.Class[] {	}, GetCallerId());
				methodObject4 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"execute", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// execute(String, int). The second parameter is the primitive int.
				methodObject5 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"execute", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE}, GetCallerId());
				// ClassLiteral<int[]> gives the Class for a Java int array, which selects
				// execute(String, int[]).
				methodObject6 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"execute", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<int[]>.Value}, GetCallerId());
				// ClassLiteral<string[]> gives the Class for a Java String array, because the C#
				// string type is used for java.lang.String here. That selects execute(String,
				// String[]) rather than the int[] overload above.
				methodObject7 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"execute", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<string[]>.Value}, GetCallerId());
				// executeBatch takes no arguments and comes from java.sql.Statement.
				methodObject52 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeBatch", new java.lang.Class[] {	}, GetCallerId());
				// executeLargeBatch is the batch variant on java.sql.Statement whose update counts
				// are longs. It is kept separate from executeBatch above.
				methodObject468 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeLargeBatch", new java.lang.Class[] {	}, GetCallerId());
				// executeLargeUpdate follows the same split as execute: the no-argument form is on
				// java.sql.PreparedStatement, and the four SQL-text forms are on
				// java.sql.Statement.
				methodObject461 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"executeLargeUpdate", new java.lang.Class[] {	}, GetCallerId());
				methodObject462 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeLargeUpdate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject463 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeLargeUpdate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE}, GetCallerId());
				// The int[] and String[] forms of executeLargeUpdate, like those of execute,
				// differ only in the array class literal used for the second parameter.
				methodObject464 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeLargeUpdate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<int[]>.Value}, GetCallerId());
				methodObject465 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeLargeUpdate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<string[]>.Value}, GetCallerId());
				// executeQuery() is declared on java.sql.PreparedStatement, and
				// executeQuery(String) on java.sql.Statement.
				methodObject105 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"executeQuery", new java.lang.Class[] {	}, GetCallerId());
				methodObject106 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeQuery", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// executeUpdate has the same five-overload layout as execute and
				// executeLargeUpdate. The no-argument form comes from java.sql.PreparedStatement.
				methodObject29 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"executeUpdate", new java.lang.Class[] {	}, GetCallerId());
				methodObject30 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeUpdate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// The String-plus-int, String-plus-int[] and String-plus-String[] forms of
				// executeUpdate follow on java.sql.Statement.
				methodObject31 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeUpdate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject32 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeUpdate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<int[]>.Value}, GetCallerId());
				methodObject33 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"executeUpdate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<string[]>.Value}, GetCallerId());
				methodObject447 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(@"exitExplicitCacheToActive", new java.lang.Class[] {	}, GetCallerId());
				methodObject448 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(@"exitExplicitCacheToClose", new java.lang.Class[] {	}, GetCallerId());
				methodObject449 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(@"exitImplicitCacheToActive", new java.lang.Class[] {	}, GetCallerId());
				methodObject450 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(@"exitImplicitCacheToClose", new java.lang.Class[] {	}, GetCallerId());
				methodObject76 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.ACProxyable>.Value.getDeclaredMethod(@"getACProxy", new java.lang.Class[] {	}, GetCallerId());
				// getARRAY is one of the index-based getters declared on OracleCallableStatement.
				// Each takes a single primitive int.
				methodObject132 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getARRAY", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getAnyDataEmbeddedObject takes one int and is declared on
				// OracleCallableStatement.
				methodObject70 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getAnyDataEmbeddedObject", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getArray has an int form and a String form. Both are on
				// java.sql.CallableStatement and are told apart only by the parameter type.
				methodObject89 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getArray", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject90 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getArray", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject53 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getAsciiStream", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject58 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleCallableStatement>.Value.getDeclaredMethod(@"getAsciiStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getBFILE and getBLOB take one int and come from OracleCallableStatement.
				methodObject133 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getBFILE", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject135 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getBLOB", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// Reflection lookups are case sensitive, so getBfile here and getBFILE above are
				// two distinct methods, each with its own handle.
				methodObject134 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getBfile", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getBigDecimal has four overloads. The (int), (int, int) and (String) forms are
				// on java.sql.CallableStatement.
				methodObject83 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getBigDecimal", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject84 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getBigDecimal", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				methodObject85 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getBigDecimal", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject86 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleCallableStatement>.Value.getDeclaredMethod(@"getBigDecimal", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE}, GetCallerId());
				// Both getBinaryStream overloads, int and String, are declared on
				// OracleCallableStatement. This differs from getAsciiStream, whose String form is
				// on the internal interface.
				methodObject54 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getBinaryStream", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject55 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getBinaryStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getBlob takes either an int or a String and is declared on
				// java.sql.CallableStatement.
				methodObject91 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getBlob", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject92 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getBlob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getBoolean(int) and getBoolean(String) are on java.sql.CallableStatement. The
				// field numbers have no ordering meaning, so nothing should rely on them.
				methodObject0 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getBoolean", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject1 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getBoolean", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getByte and getBytes each have an int form and a String form on
				// java.sql.CallableStatement. getByte and getBytes are separate methods,
				// distinguished by name.
				methodObject17 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getByte", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject18 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getByte", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject19 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getBytes", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject20 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getBytes", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getCHAR and getCLOB are case-distinct from any mixed-case getters. They take one
				// int and are declared on OracleCallableStatement.
				methodObject136 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getCHAR", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject137 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getCLOB", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject61 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getCharacterStream", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject62 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleCallableStatement>.Value.getDeclaredMethod(@"getCharacterStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject128 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"getChecksum", new java.lang.Class[] {	}, GetCallerId());
				// getClob(int) and getClob(String) are on java.sql.CallableStatement. getCLOB(int)
				// above is a separate, case-distinct method.
				methodObject93 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getClob", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject94 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getClob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject22 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"getCompileKey", new java.lang.Class[] {	}, GetCallerId());
				// getConnection takes no arguments and comes from java.sql.Statement.
				methodObject95 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getConnection", new java.lang.Class[] {	}, GetCallerId());
				// getCursor takes one int and is declared on OracleCallableStatement.
				methodObject109 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getCursor", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// The second parameter is oracle.sql.CustomDatumFactory. getZENBENORData below takes
				// ZENBENORDataFactory in the same position, so the two lookups differ by that type as
				// well as by name.
				methodObject71 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getCustomDatum", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.CustomDatumFactory>.Value}, GetCallerId());
				// getDATE(int) on OracleCallableStatement is distinct from the four getDate
				// overloads on java.sql.CallableStatement that follow. Case alone separates them.
				methodObject138 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getDATE", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getDate(int) and getDate(String) take only the parameter reference.
				methodObject96 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getDate", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// This overload adds a java.util.Calendar parameter. It is told apart from
				// getDate(int) purely by the extra Class in the parameter list.
				methodObject97 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getDate", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				methodObject98 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getDate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getDate(String, Calendar) is the name-based counterpart of getDate(int,
				// Calendar).
				methodObject99 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getDate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				// getDouble(int) and getDouble(String) are declared on java.sql.CallableStatement.
				methodObject23 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getDouble", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject24 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getDouble", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getExecuteBatch takes no arguments and is declared on OraclePreparedStatement.
				// Its setter, setExecuteBatch, is looked up further down on the same interface.
				methodObject44 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"getExecuteBatch", new java.lang.Class[] {	}, GetCallerId());
				// getFetchDirection and getFetchSize take no arguments and come from
				// java.sql.Statement. Their setters appear later with a single int parameter.
				methodObject34 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getFetchDirection", new java.lang.Class[] {	}, GetCallerId());
				methodObject35 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getFetchSize", new java.lang.Class[] {	}, GetCallerId());
				methodObject15 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"getFixedString", new java.lang.Class[] {	}, GetCallerId());
				// getFloat(int) and getFloat(String) are declared on java.sql.CallableStatement.
				methodObject25 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getFloat", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject26 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getFloat", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getGeneratedKeys takes no arguments and is declared on java.sql.Statement.
				methodObject107 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getGeneratedKeys", new java.lang.Class[] {	}, GetCallerId());
				// getINTERVALDS and getINTERVALYM each take one int and come from
				// OracleCallableStatement.
				methodObject141 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getINTERVALDS", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject142 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getINTERVALYM", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getInt(int) and getInt(String) are on java.sql.CallableStatement. Only the
				// parameter Class separates them.
				methodObject27 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getInt", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject28 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getInt", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getLargeMaxRows and getLargeUpdateCount are no-argument methods on
				// java.sql.Statement. They are separate from getMaxRows and getUpdateCount, which
				// are also looked up here.
				methodObject466 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getLargeMaxRows", new java.lang.Class[] {	}, GetCallerId());
				methodObject467 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getLargeUpdateCount", new java.lang.Class[] {	}, GetCallerId());
				// getLobPrefetchSize takes no arguments and is on OracleStatement. The matching
				// setLobPrefetchSize(int) is looked up later on the same interface.
				methodObject47 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"getLobPrefetchSize", new java.lang.Class[] {	}, GetCallerId());
				// getLong(int) and getLong(String) are declared on java.sql.CallableStatement.
				methodObject125 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getLong", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject126 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getLong", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getMaxFieldSize and getMaxRows are no-argument methods on java.sql.Statement.
				methodObject36 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getMaxFieldSize", new java.lang.Class[] {	}, GetCallerId());
				methodObject37 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getMaxRows", new java.lang.Class[] {	}, GetCallerId());
				// getMetaData takes no arguments and is declared on java.sql.PreparedStatement.
				methodObject111 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"getMetaData", new java.lang.Class[] {	}, GetCallerId());
				// getMoreResults has a no-argument form and a form with one int. Both are on
				// java.sql.Statement.
				methodObject8 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getMoreResults", new java.lang.Class[] {	}, GetCallerId());
				methodObject9 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getMoreResults", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getNCharacterStream(int) and getNCharacterStream(String) are on
				// java.sql.CallableStatement. Unlike getCharacterStream, neither form comes from
				// an oracle.jdbc interface.
				methodObject59 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getNCharacterStream", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject60 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getNCharacterStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getNClob and getNString each have int and String forms on
				// java.sql.CallableStatement.
				methodObject100 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getNClob", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject101 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getNClob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject77 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getNString", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject78 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getNString", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getNUMBER and getOPAQUE take one int and are declared on
				// OracleCallableStatement.
				methodObject143 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getNUMBER", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject144 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getOPAQUE", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getZENBENORData takes an int and an oracle.sql.ZENBENORDataFactory, and it is
				// declared on OracleCallableStatement.
				methodObject72 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getZENBENORData", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.ZENBENORDataFactory>.Value}, GetCallerId());
				// getObject has seven overloads, spread over java.sql.CallableStatement and
				// OracleCallableStatement. This lookup is the plain getObject(int).
				methodObject63 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getObject", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getObject(int, Class) and getObject(int, Map) differ only in the second
				// parameter's class literal.
				methodObject64 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getObject", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Class>.Value}, GetCallerId());
				methodObject65 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getObject", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.util.Map>.Value}, GetCallerId());
				// This getObject(int, OracleDataFactory) is declared on OracleCallableStatement,
				// so it is looked up there rather than on java.sql.CallableStatement.
				methodObject73 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getObject", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<OracleDataFactory>.Value}, GetCallerId());
				// The three String-keyed getObject overloads mirror the int-keyed ones from
				// java.sql.CallableStatement. There is no String form taking OracleDataFactory
				// among these lookups.
				methodObject66 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getObject", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject67 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getObject", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Class>.Value}, GetCallerId());
				methodObject68 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getObject", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.util.Map>.Value}, GetCallerId());
				// getOracleObject and getOraclePlsqlIndexTable take one int and are declared on
				// OracleCallableStatement.
				methodObject139 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getOracleObject", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject140 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getOraclePlsqlIndexTable", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject81 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(@"getOriginalSql", new java.lang.Class[] {	}, GetCallerId());
				// getParameterMetaData is the java.sql.PreparedStatement method. The
				// OracleGetParameterMetaData lookup at the top of the block is a separate one.
				methodObject102 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"getParameterMetaData", new java.lang.Class[] {	}, GetCallerId());
				// getPlsqlIndexTable has an (int) form and an (int, Class) form. Both are declared
				// on OracleCallableStatement.
				methodObject74 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getPlsqlIndexTable", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject75 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getPlsqlIndexTable", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Class>.Value}, GetCallerId());
				methodObject129 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"getQueryId", new java.lang.Class[] {	}, GetCallerId());
				// getQueryTimeout takes no arguments and is declared on java.sql.Statement.
				// setQueryTimeout(int) is looked up further down.
				methodObject38 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getQueryTimeout", new java.lang.Class[] {	}, GetCallerId());
				// getRAW, getREF and getROWID each take one int and are declared on
				// OracleCallableStatement.
				methodObject145 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getRAW", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject146 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getREF", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject147 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getROWID", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getRef(int) and getRef(String) are on java.sql.CallableStatement. They are
				// case-distinct from getREF above.
				methodObject103 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getRef", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject104 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getRef", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getRegisteredQueryId and getRegisteredTableNames are no-argument methods on the
				// unqualified OracleStatement.
				methodObject127 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"getRegisteredQueryId", new java.lang.Class[] {	}, GetCallerId());
				methodObject82 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"getRegisteredTableNames", new java.lang.Class[] {	}, GetCallerId());
				// getResultSet and the three getResultSet property getters that follow take no
				// arguments and come from java.sql.Statement.
				methodObject108 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getResultSet", new java.lang.Class[] {	}, GetCallerId());
				methodObject39 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getResultSetConcurrency", new java.lang.Class[] {	}, GetCallerId());
				methodObject40 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getResultSetHoldability", new java.lang.Class[] {	}, GetCallerId());
				methodObject41 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getResultSetType", new java.lang.Class[] {	}, GetCallerId());
				// getReturnResultSet takes no arguments and is declared on
				// OraclePreparedStatement.
				methodObject110 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"getReturnResultSet", new java.lang.Class[] {	}, GetCallerId());
				// getRowId(int) and getRowId(String) are on java.sql.CallableStatement, separate
				// from getROWID(int) on OracleCallableStatement.
				methodObject112 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getRowId", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject113 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getRowId", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getRowPrefetch takes no arguments and is declared on OracleStatement.
				// setRowPrefetch(int) is looked up later on the same interface.
				methodObject48 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"getRowPrefetch", new java.lang.Class[] {	}, GetCallerId());
				// getSQLXML(int) and getSQLXML(String) are declared on java.sql.CallableStatement.
				methodObject115 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getSQLXML", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject116 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getSQLXML", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getSTRUCT takes one int and is on OracleCallableStatement.
				methodObject148 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getSTRUCT", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getShort(int) and getShort(String) are declared on java.sql.CallableStatement.
				methodObject152 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getShort", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject153 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getShort", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject131 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"getSqlKind", new java.lang.Class[] {	}, GetCallerId());
				// getString(int) and getString(String) are declared on java.sql.CallableStatement.
				methodObject79 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getString", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject80 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getString", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getTIMESTAMP, getTIMESTAMPLTZ and getTIMESTAMPTZ each take one int and are on
				// OracleCallableStatement. They are distinct by name from getTimestamp.
				methodObject149 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getTIMESTAMP", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject150 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getTIMESTAMPLTZ", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject151 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getTIMESTAMPTZ", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// getTime has four overloads: int or String, each with or without a
				// java.util.Calendar. All four are on java.sql.CallableStatement.
				methodObject117 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getTime", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject118 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getTime", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				methodObject119 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getTime", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject120 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getTime", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				// getTimestamp follows the same four-overload layout as getTime and getDate, all
				// on java.sql.CallableStatement.
				methodObject121 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getTimestamp", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject122 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getTimestamp", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				methodObject123 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getTimestamp", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject124 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getTimestamp", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				// getURL(int) and getURL(String) are declared on java.sql.CallableStatement.
				methodObject87 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getURL", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject88 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"getURL", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// Both getUnicodeStream overloads, int and String, are declared on
				// OracleCallableStatement.
				methodObject56 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getUnicodeStream", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject57 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"getUnicodeStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// getUpdateCount and getWarnings are no-argument methods on java.sql.Statement.
				methodObject42 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getUpdateCount", new java.lang.Class[] {	}, GetCallerId());
				methodObject114 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"getWarnings", new java.lang.Class[] {	}, GetCallerId());
				methodObject49 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"getcacheState", new java.lang.Class[] {	}, GetCallerId());
				methodObject16 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"getserverCursor", new java.lang.Class[] {	}, GetCallerId());
				methodObject50 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"getstatementType", new java.lang.Class[] {	}, GetCallerId());
				// isCloseOnCompletion, isClosed and isPoolable take no arguments and are declared
				// on java.sql.Statement.
				methodObject10 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"isCloseOnCompletion", new java.lang.Class[] {	}, GetCallerId());
				methodObject11 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"isClosed", new java.lang.Class[] {	}, GetCallerId());
				// isNCHAR takes one int and is declared on OracleStatement.
				methodObject14 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"isNCHAR", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject12 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"isPoolable", new java.lang.Class[] {	}, GetCallerId());
				// isSimpleIdentifier takes one String and is declared on OracleStatement, beside
				// the enquote methods looked up earlier.
				methodObject457 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"isSimpleIdentifier", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// isWrapperFor takes a java.lang.Class and is declared on java.sql.Wrapper.
				// unwrap, near the end of the block, is on the same interface.
				methodObject13 = ikvm.@internal.ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod(@"isWrapperFor", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.Class>.Value}, GetCallerId());
				methodObject21 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleCallableStatement>.Value.getDeclaredMethod(@"privateGetBytes", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject454 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"registerBindChecksumListener", new java.lang.Class[] {ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement.BindChecksumListener>.Value}, GetCallerId());
				// registerIndexTableOutParameter takes four ints and is declared on
				// OracleCallableStatement.
				methodObject242 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"registerIndexTableOutParameter", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// This and the next thirteen lookups are all overloads of registerOutParameter,
				// spread over java.sql.CallableStatement and OracleCallableStatement. This one
				// takes (int, int).
				methodObject154 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// The (int, int, int) overload of registerOutParameter, also on
				// java.sql.CallableStatement.
				methodObject155 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// The four-int overload of registerOutParameter is declared on
				// OracleCallableStatement, not on java.sql.CallableStatement.
				methodObject243 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// (int, int, String): the third parameter is a String instead of an int.
				methodObject156 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// These three overloads take a java.sql.SQLType in place of the int type code:
				// (int, SQLType), (int, SQLType, int) and (int, SQLType, String).
				methodObject469 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value}, GetCallerId());
				methodObject470 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject471 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// The String-keyed registerOutParameter overloads start here. The (String, int)
				// and (String, int, int) forms are on java.sql.CallableStatement.
				methodObject157 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject158 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// The (String, int, int, int) overload of registerOutParameter comes from
				// OracleCallableStatement, just as the four-int index form does.
				methodObject244 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// (String, int, String) is on java.sql.CallableStatement.
				methodObject159 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// The three String-keyed SQLType overloads mirror the int-keyed ones above, all on
				// java.sql.CallableStatement.
				methodObject472 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value}, GetCallerId());
				methodObject473 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject474 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"registerOutParameter", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// registerOutParameterAtName has three overloads on OracleCallableStatement:
				// (String, int), (String, int, int) and (String, int, String).
				methodObject245 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"registerOutParameterAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject246 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"registerOutParameterAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				methodObject247 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"registerOutParameterAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// registerOutParameterBytes and registerOutParameterChars each take four ints on
				// OracleCallableStatement, the same signature as the four-int
				// registerOutParameter.
				methodObject248 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"registerOutParameterBytes", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				methodObject249 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"registerOutParameterChars", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// registerReturnParameter has three overloads on OraclePreparedStatement: (int,
				// int), (int, int, int) and (int, int, String).
				methodObject315 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"registerReturnParameter", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				methodObject316 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"registerReturnParameter", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				methodObject317 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"registerReturnParameter", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject51 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"sendBatch", new java.lang.Class[] {	}, GetCallerId());
				methodObject444 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.ACProxyable>.Value.getDeclaredMethod(@"setACProxy", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.Object>.Value}, GetCallerId());
				// From here most setters come in three lookups: an index form (int first) on
				// OraclePreparedStatement or java.sql.PreparedStatement, a name form (String
				// first) on OracleCallableStatement or java.sql.CallableStatement, and an AtName
				// form on OraclePreparedStatement. This is setARRAY(int, oracle.sql.ARRAY).
				methodObject318 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setARRAY", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.ARRAY>.Value}, GetCallerId());
				// setARRAY(String, ARRAY) and setARRAYAtName(String, ARRAY) have identical
				// parameter lists. They are separated only by name and by declaring interface.
				methodObject250 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setARRAY", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.ARRAY>.Value}, GetCallerId());
				methodObject319 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setARRAYAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.ARRAY>.Value}, GetCallerId());
				// setArray takes a java.sql.Array. The index form is on
				// java.sql.PreparedStatement, while the name form is on OracleCallableStatement.
				methodObject180 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setArray", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Array>.Value}, GetCallerId());
				methodObject251 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setArray", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Array>.Value}, GetCallerId());
				methodObject320 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setArrayAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Array>.Value}, GetCallerId());
				// setAsciiStream has three index forms on java.sql.PreparedStatement. The stream
				// may be given alone, with an int length or with a long length. Integer.TYPE and
				// Long.TYPE are what separate the last two.
				methodObject181 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setAsciiStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value}, GetCallerId());
				methodObject182 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setAsciiStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject183 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setAsciiStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Long.TYPE}, GetCallerId());
				// The name-based setAsciiStream forms are split: the no-length and long-length
				// variants come from java.sql.CallableStatement, and the int-length variant comes
				// from OracleCallableStatement.
				methodObject160 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setAsciiStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value}, GetCallerId());
				methodObject252 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setAsciiStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject161 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setAsciiStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Long.TYPE}, GetCallerId());
				// setAsciiStreamAtName repeats the no-length, int-length and long-length variants,
				// all on OraclePreparedStatement.
				methodObject321 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setAsciiStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value}, GetCallerId());
				methodObject322 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setAsciiStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject323 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setAsciiStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Long.TYPE}, GetCallerId());
				// setBFILE takes an oracle.sql.BFILE in index, name and AtName forms.
				methodObject324 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBFILE", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value}, GetCallerId());
				methodObject253 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBFILE", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value}, GetCallerId());
				methodObject325 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBFILEAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value}, GetCallerId());
				// setBLOB and setBLOBAtName take an oracle.sql.BLOB and follow the same
				// three-interface layout as setBFILE.
				methodObject326 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBLOB", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.BLOB>.Value}, GetCallerId());
				methodObject254 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBLOB", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.BLOB>.Value}, GetCallerId());
				methodObject327 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBLOBAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.BLOB>.Value}, GetCallerId());
				// setBfile is case-distinct from setBFILE. It has its own three lookups, with the
				// same BFILE parameter type.
				methodObject328 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBfile", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value}, GetCallerId());
				methodObject255 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBfile", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value}, GetCallerId());
				methodObject329 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBfileAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value}, GetCallerId());
				// setBigDecimal(int, BigDecimal) is on java.sql.PreparedStatement. The String form
				// comes from OracleCallableStatement, and the AtName form from
				// OraclePreparedStatement.
				methodObject184 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setBigDecimal", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value}, GetCallerId());
				methodObject256 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBigDecimal", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value}, GetCallerId());
				methodObject330 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBigDecimalAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value}, GetCallerId());
				// setBinaryDouble is overloaded on the value type. java.lang.Double.TYPE selects
				// the primitive double form, and the oracle.sql.BINARY_DOUBLE class literal
				// selects the object form.
				methodObject331 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryDouble", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Double.TYPE}, GetCallerId());
				methodObject332 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryDouble", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.BINARY_DOUBLE>.Value}, GetCallerId());
				// The name-based and AtName setBinaryDouble lookups repeat the same
				// primitive-versus-BINARY_DOUBLE split.
				methodObject257 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBinaryDouble", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Double.TYPE}, GetCallerId());
				methodObject258 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBinaryDouble", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.BINARY_DOUBLE>.Value}, GetCallerId());
				methodObject333 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryDoubleAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Double.TYPE}, GetCallerId());
				methodObject334 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryDoubleAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.BINARY_DOUBLE>.Value}, GetCallerId());
				// setBinaryFloat mirrors setBinaryDouble, using java.lang.Float.TYPE for the
				// primitive float form and oracle.sql.BINARY_FLOAT for the object form.
				methodObject335 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryFloat", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Float.TYPE}, GetCallerId());
				methodObject336 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryFloat", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.BINARY_FLOAT>.Value}, GetCallerId());
				methodObject259 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBinaryFloat", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Float.TYPE}, GetCallerId());
				methodObject260 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBinaryFloat", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.BINARY_FLOAT>.Value}, GetCallerId());
				methodObject337 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryFloatAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Float.TYPE}, GetCallerId());
				methodObject338 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryFloatAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.BINARY_FLOAT>.Value}, GetCallerId());
				// setBinaryStream has the same three-length pattern as setAsciiStream: stream
				// only, int length or long length.
				methodObject185 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setBinaryStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value}, GetCallerId());
				methodObject186 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setBinaryStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject187 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setBinaryStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Long.TYPE}, GetCallerId());
				// As with setAsciiStream, the int-length name form comes from
				// OracleCallableStatement, and the other two name forms come from
				// java.sql.CallableStatement.
				methodObject162 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setBinaryStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value}, GetCallerId());
				methodObject261 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBinaryStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject163 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setBinaryStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Long.TYPE}, GetCallerId());
				// setBinaryStreamAtName repeats the three length variants on
				// OraclePreparedStatement.
				methodObject339 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value}, GetCallerId());
				methodObject340 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject341 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBinaryStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Long.TYPE}, GetCallerId());
				// setBlob accepts either an InputStream, with or without a long length, or a
				// java.sql.Blob. The three index forms are on java.sql.PreparedStatement.
				methodObject188 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setBlob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value}, GetCallerId());
				methodObject189 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setBlob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject190 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setBlob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Blob>.Value}, GetCallerId());
				// The name-based setBlob forms taking InputStream come from
				// java.sql.CallableStatement, while setBlob(String, Blob) comes from
				// OracleCallableStatement.
				methodObject164 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setBlob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value}, GetCallerId());
				methodObject165 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setBlob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject262 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBlob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Blob>.Value}, GetCallerId());
				// setBlobAtName covers the same three value shapes on OraclePreparedStatement.
				methodObject342 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBlobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value}, GetCallerId());
				methodObject343 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBlobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject344 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBlobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Blob>.Value}, GetCallerId());
				// setBoolean takes a primitive boolean. The index form is on
				// java.sql.PreparedStatement, the name form on OracleCallableStatement and the
				// AtName form on OraclePreparedStatement.
				methodObject191 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setBoolean", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Boolean.TYPE}, GetCallerId());
				methodObject263 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBoolean", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Boolean.TYPE}, GetCallerId());
				methodObject345 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBooleanAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Boolean.TYPE}, GetCallerId());
				// setByte takes a primitive byte, java.lang.Byte.TYPE, in the usual three forms.
				methodObject192 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setByte", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Byte.TYPE}, GetCallerId());
				methodObject264 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setByte", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Byte.TYPE}, GetCallerId());
				methodObject346 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setByteAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Byte.TYPE}, GetCallerId());
				// ClassLiteral<byte[]> is the Class for a Java byte array. It selects setBytes
				// rather than any single-byte setter.
				methodObject193 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setBytes", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<byte[]>.Value}, GetCallerId());
				methodObject265 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBytes", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<byte[]>.Value}, GetCallerId());
				methodObject347 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBytesAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<byte[]>.Value}, GetCallerId());
				// setBytesForBlob has the same byte[] parameter as setBytes. It is a separate
				// method with its own index, name and AtName lookups.
				methodObject348 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBytesForBlob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<byte[]>.Value}, GetCallerId());
				methodObject266 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setBytesForBlob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<byte[]>.Value}, GetCallerId());
				methodObject349 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setBytesForBlobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<byte[]>.Value}, GetCallerId());
				// setCHAR takes an oracle.sql.CHAR in index, name and AtName forms.
				methodObject350 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setCHAR", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.CHAR>.Value}, GetCallerId());
				methodObject267 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setCHAR", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.CHAR>.Value}, GetCallerId());
				methodObject351 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setCHARAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.CHAR>.Value}, GetCallerId());
				// setCLOB takes an oracle.sql.CLOB in the same three forms.
				methodObject352 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setCLOB", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.CLOB>.Value}, GetCallerId());
				methodObject268 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setCLOB", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.CLOB>.Value}, GetCallerId());
				methodObject353 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setCLOBAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.CLOB>.Value}, GetCallerId());
				// setCharacterStream takes a java.io.Reader and follows the same three-length
				// pattern as the stream setters above.
				methodObject194 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setCharacterStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject195 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setCharacterStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject196 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setCharacterStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				// The name forms split the same way as for the stream setters: int length from
				// OracleCallableStatement, the others from java.sql.CallableStatement.
				methodObject166 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setCharacterStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject269 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setCharacterStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject167 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setCharacterStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				// setCharacterStreamAtName has three forms. The no-length and long-length forms
				// are on OraclePreparedStatement.
				methodObject354 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setCharacterStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject451 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(@"setCharacterStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject355 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setCharacterStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject452 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(@"setCheckBindTypes", new java.lang.Class[] {java.lang.Boolean.TYPE}, GetCallerId());
				// setClob follows the setBlob layout with java.io.Reader in place of InputStream
				// and java.sql.Clob in place of Blob.
				methodObject197 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setClob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject198 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setClob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject199 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setClob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Clob>.Value}, GetCallerId());
				// The Reader-based name forms of setClob are on java.sql.CallableStatement, and
				// setClob(String, Clob) is on OracleCallableStatement.
				methodObject168 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setClob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject169 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setClob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject270 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setClob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Clob>.Value}, GetCallerId());
				// setClobAtName covers Reader, Reader with a long length, and Clob, on
				// OraclePreparedStatement.
				methodObject357 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setClobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject358 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setClobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject359 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setClobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Clob>.Value}, GetCallerId());
				// setCursor binds a java.sql.ResultSet, in index, name and AtName forms.
				methodObject360 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setCursor", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value}, GetCallerId());
				methodObject271 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setCursor", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value}, GetCallerId());
				methodObject361 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setCursorAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value}, GetCallerId());
				// setCursorName takes one String and comes from java.sql.Statement. It is not part
				// of the setCursor family.
				methodObject234 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"setCursorName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// setCustomDatum takes an oracle.sql.CustomDatum, the value counterpart of the
				// factory type used by getCustomDatum.
				methodObject362 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setCustomDatum", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.CustomDatum>.Value}, GetCallerId());
				methodObject272 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setCustomDatum", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.CustomDatum>.Value}, GetCallerId());
				methodObject363 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setCustomDatumAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.CustomDatum>.Value}, GetCallerId());
				// setDATE takes an oracle.sql.DATE and is case-distinct from setDate, which takes
				// java.sql.Date.
				methodObject364 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setDATE", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.DATE>.Value}, GetCallerId());
				methodObject273 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setDATE", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.DATE>.Value}, GetCallerId());
				methodObject365 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setDATEAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.DATE>.Value}, GetCallerId());
				// setDatabaseChangeRegistration takes an
				// oracle.jdbc.dcn.DatabaseChangeRegistration and is declared on OracleStatement.
				methodObject441 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"setDatabaseChangeRegistration", new java.lang.Class[] {ikvm.@internal.ClassLiteral<oracle.jdbc.dcn.DatabaseChangeRegistration>.Value}, GetCallerId());
				// setDate has four index and name forms, each with or without a
				// java.util.Calendar. The index forms come from java.sql.PreparedStatement.
				methodObject200 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setDate", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Date>.Value}, GetCallerId());
				methodObject201 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setDate", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Date>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				// Both name-based setDate forms are declared on OracleCallableStatement, not on
				// java.sql.CallableStatement.
				methodObject274 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setDate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Date>.Value}, GetCallerId());
				methodObject275 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setDate", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Date>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				// setDateAtName has the same with-and-without-Calendar pair on
				// OraclePreparedStatement.
				methodObject366 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setDateAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Date>.Value}, GetCallerId());
				methodObject367 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setDateAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Date>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				// setDisableStmtCaching takes a primitive boolean and is declared on
				// OraclePreparedStatement.
				methodObject368 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setDisableStmtCaching", new java.lang.Class[] {java.lang.Boolean.TYPE}, GetCallerId());
				// setDouble takes a primitive double in index, name and AtName forms.
				methodObject202 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setDouble", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Double.TYPE}, GetCallerId());
				methodObject276 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setDouble", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Double.TYPE}, GetCallerId());
				methodObject369 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setDoubleAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Double.TYPE}, GetCallerId());
				// setEscapeProcessing takes a primitive boolean and comes from java.sql.Statement.
				methodObject235 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"setEscapeProcessing", new java.lang.Class[] {java.lang.Boolean.TYPE}, GetCallerId());
				// setExecuteBatch takes one int and is declared on OraclePreparedStatement, the
				// same interface as getExecuteBatch.
				methodObject370 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setExecuteBatch", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// setFetchDirection and setFetchSize each take one int and come from
				// java.sql.Statement, matching their getters.
				methodObject236 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"setFetchDirection", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject237 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"setFetchSize", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// setFixedCHAR takes an int and a String. The name form, setFixedCHAR(String,
				// String), takes two Strings and is told apart from setFixedCHARAtName only by
				// name and interface.
				methodObject371 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setFixedCHAR", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject278 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setFixedCHAR", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject372 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setFixedCHARAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject455 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"setFixedString", new java.lang.Class[] {java.lang.Boolean.TYPE}, GetCallerId());
				// setFloat takes a primitive float in the usual three forms.
				methodObject203 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setFloat", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Float.TYPE}, GetCallerId());
				methodObject279 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setFloat", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Float.TYPE}, GetCallerId());
				methodObject373 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setFloatAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Float.TYPE}, GetCallerId());
				// setFormOfUse takes an int and a primitive short and has only an index form on
				// OraclePreparedStatement.
				methodObject374 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setFormOfUse", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Short.TYPE}, GetCallerId());
				// setINTERVALDS and setINTERVALYM take the matching oracle.sql interval type, each
				// in index, name and AtName forms.
				methodObject375 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setINTERVALDS", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.INTERVALDS>.Value}, GetCallerId());
				methodObject280 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setINTERVALDS", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.INTERVALDS>.Value}, GetCallerId());
				methodObject376 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setINTERVALDSAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.INTERVALDS>.Value}, GetCallerId());
				methodObject377 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setINTERVALYM", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.INTERVALYM>.Value}, GetCallerId());
				methodObject281 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setINTERVALYM", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.INTERVALYM>.Value}, GetCallerId());
				methodObject378 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setINTERVALYMAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.INTERVALYM>.Value}, GetCallerId());
				// setInt takes two primitive ints in its index form. The name and AtName forms
				// take a String and an int.
				methodObject204 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setInt", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				methodObject282 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setInt", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject379 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setIntAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject453 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(@"setInternalBytes", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<byte[]>.Value, java.lang.Integer.TYPE}, GetCallerId());
				// setLargeMaxRows takes a primitive long, given as java.lang.Long.TYPE, and is
				// declared on java.sql.Statement.
				methodObject479 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"setLargeMaxRows", new java.lang.Class[] {java.lang.Long.TYPE}, GetCallerId());
				// setLobPrefetchSize takes one int and is on OracleStatement, the same interface
				// as getLobPrefetchSize.
				methodObject442 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"setLobPrefetchSize", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// setLong takes a primitive long in index, name and AtName forms.
				methodObject205 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setLong", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Long.TYPE}, GetCallerId());
				methodObject283 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setLong", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject380 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setLongAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Long.TYPE}, GetCallerId());
				// setMaxFieldSize and setMaxRows each take one int and come from
				// java.sql.Statement.
				methodObject238 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"setMaxFieldSize", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				methodObject239 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"setMaxRows", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// setNCharacterStream has Reader and Reader-with-long-length forms. Unlike
				// setCharacterStream, it has no int-length form.
				methodObject206 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setNCharacterStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject207 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setNCharacterStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				// Both name-based setNCharacterStream forms are on java.sql.CallableStatement.
				methodObject170 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setNCharacterStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject171 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setNCharacterStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				// setNCharacterStreamAtName repeats the two Reader forms on
				// OraclePreparedStatement.
				methodObject381 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setNCharacterStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject382 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setNCharacterStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				// setNClob accepts a Reader, a Reader with a long length, or a java.sql.NClob. All
				// three index forms are on java.sql.PreparedStatement.
				methodObject208 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setNClob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject209 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setNClob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject210 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setNClob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.NClob>.Value}, GetCallerId());
				// All three name-based setNClob forms, including the NClob one, are on
				// java.sql.CallableStatement, unlike setClob and setBlob.
				methodObject172 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setNClob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject173 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setNClob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject174 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setNClob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.NClob>.Value}, GetCallerId());
				// setNClobAtName covers the same three value shapes on OraclePreparedStatement.
				methodObject383 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setNClobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value}, GetCallerId());
				methodObject384 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setNClobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.Reader>.Value, java.lang.Long.TYPE}, GetCallerId());
				methodObject385 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setNClobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.NClob>.Value}, GetCallerId());
				// setNString takes a String value in index, name and AtName forms.
				methodObject211 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setNString", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject175 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setNString", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject386 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setNStringAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// setNUMBER takes an oracle.sql.NUMBER in the usual three forms.
				methodObject387 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setNUMBER", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.NUMBER>.Value}, GetCallerId());
				methodObject284 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setNUMBER", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.NUMBER>.Value}, GetCallerId());
				methodObject388 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setNUMBERAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.NUMBER>.Value}, GetCallerId());
				// setNull has an (int, int) form and an (int, int, String) form on
				// java.sql.PreparedStatement.
				methodObject212 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setNull", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				methodObject213 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setNull", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// The two name-based setNull forms are on OracleCallableStatement.
				methodObject285 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setNull", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject286 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setNull", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// setNullAtName repeats the two shapes on OraclePreparedStatement.
				methodObject389 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setNullAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject390 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setNullAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// setOPAQUE takes an oracle.sql.OPAQUE in index, name and AtName forms.
				methodObject391 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setOPAQUE", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.OPAQUE>.Value}, GetCallerId());
				methodObject287 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setOPAQUE", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.OPAQUE>.Value}, GetCallerId());
				methodObject392 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setOPAQUEAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.OPAQUE>.Value}, GetCallerId());
				// setZENBENORData takes an oracle.sql.ZENBENORData, the value type that matches
				// the factory type used by getZENBENORData.
				methodObject393 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setZENBENORData", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.ZENBENORData>.Value}, GetCallerId());
				methodObject288 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setZENBENORData", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.ZENBENORData>.Value}, GetCallerId());
				methodObject394 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setZENBENORDataAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.ZENBENORData>.Value}, GetCallerId());
				// setObject has five index forms on java.sql.PreparedStatement: the value alone,
				// with a target int type, with a type and a scale, and two forms that take
				// java.sql.SQLType.
				methodObject214 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setObject", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Object>.Value}, GetCallerId());
				methodObject215 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setObject", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject216 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setObject", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// These two setObject index forms use java.sql.SQLType instead of the int type
				// code. The second also adds an int.
				methodObject477 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setObject", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value}, GetCallerId());
				methodObject478 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setObject", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value, java.lang.Integer.TYPE}, GetCallerId());
				// The three int-coded name-based setObject forms are on OracleCallableStatement.
				methodObject289 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setObject", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value}, GetCallerId());
				methodObject290 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setObject", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject291 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setObject", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// The two SQLType name forms of setObject are on java.sql.CallableStatement, so
				// the name-based setObject overloads come from two interfaces.
				methodObject475 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setObject", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value}, GetCallerId());
				methodObject476 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setObject", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value, java.lang.Integer.TYPE}, GetCallerId());
				// setObjectAtName has three forms on OraclePreparedStatement that match the
				// int-coded shapes. There is no SQLType AtName form among these lookups.
				methodObject395 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setObjectAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value}, GetCallerId());
				methodObject396 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setObjectAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject397 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setObjectAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// setOracleObject takes an oracle.sql.Datum in index, name and AtName forms.
				methodObject398 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setOracleObject", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.Datum>.Value}, GetCallerId());
				methodObject292 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setOracleObject", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.Datum>.Value}, GetCallerId());
				methodObject399 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setOracleObjectAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.Datum>.Value}, GetCallerId());
				// setPlsqlIndexTable takes an int, an Object and four more ints. It is looked up
				// only in its index form on OraclePreparedStatement.
				methodObject400 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setPlsqlIndexTable", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.Object>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, GetCallerId());
				// setPoolable takes a primitive boolean and setQueryTimeout takes one int. Both
				// come from java.sql.Statement.
				methodObject240 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"setPoolable", new java.lang.Class[] {java.lang.Boolean.TYPE}, GetCallerId());
				methodObject241 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod(@"setQueryTimeout", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// setRAW takes an oracle.sql.RAW in the usual three forms.
				methodObject401 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setRAW", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.RAW>.Value}, GetCallerId());
				methodObject293 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setRAW", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.RAW>.Value}, GetCallerId());
				methodObject402 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setRAWAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.RAW>.Value}, GetCallerId());
				// setREF takes an oracle.sql.REF. It is distinct from setRef, which takes
				// java.sql.Ref, and from setRefType, which also takes oracle.sql.REF but has a
				// different name.
				methodObject403 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setREF", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value}, GetCallerId());
				methodObject294 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setREF", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value}, GetCallerId());
				methodObject404 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setREFAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value}, GetCallerId());
				// setROWID takes an oracle.sql.ROWID and is case-distinct from setRowId, which
				// takes java.sql.RowId.
				methodObject405 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setROWID", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.ROWID>.Value}, GetCallerId());
				methodObject295 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setROWID", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.ROWID>.Value}, GetCallerId());
				methodObject406 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setROWIDAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.ROWID>.Value}, GetCallerId());
				// setRef takes a java.sql.Ref. The index form is on java.sql.PreparedStatement,
				// and the name form is on OracleCallableStatement.
				methodObject217 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setRef", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Ref>.Value}, GetCallerId());
				methodObject296 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setRef", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Ref>.Value}, GetCallerId());
				methodObject407 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setRefAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Ref>.Value}, GetCallerId());
				// setRefType shares oracle.sql.REF as its value type with setREF, so only the
				// method name separates these handles.
				methodObject408 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setRefType", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value}, GetCallerId());
				methodObject297 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setRefType", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value}, GetCallerId());
				methodObject409 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setRefTypeAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value}, GetCallerId());
				// setRowId(int, RowId) comes from java.sql.PreparedStatement, and setRowId(String,
				// RowId) from java.sql.CallableStatement.
				methodObject218 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setRowId", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.RowId>.Value}, GetCallerId());
				methodObject176 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setRowId", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.RowId>.Value}, GetCallerId());
				methodObject410 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setRowIdAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.RowId>.Value}, GetCallerId());
				// setRowPrefetch takes one int and is declared on OracleStatement, alongside
				// getRowPrefetch.
				methodObject443 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod(@"setRowPrefetch", new java.lang.Class[] {java.lang.Integer.TYPE}, GetCallerId());
				// setSQLXML takes a java.sql.SQLXML. The index and name forms come from the two
				// java.sql interfaces.
				methodObject219 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setSQLXML", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value}, GetCallerId());
				methodObject177 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"setSQLXML", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value}, GetCallerId());
				methodObject411 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setSQLXMLAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value}, GetCallerId());
				// setSTRUCT takes an oracle.sql.STRUCT in index, name and AtName forms.
				methodObject412 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setSTRUCT", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.STRUCT>.Value}, GetCallerId());
				methodObject298 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setSTRUCT", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.STRUCT>.Value}, GetCallerId());
				methodObject413 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setSTRUCTAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.STRUCT>.Value}, GetCallerId());
				// setShort takes a primitive short, java.lang.Short.TYPE, in the usual three
				// forms.
				methodObject220 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setShort", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Short.TYPE}, GetCallerId());
				methodObject299 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setShort", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Short.TYPE}, GetCallerId());
				methodObject414 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setShortAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, java.lang.Short.TYPE}, GetCallerId());
				methodObject456 = ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(@"setSnapshotSCN", new java.lang.Class[] {java.lang.Long.TYPE}, GetCallerId());
				// setString(int, String) is on java.sql.PreparedStatement. The name form takes two
				// Strings and is on OracleCallableStatement.
				methodObject221 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setString", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject300 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setString", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject415 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setStringAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// setStringForClob has the same parameter types as setString. Only its name
				// distinguishes its three lookups.
				methodObject416 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setStringForClob", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject301 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setStringForClob", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				methodObject417 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setStringForClobAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.lang.String>.Value}, GetCallerId());
				// setStructDescriptor takes an oracle.sql.StructDescriptor in index, name and
				// AtName forms.
				methodObject418 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setStructDescriptor", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.StructDescriptor>.Value}, GetCallerId());
				methodObject302 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setStructDescriptor", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.StructDescriptor>.Value}, GetCallerId());
				methodObject419 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setStructDescriptorAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.StructDescriptor>.Value}, GetCallerId());
				// setTIMESTAMP, setTIMESTAMPLTZ and setTIMESTAMPTZ each take their own oracle.sql
				// timestamp type, with index, name and AtName lookups for each.
				methodObject420 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setTIMESTAMP", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMP>.Value}, GetCallerId());
				methodObject303 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setTIMESTAMP", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMP>.Value}, GetCallerId());
				methodObject421 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setTIMESTAMPAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMP>.Value}, GetCallerId());
				methodObject422 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setTIMESTAMPLTZ", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPLTZ>.Value}, GetCallerId());
				methodObject304 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setTIMESTAMPLTZ", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPLTZ>.Value}, GetCallerId());
				methodObject423 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setTIMESTAMPLTZAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPLTZ>.Value}, GetCallerId());
				methodObject424 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setTIMESTAMPTZ", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value}, GetCallerId());
				methodObject305 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setTIMESTAMPTZ", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value}, GetCallerId());
				methodObject425 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setTIMESTAMPTZAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value}, GetCallerId());
				// setTime has forms with and without a java.util.Calendar. The index forms come
				// from java.sql.PreparedStatement and the name forms from OracleCallableStatement.
				methodObject222 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setTime", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Time>.Value}, GetCallerId());
				methodObject223 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setTime", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Time>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				methodObject306 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setTime", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Time>.Value}, GetCallerId());
				methodObject307 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setTime", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Time>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				// setTimeAtName repeats the with-and-without-Calendar pair on
				// OraclePreparedStatement.
				methodObject426 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setTimeAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Time>.Value}, GetCallerId());
				methodObject427 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setTimeAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Time>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				// setTimestamp follows the same layout as setTime and setDate, with
				// java.sql.Timestamp as the value type.
				methodObject224 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setTimestamp", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value}, GetCallerId());
				methodObject225 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setTimestamp", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				methodObject308 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setTimestamp", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value}, GetCallerId());
				methodObject309 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setTimestamp", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				// setTimestampAtName has the same two Calendar variants on
				// OraclePreparedStatement.
				methodObject428 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setTimestampAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value}, GetCallerId());
				methodObject429 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setTimestampAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value, ikvm.@internal.ClassLiteral<java.util.Calendar>.Value}, GetCallerId());
				// setURL takes a java.net.URL in index, name and AtName forms.
				methodObject226 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setURL", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.net.URL>.Value}, GetCallerId());
				methodObject310 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setURL", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.net.URL>.Value}, GetCallerId());
				methodObject430 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setURLAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.net.URL>.Value}, GetCallerId());
				// setUnicodeStream takes an InputStream with an int length only. Unlike the other
				// stream setters, it has no no-length or long-length form.
				methodObject227 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod(@"setUnicodeStream", new java.lang.Class[] {java.lang.Integer.TYPE, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject311 = ikvm.@internal.ClassLiteral<OracleCallableStatement>.Value.getDeclaredMethod(@"setUnicodeStream", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Integer.TYPE}, GetCallerId());
				methodObject431 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod(@"setUnicodeStreamAtName", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.String>.Value, ikvm.@internal.ClassLiteral<java.io.InputStream>.Value, java.lang.Integer.TYPE}, GetCallerId());
				// unwrap takes a java.lang.Class and is declared on java.sql.Wrapper, the same
				// interface as isWrapperFor.
				methodObject69 = ikvm.@internal.ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod(@"unwrap", new java.lang.Class[] {ikvm.@internal.ClassLiteral<java.lang.Class>.Value}, GetCallerId());
				// wasNull takes no arguments and comes from java.sql.CallableStatement. It is the
				// last lookup, so it is assigned only if every earlier one succeeded.
				methodObject2 = ikvm.@internal.ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod(@"wasNull", new java.lang.Class[] {	}, GetCallerId());
			}
			catch (System.Exception x)
			{
				// Any exception from the lookups, such as NoSuchMethodException when a name or
				// parameter list does not match the declaring interface, is passed through IKVM's
				// MapException with no special flags. That turns it into the exception form the
				// rest of the Java-side code works with.
				System.Exception mapped = ByteCodeHelper.MapException<System.Exception>(x, ByteCodeHelper.MapFlags.None);
				// Wrapping in java.lang.RuntimeException turns a checked reflection failure into
				// an unchecked one, so it can escape the static constructor. The runtime then
				// reports it as TypeInitializationException on every use of the type.
				throw new java.lang.RuntimeException(mapped);
			}
		}
	}
}
