/*
 * Builds, once per process, a table of reflective java.lang.reflect.Method handles for every JDBC
 * statement operation this proxy covers, storing each in its own static methodObjectN field. The
 * static constructor asks each JDBC interface for the exact overload it declares, by name and by
 * an ordered array of parameter classes, so every field identifies one signature and no two
 * overloads can be mixed up. Lookups run in sequence inside a single try block. Any failure is
 * mapped to a Java exception, wrapped in RuntimeException and rethrown, which makes the whole type
 * fail to initialize. An empty object array is also prepared here as shared static state.
 */
using ikvm.@internal;
using java.lang;
using java.sql;


namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy : replay.driver.NonTxnReplayableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, _Proxy_
	{
		/// <summary>
		/// The runtime runs this constructor exactly once, before the first instance is created or
		/// any static member is read, and serializes that run across threads, so every instance
		/// sees all methodObjectN fields already filled. If the constructor throws, the type is
		/// left unusable: the first access surfaces a TypeInitializationException, and later
		/// accesses rethrow that failure rather than retrying.
		/// </summary>
		static CallableStatementProxy()
		{
			// Assigned before the try block, so this shared empty array exists even though every
			// reflective lookup comes after it. Being static, the one instance is shared by all
			// proxies and must not be written to.
			zeroLengthObjectArray = new object[0];
			// All reflective lookups share this single try. The first one that throws skips every
			// assignment after it, and the catch then ends type initialization, so there is no
			// partially filled table that callers could reach.
			try
			{
				// getDeclaredMethod searches only the interface it is called on, not its
				// superinterfaces. That is why the no-argument addBatch() is taken from
				// PreparedStatement, which declares it, while the one-string overload on the next
				// line must come from Statement. Asking the wrong interface throws
				// NoSuchMethodException even though the method is inherited there.
				methodObject148 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("addBatch", new Class[0], GetCallerId());
				// ClassLiteral<string>.Value yields java.lang.String under IKVM, so this array
				// matches addBatch(String) exactly. Every lookup in this block passes
				// GetCallerId() as the trailing argument of IKVM's form of getDeclaredMethod.
				methodObject198 = ClassLiteral<Statement>.Value.getDeclaredMethod("addBatch", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				// These no-argument control methods (cancel, clearBatch, clearWarnings, close,
				// closeOnCompletion) are all declared on Statement. An empty Class array matches
				// only an overload with no parameters.
				methodObject199 = ClassLiteral<Statement>.Value.getDeclaredMethod("cancel", new Class[0], GetCallerId());
				methodObject200 = ClassLiteral<Statement>.Value.getDeclaredMethod("clearBatch", new Class[0], GetCallerId());
				methodObject149 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("clearParameters", new Class[0], GetCallerId());
				methodObject201 = ClassLiteral<Statement>.Value.getDeclaredMethod("clearWarnings", new Class[0], GetCallerId());
				methodObject202 = ClassLiteral<Statement>.Value.getDeclaredMethod("close", new Class[0], GetCallerId());
				methodObject203 = ClassLiteral<Statement>.Value.getDeclaredMethod("closeOnCompletion", new Class[0], GetCallerId());
				// Two fields share the name execute but differ in their declaring interface.
				// PreparedStatement declares the parameterless execute() that runs the prepared
				// text, and Statement declares execute(String). Swapping the interfaces would make
				// both lookups fail.
				methodObject3 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("execute", new Class[0], GetCallerId());
				methodObject4 = ClassLiteral<Statement>.Value.getDeclaredMethod("execute", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				// Integer.TYPE is the class for primitive int, not java.lang.Integer. Parameter
				// matching is exact, so this finds execute(String, int). Passing the boxed Integer
				// class instead would find no method and abort initialization.
				methodObject5 = ClassLiteral<Statement>.Value.getDeclaredMethod("execute", new Class[2]
				{
				ClassLiteral<string>.Value,
				Integer.TYPE
				}, GetCallerId());
				// ClassLiteral<int[]>.Value is the primitive int-array class, which is distinct
				// from the String-array class used in the next lookup. The two arrays differ only
				// in their second element, and that element alone selects between execute(String,
				// int[]) and execute(String, String[]).
				methodObject6 = ClassLiteral<Statement>.Value.getDeclaredMethod("execute", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<int[]>.Value
				}, GetCallerId());
				methodObject7 = ClassLiteral<Statement>.Value.getDeclaredMethod("execute", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<string[]>.Value
				}, GetCallerId());
				// executeBatch and executeLargeBatch are separate Method objects, each looked up
				// with an empty parameter array on Statement. Each is kept in its own field so the
				// two return shapes are never confused.
				methodObject38 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeBatch", new Class[0], GetCallerId());
				methodObject219 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeLargeBatch", new Class[0], GetCallerId());
				// This mirrors the executeUpdate group further down. The parameterless
				// executeLargeUpdate() comes from PreparedStatement, and the four overloads that
				// take SQL text come from Statement, in the same order of parameter shapes:
				// (String), (String, int), (String, int[]), (String, String[]).
				methodObject212 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("executeLargeUpdate", new Class[0], GetCallerId());
				methodObject213 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeLargeUpdate", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject214 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeLargeUpdate", new Class[2]
				{
				ClassLiteral<string>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject215 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeLargeUpdate", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<int[]>.Value
				}, GetCallerId());
				methodObject216 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeLargeUpdate", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<string[]>.Value
				}, GetCallerId());
				// The executeQuery pair follows the same split. PreparedStatement supplies the
				// no-argument form and Statement supplies executeQuery(String).
				methodObject75 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("executeQuery", new Class[0], GetCallerId());
				methodObject76 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeQuery", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject24 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("executeUpdate", new Class[0], GetCallerId());
				methodObject25 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeUpdate", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject26 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeUpdate", new Class[2]
				{
				ClassLiteral<string>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject27 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeUpdate", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<int[]>.Value
				}, GetCallerId());
				methodObject28 = ClassLiteral<Statement>.Value.getDeclaredMethod("executeUpdate", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<string[]>.Value
				}, GetCallerId());
				// CallableStatement declares each getter twice: one form keyed by an int parameter
				// position (Integer.TYPE) and one keyed by a String parameter name. Both are
				// looked up on CallableStatement, and each needs its own field.
				methodObject59 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getArray", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject60 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getArray", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject54 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getBigDecimal", new Class[1] { Integer.TYPE }, GetCallerId());
				// Arity is part of the match. getBigDecimal with one int and getBigDecimal with
				// two ints are different methods, and the two-element array here selects the
				// latter.
				methodObject55 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getBigDecimal", new Class[2]
				{
				Integer.TYPE,
				Integer.TYPE
				}, GetCallerId());
				methodObject56 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getBigDecimal", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject61 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getBlob", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject62 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getBlob", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject0 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getBoolean", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject1 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getBoolean", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject14 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getByte", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject15 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getByte", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject16 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getBytes", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject17 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getBytes", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject39 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getCharacterStream", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject40 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getCharacterStream", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject63 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getClob", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject64 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getClob", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				// The declaring interface is chosen per method, not by where the line sits.
				// getConnection falls among the CallableStatement getters alphabetically but is
				// declared on Statement, so it is looked up there.
				methodObject65 = ClassLiteral<Statement>.Value.getDeclaredMethod("getConnection", new Class[0], GetCallerId());
				methodObject66 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getDate", new Class[1] { Integer.TYPE }, GetCallerId());
				// ClassLiteral<java.util.Calendar>.Value picks the Calendar-taking overload. The
				// four getDate lookups cover every mix of int or String key with and without a
				// Calendar: (int), (int, Calendar), (String), (String, Calendar).
				methodObject67 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getDate", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject68 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getDate", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject69 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getDate", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject18 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getDouble", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject19 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getDouble", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				// Fetch, size and timeout getters such as getFetchDirection and getFetchSize are
				// Statement methods with no parameters, so each lookup passes an empty Class
				// array.
				methodObject29 = ClassLiteral<Statement>.Value.getDeclaredMethod("getFetchDirection", new Class[0], GetCallerId());
				methodObject30 = ClassLiteral<Statement>.Value.getDeclaredMethod("getFetchSize", new Class[0], GetCallerId());
				methodObject20 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getFloat", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject21 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getFloat", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject77 = ClassLiteral<Statement>.Value.getDeclaredMethod("getGeneratedKeys", new Class[0], GetCallerId());
				methodObject22 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getInt", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject23 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getInt", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject217 = ClassLiteral<Statement>.Value.getDeclaredMethod("getLargeMaxRows", new Class[0], GetCallerId());
				methodObject218 = ClassLiteral<Statement>.Value.getDeclaredMethod("getLargeUpdateCount", new Class[0], GetCallerId());
				methodObject93 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getLong", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject94 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getLong", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject31 = ClassLiteral<Statement>.Value.getDeclaredMethod("getMaxFieldSize", new Class[0], GetCallerId());
				methodObject32 = ClassLiteral<Statement>.Value.getDeclaredMethod("getMaxRows", new Class[0], GetCallerId());
				methodObject79 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("getMetaData", new Class[0], GetCallerId());
				// getMoreResults has a no-argument form and an int form. Both are declared on
				// Statement and are told apart only by the length and content of the Class array.
				methodObject8 = ClassLiteral<Statement>.Value.getDeclaredMethod("getMoreResults", new Class[0], GetCallerId());
				methodObject9 = ClassLiteral<Statement>.Value.getDeclaredMethod("getMoreResults", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject41 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getNCharacterStream", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject42 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getNCharacterStream", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject70 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getNClob", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject71 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getNClob", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject50 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getNString", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject51 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getNString", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject43 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getObject", new Class[1] { Integer.TYPE }, GetCallerId());
				// ClassLiteral<Class>.Value is java.lang.Class itself, matching getObject(int,
				// Class). The int key alone, the Class form and the java.util.Map form on the
				// following lines make three distinct overloads for the index key. The same three
				// are repeated for the String key.
				methodObject44 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getObject", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<Class>.Value
				}, GetCallerId());
				methodObject45 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getObject", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.util.Map>.Value
				}, GetCallerId());
				methodObject46 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getObject", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject47 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getObject", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<Class>.Value
				}, GetCallerId());
				methodObject48 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getObject", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.util.Map>.Value
				}, GetCallerId());
				// getParameterMetaData and getMetaData are declared on PreparedStatement, not on
				// CallableStatement, so asking CallableStatement for them would fail.
				methodObject72 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("getParameterMetaData", new Class[0], GetCallerId());
				methodObject33 = ClassLiteral<Statement>.Value.getDeclaredMethod("getQueryTimeout", new Class[0], GetCallerId());
				methodObject73 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getRef", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject74 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getRef", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject78 = ClassLiteral<Statement>.Value.getDeclaredMethod("getResultSet", new Class[0], GetCallerId());
				methodObject34 = ClassLiteral<Statement>.Value.getDeclaredMethod("getResultSetConcurrency", new Class[0], GetCallerId());
				methodObject35 = ClassLiteral<Statement>.Value.getDeclaredMethod("getResultSetHoldability", new Class[0], GetCallerId());
				methodObject36 = ClassLiteral<Statement>.Value.getDeclaredMethod("getResultSetType", new Class[0], GetCallerId());
				methodObject80 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getRowId", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject81 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getRowId", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject83 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getSQLXML", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject84 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getSQLXML", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject95 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getShort", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject96 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getShort", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject52 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getString", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject53 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getString", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject85 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getTime", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject86 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getTime", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject87 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getTime", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject88 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getTime", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject89 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getTimestamp", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject90 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getTimestamp", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject91 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getTimestamp", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject92 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getTimestamp", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject57 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getURL", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject58 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("getURL", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				methodObject37 = ClassLiteral<Statement>.Value.getDeclaredMethod("getUpdateCount", new Class[0], GetCallerId());
				methodObject82 = ClassLiteral<Statement>.Value.getDeclaredMethod("getWarnings", new Class[0], GetCallerId());
				methodObject10 = ClassLiteral<Statement>.Value.getDeclaredMethod("isCloseOnCompletion", new Class[0], GetCallerId());
				methodObject11 = ClassLiteral<Statement>.Value.getDeclaredMethod("isClosed", new Class[0], GetCallerId());
				methodObject12 = ClassLiteral<Statement>.Value.getDeclaredMethod("isPoolable", new Class[0], GetCallerId());
				// isWrapperFor and unwrap are declared only on Wrapper among the interfaces used
				// here, so both are looked up on Wrapper with java.lang.Class as their single
				// parameter.
				methodObject13 = ClassLiteral<Wrapper>.Value.getDeclaredMethod("isWrapperFor", new Class[1] { ClassLiteral<Class>.Value }, GetCallerId());
				// The order of the Class array must match the declared parameter order. For
				// example, (int, int, int) on the next lookup and (int, int, String) after it
				// differ only in the third element. Listing the same types in a different order
				// would find nothing.
				methodObject97 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[2]
				{
				Integer.TYPE,
				Integer.TYPE
				}, GetCallerId());
				methodObject98 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[3]
				{
				Integer.TYPE,
				Integer.TYPE,
				Integer.TYPE
				}, GetCallerId());
				methodObject99 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[3]
				{
				Integer.TYPE,
				Integer.TYPE,
				ClassLiteral<string>.Value
				}, GetCallerId());
				// These registerOutParameter overloads take a java.sql.SQLType in place of the int
				// type code. They are separate methods, so each needs its own lookup. Three use an
				// int index and, further on, three use a String name.
				methodObject220 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<SQLType>.Value
				}, GetCallerId());
				methodObject221 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<SQLType>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject222 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<SQLType>.Value,
				ClassLiteral<string>.Value
				}, GetCallerId());
				// The name-keyed registerOutParameter overloads repeat the int-keyed shapes with
				// ClassLiteral<string> as the first element. They are kept as their own fields
				// because a String-first array never matches an int-first method.
				methodObject100 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[2]
				{
				ClassLiteral<string>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject101 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[3]
				{
				ClassLiteral<string>.Value,
				Integer.TYPE,
				Integer.TYPE
				}, GetCallerId());
				methodObject102 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[3]
				{
				ClassLiteral<string>.Value,
				Integer.TYPE,
				ClassLiteral<string>.Value
				}, GetCallerId());
				methodObject223 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<SQLType>.Value
				}, GetCallerId());
				methodObject224 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<SQLType>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject225 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<SQLType>.Value,
				ClassLiteral<string>.Value
				}, GetCallerId());
				// Setters are split between two interfaces. For example, setInt(int, int) is
				// declared on PreparedStatement, while setInt(String, int) is declared on
				// CallableStatement. Each setter below is therefore fetched from whichever
				// interface declares that exact shape.
				methodObject150 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setArray", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<Array>.Value
				}, GetCallerId());
				methodObject151 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.io.InputStream>.Value
				}, GetCallerId());
				// The third element decides between the int-length and long-length stream
				// overloads. Integer.TYPE here gives setAsciiStream(int, InputStream, int), and
				// Long.TYPE on the next lookup gives setAsciiStream(int, InputStream, long).
				methodObject152 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.InputStream>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject153 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.InputStream>.Value,
				Long.TYPE
				}, GetCallerId());
				// The String-keyed setAsciiStream overloads are declared on CallableStatement.
				// They repeat the three index-keyed shapes: no length, int length and long length.
				methodObject103 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setAsciiStream", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.InputStream>.Value
				}, GetCallerId());
				methodObject104 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setAsciiStream", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.InputStream>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject105 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setAsciiStream", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.InputStream>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject154 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setBigDecimal", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.math.BigDecimal>.Value
				}, GetCallerId());
				methodObject106 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setBigDecimal", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.math.BigDecimal>.Value
				}, GetCallerId());
				methodObject155 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.io.InputStream>.Value
				}, GetCallerId());
				methodObject156 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.InputStream>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject157 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.InputStream>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject107 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setBinaryStream", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.InputStream>.Value
				}, GetCallerId());
				methodObject108 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setBinaryStream", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.InputStream>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject109 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setBinaryStream", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.InputStream>.Value,
				Long.TYPE
				}, GetCallerId());
				// setBlob is overloaded on the value type. java.io.InputStream, InputStream with a
				// long length, and java.sql.Blob are three different methods, selected by the
				// second element and by arity.
				methodObject158 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setBlob", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.io.InputStream>.Value
				}, GetCallerId());
				methodObject159 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setBlob", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.InputStream>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject160 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setBlob", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<Blob>.Value
				}, GetCallerId());
				methodObject110 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setBlob", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.InputStream>.Value
				}, GetCallerId());
				methodObject111 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setBlob", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.InputStream>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject112 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setBlob", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<Blob>.Value
				}, GetCallerId());
				// With no using for System, Boolean resolves to java.lang.Boolean, and
				// Boolean.TYPE is the primitive boolean class. That primitive class is what
				// setBoolean(int, boolean) declares.
				methodObject161 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setBoolean", new Class[2]
				{
				Integer.TYPE,
				Boolean.TYPE
				}, GetCallerId());
				methodObject113 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setBoolean", new Class[2]
				{
				ClassLiteral<string>.Value,
				Boolean.TYPE
				}, GetCallerId());
				// Byte.TYPE, Short.TYPE, Float.TYPE and Double.TYPE in the setters that follow are
				// likewise primitive classes from java.lang, matching the primitive parameters of
				// those setters.
				methodObject162 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setByte", new Class[2]
				{
				Integer.TYPE,
				Byte.TYPE
				}, GetCallerId());
				methodObject114 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setByte", new Class[2]
				{
				ClassLiteral<string>.Value,
				Byte.TYPE
				}, GetCallerId());
				methodObject163 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setBytes", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<byte[]>.Value
				}, GetCallerId());
				methodObject115 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setBytes", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<byte[]>.Value
				}, GetCallerId());
				methodObject164 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.io.Reader>.Value
				}, GetCallerId());
				methodObject165 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.Reader>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject166 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.Reader>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject116 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setCharacterStream", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.Reader>.Value
				}, GetCallerId());
				methodObject117 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setCharacterStream", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.Reader>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject118 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setCharacterStream", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.Reader>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject167 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setClob", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.io.Reader>.Value
				}, GetCallerId());
				methodObject168 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setClob", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.Reader>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject169 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setClob", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<Clob>.Value
				}, GetCallerId());
				methodObject119 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setClob", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.Reader>.Value
				}, GetCallerId());
				methodObject120 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setClob", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.Reader>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject121 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setClob", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<Clob>.Value
				}, GetCallerId());
				// setCursorName is a Statement method taking one String. It is fetched from
				// Statement even though it sits among the PreparedStatement and CallableStatement
				// setters.
				methodObject204 = ClassLiteral<Statement>.Value.getDeclaredMethod("setCursorName", new Class[1] { ClassLiteral<string>.Value }, GetCallerId());
				// Date resolves through the using for java.sql to java.sql.Date, since java.lang
				// declares no Date. Time and Timestamp below resolve the same way.
				methodObject170 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setDate", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<Date>.Value
				}, GetCallerId());
				methodObject171 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setDate", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<Date>.Value,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject122 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setDate", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<Date>.Value
				}, GetCallerId());
				methodObject123 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setDate", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<Date>.Value,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject172 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setDouble", new Class[2]
				{
				Integer.TYPE,
				Double.TYPE
				}, GetCallerId());
				methodObject124 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setDouble", new Class[2]
				{
				ClassLiteral<string>.Value,
				Double.TYPE
				}, GetCallerId());
				// setEscapeProcessing, setFetchDirection and setFetchSize each take a single
				// primitive, boolean or int, and are declared on Statement.
				methodObject205 = ClassLiteral<Statement>.Value.getDeclaredMethod("setEscapeProcessing", new Class[1] { Boolean.TYPE }, GetCallerId());
				methodObject206 = ClassLiteral<Statement>.Value.getDeclaredMethod("setFetchDirection", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject207 = ClassLiteral<Statement>.Value.getDeclaredMethod("setFetchSize", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject173 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setFloat", new Class[2]
				{
				Integer.TYPE,
				Float.TYPE
				}, GetCallerId());
				methodObject125 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setFloat", new Class[2]
				{
				ClassLiteral<string>.Value,
				Float.TYPE
				}, GetCallerId());
				methodObject174 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setInt", new Class[2]
				{
				Integer.TYPE,
				Integer.TYPE
				}, GetCallerId());
				methodObject126 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setInt", new Class[2]
				{
				ClassLiteral<string>.Value,
				Integer.TYPE
				}, GetCallerId());
				// setLargeMaxRows takes a primitive long, hence Long.TYPE. It pairs with
				// getLargeMaxRows looked up earlier, which takes no arguments.
				methodObject230 = ClassLiteral<Statement>.Value.getDeclaredMethod("setLargeMaxRows", new Class[1] { Long.TYPE }, GetCallerId());
				methodObject175 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setLong", new Class[2]
				{
				Integer.TYPE,
				Long.TYPE
				}, GetCallerId());
				methodObject127 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setLong", new Class[2]
				{
				ClassLiteral<string>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject208 = ClassLiteral<Statement>.Value.getDeclaredMethod("setMaxFieldSize", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject209 = ClassLiteral<Statement>.Value.getDeclaredMethod("setMaxRows", new Class[1] { Integer.TYPE }, GetCallerId());
				methodObject176 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setNCharacterStream", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.io.Reader>.Value
				}, GetCallerId());
				methodObject177 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setNCharacterStream", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.Reader>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject128 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setNCharacterStream", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.Reader>.Value
				}, GetCallerId());
				methodObject129 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setNCharacterStream", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.Reader>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject178 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setNClob", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.io.Reader>.Value
				}, GetCallerId());
				methodObject179 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setNClob", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.Reader>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject180 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setNClob", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<NClob>.Value
				}, GetCallerId());
				methodObject130 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setNClob", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.Reader>.Value
				}, GetCallerId());
				methodObject131 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setNClob", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.io.Reader>.Value,
				Long.TYPE
				}, GetCallerId());
				methodObject132 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setNClob", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<NClob>.Value
				}, GetCallerId());
				methodObject181 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setNString", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<string>.Value
				}, GetCallerId());
				methodObject133 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setNString", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<string>.Value
				}, GetCallerId());
				// The three-element setNull overloads add a String type name after the int type
				// code. Both the index-keyed and name-keyed forms are captured.
				methodObject182 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setNull", new Class[2]
				{
				Integer.TYPE,
				Integer.TYPE
				}, GetCallerId());
				methodObject183 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setNull", new Class[3]
				{
				Integer.TYPE,
				Integer.TYPE,
				ClassLiteral<string>.Value
				}, GetCallerId());
				methodObject134 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setNull", new Class[2]
				{
				ClassLiteral<string>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject135 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setNull", new Class[3]
				{
				ClassLiteral<string>.Value,
				Integer.TYPE,
				ClassLiteral<string>.Value
				}, GetCallerId());
				// ClassLiteral<object>.Value is java.lang.Object under IKVM, matching
				// setObject(int, Object). The next lookups add a target type code, then a scale as
				// a fourth parameter.
				methodObject184 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setObject", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<object>.Value
				}, GetCallerId());
				methodObject185 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setObject", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<object>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject186 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setObject", new Class[4]
				{
				Integer.TYPE,
				ClassLiteral<object>.Value,
				Integer.TYPE,
				Integer.TYPE
				}, GetCallerId());
				// These setObject forms replace the int type code with a java.sql.SQLType. With
				// four elements, the trailing int distinguishes the scale-taking overload from the
				// three-element one.
				methodObject228 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setObject", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<object>.Value,
				ClassLiteral<SQLType>.Value
				}, GetCallerId());
				methodObject229 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setObject", new Class[4]
				{
				Integer.TYPE,
				ClassLiteral<object>.Value,
				ClassLiteral<SQLType>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject136 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setObject", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<object>.Value
				}, GetCallerId());
				methodObject137 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setObject", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<object>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject138 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setObject", new Class[4]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<object>.Value,
				Integer.TYPE,
				Integer.TYPE
				}, GetCallerId());
				methodObject226 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setObject", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<object>.Value,
				ClassLiteral<SQLType>.Value
				}, GetCallerId());
				methodObject227 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setObject", new Class[4]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<object>.Value,
				ClassLiteral<SQLType>.Value,
				Integer.TYPE
				}, GetCallerId());
				// setPoolable and setQueryTimeout take one primitive each and are declared on
				// Statement.
				methodObject210 = ClassLiteral<Statement>.Value.getDeclaredMethod("setPoolable", new Class[1] { Boolean.TYPE }, GetCallerId());
				methodObject211 = ClassLiteral<Statement>.Value.getDeclaredMethod("setQueryTimeout", new Class[1] { Integer.TYPE }, GetCallerId());
				// Ref resolves through the using for java.sql to java.sql.Ref. Only the
				// index-keyed setRef is looked up in this constructor.
				methodObject187 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setRef", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<Ref>.Value
				}, GetCallerId());
				methodObject188 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setRowId", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<RowId>.Value
				}, GetCallerId());
				methodObject139 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setRowId", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<RowId>.Value
				}, GetCallerId());
				methodObject189 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setSQLXML", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<SQLXML>.Value
				}, GetCallerId());
				methodObject140 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setSQLXML", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<SQLXML>.Value
				}, GetCallerId());
				methodObject190 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setShort", new Class[2]
				{
				Integer.TYPE,
				Short.TYPE
				}, GetCallerId());
				methodObject141 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setShort", new Class[2]
				{
				ClassLiteral<string>.Value,
				Short.TYPE
				}, GetCallerId());
				methodObject191 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setString", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<string>.Value
				}, GetCallerId());
				methodObject142 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setString", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<string>.Value
				}, GetCallerId());
				methodObject192 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setTime", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<Time>.Value
				}, GetCallerId());
				methodObject193 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setTime", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<Time>.Value,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject143 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setTime", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<Time>.Value
				}, GetCallerId());
				methodObject144 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setTime", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<Time>.Value,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject194 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setTimestamp", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<Timestamp>.Value
				}, GetCallerId());
				methodObject195 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setTimestamp", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<Timestamp>.Value,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject145 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setTimestamp", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<Timestamp>.Value
				}, GetCallerId());
				methodObject146 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setTimestamp", new Class[3]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<Timestamp>.Value,
				ClassLiteral<java.util.Calendar>.Value
				}, GetCallerId());
				methodObject196 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setURL", new Class[2]
				{
				Integer.TYPE,
				ClassLiteral<java.net.URL>.Value
				}, GetCallerId());
				methodObject147 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("setURL", new Class[2]
				{
				ClassLiteral<string>.Value,
				ClassLiteral<java.net.URL>.Value
				}, GetCallerId());
				// setUnicodeStream is captured only in its index-keyed, int-length form from
				// PreparedStatement.
				methodObject197 = ClassLiteral<PreparedStatement>.Value.getDeclaredMethod("setUnicodeStream", new Class[3]
				{
				Integer.TYPE,
				ClassLiteral<java.io.InputStream>.Value,
				Integer.TYPE
				}, GetCallerId());
				methodObject49 = ClassLiteral<Wrapper>.Value.getDeclaredMethod("unwrap", new Class[1] { ClassLiteral<Class>.Value }, GetCallerId());
				// wasNull is the final lookup. If every preceding getDeclaredMethod call
				// succeeded, all fields are populated once this line returns.
				methodObject2 = ClassLiteral<CallableStatement>.Value.getDeclaredMethod("wasNull", new Class[0], GetCallerId());
			}
			catch (System.Exception exception)
			{
				// IKVM.Runtime.ByteCodeHelper.MapException converts the caught .NET exception into
				// its Java-side form, so the cause carried forward is the Java exception the
				// reflective call would report, for example NoSuchMethodException for a signature
				// mismatch.
				System.Exception cause = IKVM.Runtime.ByteCodeHelper.MapException<System.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Wrapping the cause in the unchecked RuntimeException lets it leave the static
				// constructor. The runtime then surfaces it as a TypeInitializationException on
				// first use of the class, with the failed lookup's exception in the cause chain.
				throw new RuntimeException(cause);
			}
		}
	}
}
