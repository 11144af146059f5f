/*
 * Builds, in the static constructor of acz, a table of java.lang.reflect.Method handles for the
 * connection interfaces that acz implements, and stores each handle in its own static
 * methodObjectN field. The constructor first calls TxnReplayableConnection.elo() and allocates a
 * shared empty object array. It then looks up each method with getDeclaredMethod, by exact name
 * and parameter-type list, on the interface that declares it. The numeric suffixes of the fields
 * do not follow the lookup order, so a field is identified only by the interface, name and
 * signature on its own line. If any one lookup throws, the exception is mapped, wrapped in
 * java.lang.RuntimeException and rethrown, so the type fails to initialise rather than running
 * with some handles unset.
 */
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.aq;
using oracle.jdbc.dcn;
using oracle.jdbc.driver;
using oracle.jdbc.pool;
using oracle.jdbc.replay.driver;
using oracle.jdbc.xa.client;
using oracle.sql;
namespace oracle.jdbc.proxy
{
	public partial class acz : TxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// The CLR runs this static constructor once, before the first static member access or
		/// first instance creation of acz. Other threads that touch acz wait until it finishes, so
		/// every lookup below adds to the cost of that first use.
		/// </summary>
		static acz()
		{
			// Runs before any field below is assigned, so whatever elo() does on the base type
			// happens ahead of the reflective lookups. Moving this call after the try would change
			// that order.
			TxnReplayableConnection.elo();
			// Assigned outside the try, so it is already set before the first lookup can throw. An
			// object[] of length 0 can hold no elements, so this one instance can be shared
			// wherever an empty object array is read.
			zeroLengthObjectArray = new object[0];
			// All lookups share one try block, so the first getDeclaredMethod that fails skips
			// every line after it. The catch then fails the whole type initialisation instead of
			// leaving the later fields null for callers to run into.
			try
			{
				// getDeclaredMethod matches the name exactly, and matches the parameters by Class
				// identity and position: here byte[], primitive int (Integer.TYPE) and char[].
				// ClassLiteral<T>.Value is IKVM's class literal for T. Passing
				// ClassLiteral<java.lang.Integer> instead of Integer.TYPE would ask for a boxed
				// Integer parameter and throw NoSuchMethodException.
				methodObject60 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("CHARBytesToJavaChars", new java.lang.Class[] { ClassLiteral<byte[]>.Value, java.lang.Integer.TYPE, ClassLiteral<char[]>.Value }, egi());
				// An empty Class array selects only the zero-parameter overload. The name is used
				// exactly as written, because lookup is case-sensitive and any change of spelling
				// makes it fail. Like every lookup here, it passes egi() as a third argument after
				// the name and the parameter types.
				methodObject24 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("IsNCharFixedWith", new java.lang.Class[0], egi());
				// Same parameter shape as the CHAR lookup two lines up, (byte[], int, char[]). The
				// two methods are told apart only by name, so they land in separate fields, 60 and
				// 61.
				methodObject61 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("NCHARBytesToJavaChars", new java.lang.Class[] { ClassLiteral<byte[]>.Value, java.lang.Integer.TYPE, ClassLiteral<char[]>.Value }, egi());
				// Looked up on oracle.jdbc.OracleConnection rather than on the internal interface.
				// getDeclaredMethod searches only the methods that the named type itself declares,
				// not inherited ones, so the type on each line must be the declaring one.
				methodObject120 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("_getPC", new java.lang.Class[0], egi());
				// abort() with no parameters is found on oracle.jdbc.OracleConnection, while the
				// next line finds abort(Executor) on java.sql.Connection. Each overload has to be
				// requested from the interface that declares that exact signature.
				methodObject278 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("abort", new java.lang.Class[0], egi());
				// The parameter type must equal the declared type exactly. A subtype of Executor,
				// or a supertype such as Object, would not match this overload.
				methodObject262 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("abort", new java.lang.Class[] { ClassLiteral<java.util.concurrent.Executor>.Value }, egi());
				// byte[][] is a different array class from byte[]. The nested Directive type is
				// named through its enclosing JMSNotificationRegistration. This overload takes an
				// ArrayList, then an array of byte arrays, then the Directive.
				methodObject336 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("ackJMSNotification", new java.lang.Class[] { ClassLiteral<java.util.ArrayList>.Value, ClassLiteral<byte[][]>.Value, ClassLiteral<oracle.jdbc.@internal.JMSNotificationRegistration.Directive>.Value }, egi());
				// Second ackJMSNotification overload: it takes a single registration and one
				// byte[] instead of a list and a byte[][], with the same Directive last. The two
				// Method objects are kept apart in fields 336 and 337.
				methodObject337 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("ackJMSNotification", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.JMSNotificationRegistration>.Value, ClassLiteral<byte[]>.Value, ClassLiteral<oracle.jdbc.@internal.JMSNotificationRegistration.Directive>.Value }, egi());
				// addBfile here and addLargeObject on the next line each take one parameter typed
				// by an internal interface. The class literal must name that interface, not a
				// class that implements it, or the lookup fails.
				methodObject338 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("addBfile", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleBfile>.Value }, egi());
				methodObject339 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("addLargeObject", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleLargeObject>.Value }, egi());
				// Single-argument form of addLogicalTransactionIdEventListener. The next line
				// resolves the two-argument form that adds an Executor. Both are on
				// oracle.jdbc.OracleConnection and differ only in parameter count, 1 versus 2.
				methodObject279 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("addLogicalTransactionIdEventListener", new java.lang.Class[] { ClassLiteral<oracle.jdbc.LogicalTransactionIdEventListener>.Value }, egi());
				methodObject280 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("addLogicalTransactionIdEventListener", new java.lang.Class[] { ClassLiteral<oracle.jdbc.LogicalTransactionIdEventListener>.Value, ClassLiteral<java.util.concurrent.Executor>.Value }, egi());
				// The XS listener pair mirrors the logical-transaction pair above but is declared
				// on the internal interface, so it is looked up there. Fields 340 and 341 follow
				// the same one-argument-then-two-arguments order.
				methodObject340 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("addXSEventListener", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.XSEventListener>.Value }, egi());
				methodObject341 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("addXSEventListener", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.XSEventListener>.Value, ClassLiteral<java.util.concurrent.Executor>.Value }, egi());
				// java.util.Properties is matched as exactly that class. A parameter declared as
				// Map or Hashtable would need that literal instead.
				methodObject281 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("applyConnectionAttributes", new java.lang.Class[] { ClassLiteral<java.util.Properties>.Value }, egi());
				// archive takes (int, int, String). Both primitive ints are Integer.TYPE, and the
				// Class array must list all three entries in this order for the lookup to match.
				methodObject282 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("archive", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE, ClassLiteral<java.lang.String>.Value }, egi());
				// methodObject5 is set here, well after higher-numbered fields such as 278 and
				// 262. The suffix says nothing about a lookup's position in this list.
				methodObject5 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("attachServerConnection", new java.lang.Class[0], egi());
				// beginNonRequestCalls lives on the internal interface, whereas beginRequest on
				// the next line lives on oracle.jdbc.OracleConnection. Swapping the two source
				// types makes both lookups throw.
				methodObject342 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("beginNonRequestCalls", new java.lang.Class[0], egi());
				methodObject283 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("beginRequest", new java.lang.Class[0], egi());
				methodObject284 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("cancel", new java.lang.Class[0], egi());
				// The two String parameters are given as two separate class literals. A single
				// String[] literal would instead match one array parameter.
				methodObject79 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("classForNameAndSchema", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				// cleanupAndClose is resolved twice: here with no parameters into field 343, and
				// on the next line with a primitive boolean into 344.
				methodObject343 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("cleanupAndClose", new java.lang.Class[0], egi());
				// Boolean.TYPE denotes primitive boolean. ClassLiteral<java.lang.Boolean> would
				// denote the wrapper class and would not find this overload.
				methodObject344 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("cleanupAndClose", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject285 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("clearAllApplicationContext", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject345 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("clearClientIdentifier", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject346 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("clearDrcpTagName", new java.lang.Class[0], egi());
				// clearWarnings, close() and commit() with no parameters are standard
				// java.sql.Connection members, so they are looked up on that interface.
				methodObject263 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("clearWarnings", new java.lang.Class[0], egi());
				// Three close overloads are split over two interfaces: close() here from
				// java.sql.Connection, then close(int) and close(Properties) from
				// oracle.jdbc.OracleConnection. They are stored in 264, 286 and 287.
				methodObject264 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("close", new java.lang.Class[0], egi());
				methodObject286 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("close", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject287 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("close", new java.lang.Class[] { ClassLiteral<java.util.Properties>.Value }, egi());
				// closeInternal(boolean) and closeLogicalConnection() come from the internal
				// interface, and the boolean again uses Boolean.TYPE.
				methodObject347 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("closeInternal", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject348 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("closeLogicalConnection", new java.lang.Class[0], egi());
				// commit() from java.sql.Connection lands in 265. commit(EnumSet) on the next line
				// comes from oracle.jdbc.OracleConnection and lands in 288.
				methodObject265 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("commit", new java.lang.Class[0], egi());
				// The EnumSet parameter is matched by its raw class. Java generics are erased, so
				// the element type of the set plays no part in the match.
				methodObject288 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("commit", new java.lang.Class[] { ClassLiteral<java.util.EnumSet>.Value }, egi());
				// createARRAY(String, Object) uses java.lang.Object as the second parameter type.
				// Only a method declared with Object in that position matches, not one declared
				// with object[].
				methodObject196 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createARRAY", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.Object>.Value }, egi());
				// createArrayOf takes object[], which is a different Class from the
				// java.lang.Object on the line above. Neither lookup would find the other's
				// method.
				methodObject110 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("createArrayOf", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<object[]>.Value }, egi());
				// Double.TYPE here and Float.TYPE on the next line denote the primitives double
				// and float, matching createBINARY_DOUBLE(double) and createBINARY_FLOAT(float).
				methodObject198 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createBINARY_DOUBLE", new java.lang.Class[] { java.lang.Double.TYPE }, egi());
				methodObject199 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createBINARY_FLOAT", new java.lang.Class[] { java.lang.Float.TYPE }, egi());
				// createBfile(byte[]) comes from the internal interface, while its neighbours come
				// from oracle.jdbc.OracleConnection. The lookups run by method name in
				// character-code order, upper case before lower, with the overloads of one name
				// kept together; they are not grouped by interface.
				methodObject197 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("createBfile", new java.lang.Class[] { ClassLiteral<byte[]>.Value }, egi());
				methodObject202 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("createBfileDBAccess", new java.lang.Class[0], egi());
				// createBlob() from java.sql.Connection goes to 112, and createBlob(byte[]) from
				// the internal interface goes to 200. The same name is resolved against two
				// interfaces because each one declares a different overload.
				methodObject112 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("createBlob", new java.lang.Class[0], egi());
				methodObject200 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("createBlob", new java.lang.Class[] { ClassLiteral<byte[]>.Value }, egi());
				methodObject203 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("createBlobDBAccess", new java.lang.Class[0], egi());
				// createBlobWithUnpickledBytes has the same single byte[] parameter as
				// createBlob(byte[]). Only the name separates the two, and a typo would fail the
				// lookup rather than quietly pick the other method.
				methodObject201 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("createBlobWithUnpickledBytes", new java.lang.Class[] { ClassLiteral<byte[]>.Value }, egi());
				methodObject119 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("createClob", new java.lang.Class[0], egi());
				methodObject204 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("createClob", new java.lang.Class[] { ClassLiteral<byte[]>.Value }, egi());
				// createClob(byte[], short) uses Short.TYPE for primitive short. Together with the
				// no-argument and byte[] overloads above, createClob is resolved three times, into
				// fields 119, 204 and 205.
				methodObject205 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("createClob", new java.lang.Class[] { ClassLiteral<byte[]>.Value, java.lang.Short.TYPE }, egi());
				methodObject207 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("createClobDBAccess", new java.lang.Class[0], egi());
				methodObject206 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("createClobWithUnpickledBytes", new java.lang.Class[] { ClassLiteral<byte[]>.Value }, egi());
				// createDATE is resolved seven times, one field per parameter list: String, Date,
				// (Date, Calendar), Time, (Time, Calendar), Timestamp and (Timestamp, Calendar).
				// Each list must match exactly, so dropping the Calendar entry selects a different
				// overload.
				methodObject208 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject209 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new java.lang.Class[] { ClassLiteral<java.sql.Date>.Value }, egi());
				// This is java.sql.Date, not java.util.Date. The two are distinct classes, and the
				// literal decides which declared parameter matches.
				methodObject210 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new java.lang.Class[] { ClassLiteral<java.sql.Date>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject211 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new java.lang.Class[] { ClassLiteral<java.sql.Time>.Value }, egi());
				methodObject212 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new java.lang.Class[] { ClassLiteral<java.sql.Time>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject213 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new java.lang.Class[] { ClassLiteral<java.sql.Timestamp>.Value }, egi());
				methodObject214 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new java.lang.Class[] { ClassLiteral<java.sql.Timestamp>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				// createINTERVALDS and createINTERVALYM each take one String and sit in
				// consecutive fields, 216 and 217.
				methodObject216 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createINTERVALDS", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject217 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createINTERVALYM", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				// Five parameters: String, KeywordValueLong[], primitive int, the two-dimensional
				// KeywordValueLong[][] and int[]. All five must match in position for the lookup
				// to succeed.
				methodObject46 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("createLightweightSession", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<oracle.jdbc.@internal.KeywordValueLong[]>.Value, java.lang.Integer.TYPE, ClassLiteral<oracle.jdbc.@internal.KeywordValueLong[][]>.Value, ClassLiteral<int[]>.Value }, egi());
				methodObject123 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("createNClob", new java.lang.Class[0], egi());
				// createNUMBER is resolved for byte, double, float, int, long, (String, int),
				// BigDecimal, BigInteger, short and boolean, ten overloads in fields 218 to 227.
				// The primitive forms use the TYPE fields; for example, Long.TYPE on the line for
				// field 226 selects createNUMBER(long).
				methodObject219 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new java.lang.Class[] { java.lang.Byte.TYPE }, egi());
				methodObject220 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new java.lang.Class[] { java.lang.Double.TYPE }, egi());
				methodObject221 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new java.lang.Class[] { java.lang.Float.TYPE }, egi());
				methodObject222 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject226 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new java.lang.Class[] { java.lang.Long.TYPE }, egi());
				// The (String, int) overload is the only two-parameter createNUMBER. Its field,
				// 223, sits between 226 and 224 in this sequence, so the numbering cannot be used
				// to locate a line.
				methodObject223 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE }, egi());
				methodObject224 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new java.lang.Class[] { ClassLiteral<java.math.BigDecimal>.Value }, egi());
				methodObject225 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new java.lang.Class[] { ClassLiteral<java.math.BigInteger>.Value }, egi());
				methodObject227 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new java.lang.Class[] { java.lang.Short.TYPE }, egi());
				// createNUMBER(boolean) is resolved last among these overloads but is stored in
				// the lowest field of the group, 218.
				methodObject218 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				// createOracleArray has the same (String, Object) parameter list as createARRAY
				// above. Both live on oracle.jdbc.OracleConnection and differ only by name.
				methodObject111 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createOracleArray", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.Object>.Value }, egi());
				methodObject142 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("createSQLXML", new java.lang.Class[0], egi());
				// createStatement with zero, two and three int parameters is resolved into 145,
				// 146 and 147. The number of Integer.TYPE entries alone picks the overload.
				methodObject145 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("createStatement", new java.lang.Class[0], egi());
				methodObject146 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("createStatement", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, egi());
				methodObject147 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("createStatement", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, egi());
				// createStruct(String, object[]) matches an Object[] parameter, the same array
				// class used for createArrayOf.
				methodObject148 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("createStruct", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<object[]>.Value }, egi());
				// createTIMESTAMP is resolved for String, Date, Time, Timestamp, (Timestamp,
				// Calendar) and oracle.sql.DATE, fields 228 to 233. The last uses the oracle.sql
				// type, which is a different class from the java.sql.Date in the second lookup.
				methodObject228 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject229 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new java.lang.Class[] { ClassLiteral<java.sql.Date>.Value }, egi());
				methodObject230 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new java.lang.Class[] { ClassLiteral<java.sql.Time>.Value }, egi());
				methodObject231 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new java.lang.Class[] { ClassLiteral<java.sql.Timestamp>.Value }, egi());
				methodObject232 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new java.lang.Class[] { ClassLiteral<java.sql.Timestamp>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject233 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new java.lang.Class[] { ClassLiteral<oracle.sql.DATE>.Value }, egi());
				// Every createTIMESTAMPLTZ overload in this list takes a Calendar as its second
				// parameter. A Class array without Calendar would find none of them.
				methodObject234 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPLTZ", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject235 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPLTZ", new java.lang.Class[] { ClassLiteral<java.sql.Date>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject236 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPLTZ", new java.lang.Class[] { ClassLiteral<java.sql.Time>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject237 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPLTZ", new java.lang.Class[] { ClassLiteral<java.sql.Timestamp>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject238 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPLTZ", new java.lang.Class[] { ClassLiteral<oracle.sql.DATE>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				// createTIMESTAMPTZ has ten overloads here, in fields 239 to 248. (Timestamp,
				// ZoneId) and (Timestamp, Calendar) share the first parameter and are separated
				// only by the second.
				methodObject239 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject240 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject241 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new java.lang.Class[] { ClassLiteral<java.sql.Date>.Value }, egi());
				methodObject242 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new java.lang.Class[] { ClassLiteral<java.sql.Date>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject243 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new java.lang.Class[] { ClassLiteral<java.sql.Time>.Value }, egi());
				methodObject244 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new java.lang.Class[] { ClassLiteral<java.sql.Time>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject245 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new java.lang.Class[] { ClassLiteral<java.sql.Timestamp>.Value }, egi());
				// java.time.ZoneId is matched as that exact type; a lookup naming a ZoneId
				// subclass would not find this overload.
				methodObject246 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new java.lang.Class[] { ClassLiteral<java.sql.Timestamp>.Value, ClassLiteral<java.time.ZoneId>.Value }, egi());
				methodObject247 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new java.lang.Class[] { ClassLiteral<java.sql.Timestamp>.Value, ClassLiteral<java.util.Calendar>.Value }, egi());
				methodObject248 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new java.lang.Class[] { ClassLiteral<oracle.sql.DATE>.Value }, egi());
				// dequeue is resolved three times: with a String third parameter (177), with a
				// byte[] third parameter (175), and with byte[] plus int (176). The first two both
				// have three parameters and differ only in the third class literal.
				methodObject177 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("dequeue", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<oracle.jdbc.aq.AQDequeueOptions>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				methodObject175 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("dequeue", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<oracle.jdbc.aq.AQDequeueOptions>.Value, ClassLiteral<byte[]>.Value }, egi());
				methodObject176 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("dequeue", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<oracle.jdbc.aq.AQDequeueOptions>.Value, ClassLiteral<byte[]>.Value, java.lang.Integer.TYPE }, egi());
				methodObject150 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("descriptorCacheKeys", new java.lang.Class[0], egi());
				methodObject289 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("detachServerConnection", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				// doXSNamespaceOp is resolved as a four-parameter form (350) and as a
				// five-parameter form (349) that adds XSNamespace[][] before the XSSecureId.
				// XSOperationCode is nested in the internal OracleConnection and is named through
				// it.
				methodObject350 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("doXSNamespaceOp", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleConnection.XSOperationCode>.Value, ClassLiteral<byte[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSNamespace[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSSecureId>.Value }, egi());
				methodObject349 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("doXSNamespaceOp", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleConnection.XSOperationCode>.Value, ClassLiteral<byte[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSNamespace[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSNamespace[][]>.Value, ClassLiteral<oracle.jdbc.@internal.XSSecureId>.Value }, egi());
				// doXSSessionAttachOp has seventeen parameters, listed by position: int, byte[],
				// XSSecureId, byte[], XSPrincipal, three String arrays, three XSNamespace arrays,
				// two TIMESTAMPTZ, int, long, XSKeyval and int[]. Inserting or dropping one entry
				// shifts every later type, and the lookup then throws.
				methodObject351 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("doXSSessionAttachOp", new java.lang.Class[] { java.lang.Integer.TYPE, ClassLiteral<byte[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSSecureId>.Value, ClassLiteral<byte[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSPrincipal>.Value, ClassLiteral<string[]>.Value, ClassLiteral<string[]>.Value, ClassLiteral<string[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSNamespace[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSNamespace[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSNamespace[]>.Value, ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value, ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value, java.lang.Integer.TYPE, java.lang.Long.TYPE, ClassLiteral<oracle.jdbc.@internal.XSKeyval>.Value, ClassLiteral<int[]>.Value }, egi());
				methodObject352 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("doXSSessionChangeOp", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode>.Value, ClassLiteral<byte[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSSecureId>.Value, ClassLiteral<oracle.jdbc.@internal.XSSessionParameters>.Value }, egi());
				// doXSSessionCreateOp takes eight parameters. It mixes two types nested in the
				// internal OracleConnection: XSSessionOperationCode first and XSSessionModeFlag
				// seventh.
				methodObject47 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("doXSSessionCreateOp", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode>.Value, ClassLiteral<oracle.jdbc.@internal.XSSecureId>.Value, ClassLiteral<byte[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSPrincipal>.Value, ClassLiteral<java.lang.String>.Value, ClassLiteral<oracle.jdbc.@internal.XSNamespace[]>.Value, ClassLiteral<oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag>.Value, ClassLiteral<oracle.jdbc.@internal.XSKeyval>.Value }, egi());
				methodObject353 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("doXSSessionDestroyOp", new java.lang.Class[] { ClassLiteral<byte[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSSecureId>.Value, ClassLiteral<byte[]>.Value }, egi());
				methodObject354 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("doXSSessionDetachOp", new java.lang.Class[] { java.lang.Integer.TYPE, ClassLiteral<byte[]>.Value, ClassLiteral<oracle.jdbc.@internal.XSSecureId>.Value, java.lang.Boolean.TYPE }, egi());
				methodObject355 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("endNonRequestCalls", new java.lang.Class[0], egi());
				methodObject290 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("endRequest", new java.lang.Class[0], egi());
				methodObject356 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("endRequest", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject291 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("enqueue", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<oracle.jdbc.aq.AQEnqueueOptions>.Value, ClassLiteral<oracle.jdbc.aq.AQMessage>.Value }, egi());
				// executeLightweightSessionPiggyback takes (int, byte[], KeywordValueLong[], int).
				// The two ints come first and last, so their positions, not just their count, must
				// match.
				methodObject357 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("executeLightweightSessionPiggyback", new java.lang.Class[] { java.lang.Integer.TYPE, ClassLiteral<byte[]>.Value, ClassLiteral<oracle.jdbc.@internal.KeywordValueLong[]>.Value, java.lang.Integer.TYPE }, egi());
				methodObject62 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("freeTemporaryBlobsAndClobs", new java.lang.Class[0], egi());
				// getACProxy is looked up on oracle.jdbc.internal.ACProxyable, one of the
				// interfaces in acz's declaration. setACProxy further down uses the same source
				// type.
				methodObject84 = ClassLiteral<oracle.jdbc.@internal.ACProxyable>.Value.getDeclaredMethod("getACProxy", new java.lang.Class[0], egi());
				methodObject250 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getAllTypeDescriptorsInCurrentSchema", new java.lang.Class[0], egi());
				methodObject91 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getAuthenticationAdaptorName", new java.lang.Class[0], egi());
				methodObject6 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getAutoClose", new java.lang.Class[0], egi());
				// methodObject0 holds getAutoCommit from java.sql.Connection.
				// getAutoCommitInternal on the next line comes from the internal interface; the
				// two are separate methods, not overloads.
				methodObject0 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("getAutoCommit", new java.lang.Class[0], egi());
				methodObject25 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getAutoCommitInternal", new java.lang.Class[0], egi());
				methodObject26 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getBigEndian", new java.lang.Class[0], egi());
				methodObject189 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getByteBufferCacheStatistics", new java.lang.Class[0], egi());
				methodObject63 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getC2SNlsRatio", new java.lang.Class[0], egi());
				methodObject116 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getCallWithKey", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject87 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("getCatalog", new java.lang.Class[0], egi());
				methodObject190 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getCharBufferCacheStatistics", new java.lang.Class[0], egi());
				methodObject92 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getChecksumProviderName", new java.lang.Class[0], egi());
				// getClassForType(String, Map) takes a raw java.util.Map. Generic type arguments
				// are erased and take no part in the match.
				methodObject80 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getClassForType", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.util.Map>.Value }, egi());
				// getClientInfo() and getClientInfo(String) both come from java.sql.Connection and
				// land in 155 and 88.
				methodObject155 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("getClientInfo", new java.lang.Class[0], egi());
				methodObject88 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("getClientInfo", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject159 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getClientInfoInternal", new java.lang.Class[0], egi());
				methodObject156 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getConnectionAttributes", new java.lang.Class[0], egi());
				methodObject64 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getConnectionCacheCallbackFlag", new java.lang.Class[0], egi());
				methodObject195 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getConnectionCacheCallbackObj", new java.lang.Class[0], egi());
				methodObject85 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getConnectionCacheCallbackPrivObj", new java.lang.Class[0], egi());
				methodObject53 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getConnectionReleasePriority", new java.lang.Class[0], egi());
				methodObject7 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getCreateStatementAsRefCursor", new java.lang.Class[0], egi());
				methodObject165 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getCurrentSCN", new java.lang.Class[0], egi());
				methodObject93 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getCurrentSchema", new java.lang.Class[0], egi());
				methodObject160 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getDBAccessProperties", new java.lang.Class[0], egi());
				methodObject94 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDRCPPLSQLCallbackName", new java.lang.Class[0], egi());
				methodObject95 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDRCPReturnTag", new java.lang.Class[0], egi());
				methodObject172 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDRCPState", new java.lang.Class[0], egi());
				methodObject96 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDataIntegrityAlgorithmName", new java.lang.Class[0], egi());
				methodObject179 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDatabaseChangeRegistration", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject103 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getDatabaseProductVersion", new java.lang.Class[0], egi());
				methodObject182 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getDatabaseSessionState", new java.lang.Class[0], egi());
				methodObject104 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getDatabaseTimeZone", new java.lang.Class[0], egi());
				methodObject255 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getDbCsId", new java.lang.Class[0], egi());
				methodObject54 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDefaultExecuteBatch", new java.lang.Class[0], egi());
				methodObject27 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getDefaultFixedString", new java.lang.Class[0], egi());
				methodObject55 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDefaultRowPrefetch", new java.lang.Class[0], egi());
				methodObject105 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getDefaultSchemaNameForNamedTypes", new java.lang.Class[0], egi());
				methodObject163 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDefaultTimeZone", new java.lang.Class[0], egi());
				methodObject48 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getDerivedKeyInternal", new java.lang.Class[] { ClassLiteral<byte[]>.Value, java.lang.Integer.TYPE }, egi());
				// getDescriptor(String) is looked up on oracle.jdbc.OracleConnection into 82, and
				// getDescriptor(byte[]) on the internal interface into 86. The same split recurs
				// for putDescriptor further down.
				methodObject82 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDescriptor", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject86 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getDescriptor", new java.lang.Class[] { ClassLiteral<byte[]>.Value }, egi());
				methodObject256 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getDriverCharSet", new java.lang.Class[0], egi());
				methodObject65 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getEOC", new java.lang.Class[0], egi());
				methodObject97 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getEncryptionAlgorithmName", new java.lang.Class[0], egi());
				methodObject98 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getEncryptionProviderName", new java.lang.Class[0], egi());
				methodObject253 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getEndToEndECIDSequenceNumber", new java.lang.Class[0], egi());
				methodObject109 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getEndToEndMetrics", new java.lang.Class[0], egi());
				methodObject257 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getExecutingRPCFunctionCode", new java.lang.Class[0], egi());
				methodObject106 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getExecutingRPCSQL", new java.lang.Class[0], egi());
				methodObject8 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getExplicitCachingEnabled", new java.lang.Class[0], egi());
				// getFDO takes a primitive boolean, while setFDO further down takes a byte[]. Each
				// lookup must use its own method's parameter list.
				methodObject49 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getFDO", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				// getForm's parameters are two oracle.jdbc.oracore types and an int.
				// oracle.jdbc.oracore is not among the using directives, so those types are
				// written fully qualified.
				methodObject358 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getForm", new java.lang.Class[] { ClassLiteral<oracle.jdbc.oracore.OracleTypeADT>.Value, ClassLiteral<oracle.jdbc.oracore.OracleTypeCLOB>.Value, java.lang.Integer.TYPE }, egi());
				methodObject181 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getHAManager", new java.lang.Class[0], egi());
				methodObject66 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getHeapAllocSize", new java.lang.Class[0], egi());
				methodObject67 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getHeartbeatNoChangeCount", new java.lang.Class[0], egi());
				methodObject50 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("getHoldability", new java.lang.Class[0], egi());
				methodObject9 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getImplicitCachingEnabled", new java.lang.Class[0], egi());
				methodObject10 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getIncludeSynonyms", new java.lang.Class[0], egi());
				// InstanceProperty is nested in the internal OracleConnection interface and must
				// be named through it for the class literal to resolve.
				methodObject44 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getInstanceProperty", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleConnection.InstanceProperty>.Value }, egi());
				methodObject28 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getJDBCStandardBehavior", new java.lang.Class[0], egi());
				methodObject83 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getJavaObject", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject151 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getJavaObjectTypeMap", new java.lang.Class[0], egi());
				methodObject258 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getJdbcCsId", new java.lang.Class[0], egi());
				methodObject192 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getLastReplayContext", new java.lang.Class[0], egi());
				// getLogicalConnection(OraclePooledConnection, boolean) names the oracle.jdbc.pool
				// type fully qualified, although that namespace is also imported.
				methodObject121 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getLogicalConnection", new java.lang.Class[] { ClassLiteral<oracle.jdbc.pool.OraclePooledConnection>.Value, java.lang.Boolean.TYPE }, egi());
				methodObject169 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getLogicalTransactionId", new java.lang.Class[0], egi());
				methodObject29 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getMapDateToTimestamp", new java.lang.Class[0], egi());
				methodObject68 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getMaxCharSize", new java.lang.Class[0], egi());
				methodObject69 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getMaxCharbyteSize", new java.lang.Class[0], egi());
				methodObject70 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getMaxNCharbyteSize", new java.lang.Class[0], egi());
				methodObject122 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("getMetaData", new java.lang.Class[0], egi());
				methodObject259 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getNCharSet", new java.lang.Class[0], egi());
				methodObject71 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getNegotiatedSDU", new java.lang.Class[0], egi());
				methodObject45 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getNegotiatedTTCVersion", new java.lang.Class[0], egi());
				methodObject186 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getNetworkStat", new java.lang.Class[0], egi());
				// getNetworkTimeout is a standard java.sql.Connection method. Its setter,
				// setNetworkTimeout(Executor, int), is resolved further down into field 274.
				methodObject51 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("getNetworkTimeout", new java.lang.Class[0], egi());
				methodObject72 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getOCIEnvHeapAllocSize", new java.lang.Class[0], egi());
				methodObject161 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getOCIHandles", new java.lang.Class[0], egi());
				methodObject188 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getPhysicalConnection", new java.lang.Class[0], egi());
				methodObject157 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getProperties", new java.lang.Class[0], egi());
				methodObject359 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getPropertyForPooledConnection", new java.lang.Class[] { ClassLiteral<oracle.jdbc.pool.OraclePooledConnection>.Value }, egi());
				methodObject107 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getProtocolType", new java.lang.Class[0], egi());
				methodObject11 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getRemarksReporting", new java.lang.Class[0], egi());
				methodObject193 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getReplayContext", new java.lang.Class[0], egi());
				methodObject12 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getRestrictGetTables", new java.lang.Class[0], egi());
				methodObject194 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getResultSetCache", new java.lang.Class[0], egi());
				// getSQLType takes java.lang.Object. A lookup naming any narrower type would not
				// find it.
				methodObject99 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getSQLType", new java.lang.Class[] { ClassLiteral<java.lang.Object>.Value }, egi());
				methodObject89 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("getSchema", new java.lang.Class[0], egi());
				methodObject162 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getServerSessionInfo", new java.lang.Class[0], egi());
				methodObject100 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getSessionTimeZone", new java.lang.Class[0], egi());
				methodObject101 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getSessionTimeZoneOffset", new java.lang.Class[0], egi());
				methodObject166 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getStartTime", new java.lang.Class[0], egi());
				methodObject56 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getStatementCacheSize", new java.lang.Class[0], egi());
				methodObject130 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getStatementWithKey", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject57 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getStmtCacheSize", new java.lang.Class[0], egi());
				methodObject254 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getStructAttrCsId", new java.lang.Class[0], egi());
				methodObject260 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getStructAttrNCsId", new java.lang.Class[0], egi());
				methodObject249 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getTIMEZONETAB", new java.lang.Class[0], egi());
				// getTdoCState is resolved with one String (167) and with two Strings (168).
				methodObject167 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getTdoCState", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject168 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getTdoCState", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				methodObject30 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getTimestamptzInGmt", new java.lang.Class[0], egi());
				methodObject73 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getTimezoneVersionNumber", new java.lang.Class[0], egi());
				methodObject52 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("getTransactionIsolation", new java.lang.Class[0], egi());
				methodObject149 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getTransactionState", new java.lang.Class[0], egi());
				methodObject74 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getTxnMode", new java.lang.Class[0], egi());
				// getTypeDescriptorsFromList takes String[][], while ...InCurrentSchema on the
				// next line takes String[]. The array rank is part of the Class and must match.
				methodObject251 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getTypeDescriptorsFromList", new java.lang.Class[] { ClassLiteral<string[][]>.Value }, egi());
				methodObject252 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getTypeDescriptorsFromListInCurrentSchema", new java.lang.Class[] { ClassLiteral<string[]>.Value }, egi());
				methodObject152 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getTypeMap", new java.lang.Class[0], egi());
				methodObject108 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getURL", new java.lang.Class[0], egi());
				methodObject158 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getUnMatchedConnectionAttributes", new java.lang.Class[0], egi());
				methodObject31 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getUse1900AsYearForTime", new java.lang.Class[0], egi());
				methodObject102 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getUserName", new java.lang.Class[0], egi());
				methodObject13 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getUsingXAFlag", new java.lang.Class[0], egi());
				methodObject75 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getVarTypeMaxLenCompat", new java.lang.Class[0], egi());
				methodObject261 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getVersionNumber", new java.lang.Class[0], egi());
				methodObject141 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("getWarnings", new java.lang.Class[0], egi());
				methodObject171 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getWrapper", new java.lang.Class[0], egi());
				methodObject14 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getXAErrorFlag", new java.lang.Class[0], egi());
				methodObject164 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("getXAResource", new java.lang.Class[0], egi());
				methodObject32 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("hasNoOpenHandles", new java.lang.Class[0], egi());
				methodObject33 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isCharSetMultibyte", new java.lang.Class[] { java.lang.Short.TYPE }, egi());
				// isClosed from java.sql.Connection is held in methodObject1, one of the
				// lowest-numbered fields.
				methodObject1 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("isClosed", new java.lang.Class[0], egi());
				methodObject34 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isConnectionSocketKeepAlive", new java.lang.Class[0], egi());
				methodObject15 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isDRCPEnabled", new java.lang.Class[0], egi());
				methodObject16 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isDRCPMultitagEnabled", new java.lang.Class[0], egi());
				methodObject35 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isDataInLocatorEnabled", new java.lang.Class[0], egi());
				methodObject36 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isDescriptorSharable", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value }, egi());
				methodObject37 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isLifecycleOpen", new java.lang.Class[0], egi());
				methodObject38 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isLobStreamPosStandardCompliant", new java.lang.Class[0], egi());
				methodObject17 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isLogicalConnection", new java.lang.Class[0], egi());
				methodObject39 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isNetworkCompressionEnabled", new java.lang.Class[0], egi());
				methodObject18 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isProxySession", new java.lang.Class[0], egi());
				methodObject2 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("isReadOnly", new java.lang.Class[0], egi());
				methodObject40 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isSafelyClosed", new java.lang.Class[0], egi());
				methodObject41 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isStatementCacheInitialized", new java.lang.Class[0], egi());
				// isUsable() from oracle.jdbc.OracleConnection goes to 19, and isUsable(boolean)
				// from the internal interface goes to 42.
				methodObject19 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isUsable", new java.lang.Class[0], egi());
				methodObject42 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isUsable", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject43 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("isV8Compatible", new java.lang.Class[0], egi());
				// isValid(int) is the java.sql.Connection form. isValid(ConnectionValidation, int)
				// on the next line is the oracle.jdbc.OracleConnection form, with its nested
				// ConnectionValidation type first.
				methodObject3 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("isValid", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject20 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isValid", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleConnection.ConnectionValidation>.Value, java.lang.Integer.TYPE }, egi());
				// isWrapperFor(Class) comes from java.sql.Wrapper. Its parameter is
				// java.lang.Class itself, so the Class array holds the class literal of Class.
				methodObject4 = ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("isWrapperFor", new java.lang.Class[] { ClassLiteral<java.lang.Class>.Value }, egi());
				// javaCharsToCHARBytes and javaCharsToNCHARBytes take (char[], int, byte[]). That
				// is the reverse order of the CHARBytesToJavaChars pair at the top, which takes
				// (byte[], int, char[]).
				methodObject76 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("javaCharsToCHARBytes", new java.lang.Class[] { ClassLiteral<char[]>.Value, java.lang.Integer.TYPE, ClassLiteral<byte[]>.Value }, egi());
				methodObject77 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("javaCharsToNCHARBytes", new java.lang.Class[] { ClassLiteral<char[]>.Value, java.lang.Integer.TYPE, ClassLiteral<byte[]>.Value }, egi());
				// jmsDequeue is resolved with no third parameter, with an OutputStream third
				// parameter and with a String third parameter. That gives two, three and three
				// parameters, in fields 183, 184 and 185.
				methodObject183 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("jmsDequeue", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<oracle.jdbc.@internal.JMSDequeueOptions>.Value }, egi());
				methodObject184 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("jmsDequeue", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<oracle.jdbc.@internal.JMSDequeueOptions>.Value, ClassLiteral<java.io.OutputStream>.Value }, egi());
				methodObject185 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("jmsDequeue", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<oracle.jdbc.@internal.JMSDequeueOptions>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				// jmsEnqueue's last parameter is AQMessageProperties from oracle.jdbc.aq, while
				// its option and message types come from the internal namespace.
				methodObject360 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("jmsEnqueue", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<oracle.jdbc.@internal.JMSEnqueueOptions>.Value, ClassLiteral<oracle.jdbc.@internal.JMSMessage>.Value, ClassLiteral<oracle.jdbc.aq.AQMessageProperties>.Value }, egi());
				methodObject90 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("nativeSQL", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject21 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("needToPurgeStatementCache", new java.lang.Class[0], egi());
				// newArrayDataResultSet has two overloads that differ only in the first parameter,
				// OracleArray versus Datum[]. Both continue with long, int and Map.
				methodObject137 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("newArrayDataResultSet", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleArray>.Value, java.lang.Long.TYPE, java.lang.Integer.TYPE, ClassLiteral<java.util.Map>.Value }, egi());
				methodObject138 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("newArrayDataResultSet", new java.lang.Class[] { ClassLiteral<oracle.sql.Datum[]>.Value, java.lang.Long.TYPE, java.lang.Integer.TYPE, ClassLiteral<java.util.Map>.Value }, egi());
				methodObject139 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("newArrayLocatorResultSet", new java.lang.Class[] { ClassLiteral<oracle.sql.ArrayDescriptor>.Value, ClassLiteral<byte[]>.Value, java.lang.Long.TYPE, java.lang.Integer.TYPE, ClassLiteral<java.util.Map>.Value }, egi());
				methodObject140 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("newStructMetaData", new java.lang.Class[] { ClassLiteral<oracle.sql.StructDescriptor>.Value }, egi());
				methodObject78 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("numberOfDescriptorCacheEntries", new java.lang.Class[0], egi());
				methodObject292 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("openProxySession", new java.lang.Class[] { java.lang.Integer.TYPE, ClassLiteral<java.util.Properties>.Value }, egi());
				// oracleReleaseSavepoint and oracleRollback take OracleSavepoint, written without
				// a namespace and resolved through the using directives. java.sql.Savepoint is a
				// different class, used by releaseSavepoint and rollback further down.
				methodObject293 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("oracleReleaseSavepoint", new java.lang.Class[] { ClassLiteral<OracleSavepoint>.Value }, egi());
				methodObject294 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("oracleRollback", new java.lang.Class[] { ClassLiteral<OracleSavepoint>.Value }, egi());
				// oracleSetSavepoint is resolved with no name (173) and with a String name (174).
				methodObject173 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("oracleSetSavepoint", new java.lang.Class[0], egi());
				methodObject174 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("oracleSetSavepoint", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject187 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("physicalConnectionWithin", new java.lang.Class[0], egi());
				// pingDatabase() and pingDatabase(int) go to 58 and 59.
				methodObject58 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("pingDatabase", new java.lang.Class[0], egi());
				methodObject59 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("pingDatabase", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				// prepareCall has three java.sql.Connection overloads, with one, three and four
				// parameters. A fourth, (String, Properties), is declared on the internal
				// interface; changing the source type on that line makes its lookup fail.
				methodObject113 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("prepareCall", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject114 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("prepareCall", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, egi());
				methodObject115 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("prepareCall", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, egi());
				methodObject118 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("prepareCall", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.util.Properties>.Value }, egi());
				methodObject117 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("prepareCallWithKey", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				// prepareDirectPath has four overloads that all start with (String, String,
				// String[]) and then take nothing more, a String, (String, Properties) or a
				// Properties. string[] is the C# spelling of Java's String[] here, because under
				// IKVM java.lang.String and System.String are one type.
				methodObject132 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("prepareDirectPath", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.String>.Value, ClassLiteral<string[]>.Value }, egi());
				methodObject133 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("prepareDirectPath", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.String>.Value, ClassLiteral<string[]>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				methodObject134 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("prepareDirectPath", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.String>.Value, ClassLiteral<string[]>.Value, ClassLiteral<java.lang.String>.Value, ClassLiteral<java.util.Properties>.Value }, egi());
				methodObject135 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("prepareDirectPath", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.String>.Value, ClassLiteral<string[]>.Value, ClassLiteral<java.util.Properties>.Value }, egi());
				// prepareStatement is resolved seven times: with only the SQL String; with one,
				// two or three ints after it; with Properties, from the internal interface; with
				// int[]; and with String[]. The (String, int[]) and (String, String[]) forms
				// differ only by the element type of the array.
				methodObject124 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject125 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE }, egi());
				methodObject126 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, egi());
				methodObject127 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, egi());
				methodObject136 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("prepareStatement", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.util.Properties>.Value }, egi());
				methodObject128 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<int[]>.Value }, egi());
				methodObject129 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<string[]>.Value }, egi());
				methodObject131 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("prepareStatementWithKey", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				// purgeExplicitCache and purgeImplicitCache take no parameters and land in 295 and
				// 296.
				methodObject295 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("purgeExplicitCache", new java.lang.Class[0], egi());
				methodObject296 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("purgeImplicitCache", new java.lang.Class[0], egi());
				// putDescriptor(String, Object) comes from oracle.jdbc.OracleConnection (297), and
				// putDescriptor(byte[], Object) comes from the internal interface (361), matching
				// the getDescriptor pair.
				methodObject297 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("putDescriptor", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.Object>.Value }, egi());
				methodObject361 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("putDescriptor", new java.lang.Class[] { ClassLiteral<byte[]>.Value, ClassLiteral<java.lang.Object>.Value }, egi());
				methodObject191 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("refCursorCursorToStatement", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				// registerAQNotification takes (String[], Properties[], Properties). Properties[]
				// and Properties are distinct classes, so the second and third entries cannot be
				// swapped.
				methodObject178 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerAQNotification", new java.lang.Class[] { ClassLiteral<string[]>.Value, ClassLiteral<java.util.Properties[]>.Value, ClassLiteral<java.util.Properties>.Value }, egi());
				methodObject298 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerConnectionCacheCallback", new java.lang.Class[] { ClassLiteral<oracle.jdbc.pool.OracleConnectionCacheCallback>.Value, ClassLiteral<java.lang.Object>.Value, java.lang.Integer.TYPE }, egi());
				methodObject180 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerDatabaseChangeNotification", new java.lang.Class[] { ClassLiteral<java.util.Properties>.Value }, egi());
				methodObject362 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("registerEndReplayCallback", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleConnection.EndReplayCallback>.Value }, egi());
				// registerJMSNotification with (String[], Map) and with (String[], Map, String)
				// lands in 153 and 154.
				methodObject153 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("registerJMSNotification", new java.lang.Class[] { ClassLiteral<string[]>.Value, ClassLiteral<java.util.Map>.Value }, egi());
				methodObject154 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("registerJMSNotification", new java.lang.Class[] { ClassLiteral<string[]>.Value, ClassLiteral<java.util.Map>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				// registerSQLType is resolved with a Class second parameter (299) and with a
				// String second parameter (300).
				methodObject299 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerSQLType", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.Class>.Value }, egi());
				methodObject300 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerSQLType", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				methodObject301 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerTAFCallback", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleOCIFailover>.Value, ClassLiteral<java.lang.Object>.Value }, egi());
				// releaseSavepoint here and rollback(Savepoint) below come from
				// java.sql.Connection and take java.sql.Savepoint. The oracle-prefixed pair
				// earlier takes OracleSavepoint instead.
				methodObject266 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("releaseSavepoint", new java.lang.Class[] { ClassLiteral<java.sql.Savepoint>.Value }, egi());
				methodObject363 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("removeAllDescriptor", new java.lang.Class[0], egi());
				methodObject364 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("removeAllXSEventListener", new java.lang.Class[0], egi());
				methodObject365 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("removeBfile", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleBfile>.Value }, egi());
				methodObject366 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("removeDescriptor", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject367 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("removeLargeObject", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleLargeObject>.Value }, egi());
				methodObject302 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("removeLogicalTransactionIdEventListener", new java.lang.Class[] { ClassLiteral<oracle.jdbc.LogicalTransactionIdEventListener>.Value }, egi());
				methodObject368 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("removeXSEventListener", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.XSEventListener>.Value }, egi());
				// rollback() and rollback(Savepoint) go to 267 and 268.
				methodObject267 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("rollback", new java.lang.Class[0], egi());
				methodObject268 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("rollback", new java.lang.Class[] { ClassLiteral<java.sql.Savepoint>.Value }, egi());
				methodObject369 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("sendRequestFlags", new java.lang.Class[0], egi());
				// setACProxy takes java.lang.Object, matching the declared parameter exactly. Like
				// getACProxy, it comes from ACProxyable.
				methodObject335 = ClassLiteral<oracle.jdbc.@internal.ACProxyable>.Value.getDeclaredMethod("setACProxy", new java.lang.Class[] { ClassLiteral<java.lang.Object>.Value }, egi());
				methodObject370 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setAbandonedTimeoutEnabled", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject303 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setApplicationContext", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				methodObject304 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setAutoClose", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject269 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setAutoCommit", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject270 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setCatalog", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				// ChecksumMode is another type nested in the internal OracleConnection and is
				// named through it.
				methodObject371 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setChecksumMode", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.OracleConnection.ChecksumMode>.Value }, egi());
				// setChunkInfo takes two OracleShardingKey values and a String. OracleShardingKey
				// is taken from oracle.jdbc, not from the internal namespace.
				methodObject372 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setChunkInfo", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleShardingKey>.Value, ClassLiteral<oracle.jdbc.OracleShardingKey>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				methodObject373 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setClientIdentifier", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				// setClientInfo has a (String, String) form in 271 and a Properties form in 272,
				// both from java.sql.Connection.
				methodObject271 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setClientInfo", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				methodObject272 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setClientInfo", new java.lang.Class[] { ClassLiteral<java.util.Properties>.Value }, egi());
				methodObject305 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setConnectionReleasePriority", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject306 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setCreateStatementAsRefCursor", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject374 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setDatabaseSessionState", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.DatabaseSessionState>.Value }, egi());
				methodObject307 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setDefaultExecuteBatch", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject375 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setDefaultFixedString", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject308 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setDefaultRowPrefetch", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject309 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setDefaultTimeZone", new java.lang.Class[] { ClassLiteral<java.util.TimeZone>.Value }, egi());
				// setEndToEndMetrics pairs a String[] with a primitive short, given as Short.TYPE.
				methodObject310 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setEndToEndMetrics", new java.lang.Class[] { ClassLiteral<string[]>.Value, java.lang.Short.TYPE }, egi());
				methodObject311 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setExplicitCachingEnabled", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject376 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setFDO", new java.lang.Class[] { ClassLiteral<byte[]>.Value }, egi());
				// setHAManager takes oracle.jdbc.driver.HAManager, named fully qualified, while
				// getHAManager further up takes no parameters.
				methodObject377 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setHAManager", new java.lang.Class[] { ClassLiteral<oracle.jdbc.driver.HAManager>.Value }, egi());
				methodObject273 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setHoldability", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject312 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setImplicitCachingEnabled", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject313 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setIncludeSynonyms", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject378 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setJavaObjectTypeMap", new java.lang.Class[] { ClassLiteral<java.util.Map>.Value }, egi());
				methodObject379 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setLastReplayContext", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.ReplayContext>.Value }, egi());
				// setNetworkTimeout takes (Executor, int) in that order. Reversing the two entries
				// would ask for a different signature.
				methodObject274 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setNetworkTimeout", new java.lang.Class[] { ClassLiteral<java.util.concurrent.Executor>.Value, java.lang.Integer.TYPE }, egi());
				// setPDBChangeEventListener is resolved without and with an Executor, like the XS
				// and logical-transaction listener pairs.
				methodObject380 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setPDBChangeEventListener", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.PDBChangeEventListener>.Value }, egi());
				methodObject381 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setPDBChangeEventListener", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.PDBChangeEventListener>.Value, ClassLiteral<java.util.concurrent.Executor>.Value }, egi());
				methodObject314 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setPlsqlWarnings", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject275 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setReadOnly", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject315 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setRemarksReporting", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				// setReplayContext takes a ReplayContext[], whereas setLastReplayContext above
				// takes a single ReplayContext. The array class and the element class are not
				// interchangeable.
				methodObject382 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setReplayContext", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.ReplayContext[]>.Value }, egi());
				// setReplayOperations takes a raw EnumSet, like commit(EnumSet) earlier, but it is
				// declared on the internal interface.
				methodObject383 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setReplayOperations", new java.lang.Class[] { ClassLiteral<java.util.EnumSet>.Value }, egi());
				methodObject384 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setReplayingMode", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject316 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setRestrictGetTables", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject385 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setSafelyClosed", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject143 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setSavepoint", new java.lang.Class[0], egi());
				methodObject144 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setSavepoint", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject276 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setSchema", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				methodObject317 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setSessionTimeZone", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value }, egi());
				// setShardingKey is resolved with one key and with two keys (318, 319).
				// setShardingKeyIfValid is resolved with one or two keys plus an int (22, 23).
				methodObject318 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setShardingKey", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleShardingKey>.Value }, egi());
				methodObject319 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setShardingKey", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleShardingKey>.Value, ClassLiteral<oracle.jdbc.OracleShardingKey>.Value }, egi());
				methodObject22 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setShardingKeyIfValid", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleShardingKey>.Value, java.lang.Integer.TYPE }, egi());
				methodObject23 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setShardingKeyIfValid", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleShardingKey>.Value, ClassLiteral<oracle.jdbc.OracleShardingKey>.Value, java.lang.Integer.TYPE }, egi());
				methodObject386 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setStartTime", new java.lang.Class[] { java.lang.Long.TYPE }, egi());
				// setStatementCacheSize(int) and setStmtCacheSize(int) are separate names.
				// setStmtCacheSize also has an (int, boolean) overload, in 322.
				methodObject320 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setStatementCacheSize", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject321 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setStmtCacheSize", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject322 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setStmtCacheSize", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Boolean.TYPE }, egi());
				methodObject277 = ClassLiteral<java.sql.Connection>.Value.getDeclaredMethod("setTransactionIsolation", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject387 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setTxnMode", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject388 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setTypeMap", new java.lang.Class[] { ClassLiteral<java.util.Map>.Value }, egi());
				methodObject389 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("setUsable", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				methodObject323 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setUsingXAFlag", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				// setWrapper's parameter is oracle.jdbc.OracleConnection, the public interface,
				// not the internal one. getWrapper above has no parameters and comes from the
				// internal interface.
				methodObject324 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setWrapper", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleConnection>.Value }, egi());
				methodObject325 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setXAErrorFlag", new java.lang.Class[] { java.lang.Boolean.TYPE }, egi());
				// shutdown and startup take types nested in oracle.jdbc.OracleConnection:
				// DatabaseShutdownMode and DatabaseStartupMode.
				methodObject326 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("shutdown", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleConnection.DatabaseShutdownMode>.Value }, egi());
				methodObject390 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("startJMSNotification", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.JMSNotificationRegistration>.Value }, egi());
				// startup is resolved three ways, (String, int), (DatabaseStartupMode) and
				// (DatabaseStartupMode, String), into 327, 328 and 329.
				methodObject327 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("startup", new java.lang.Class[] { ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE }, egi());
				methodObject328 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("startup", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleConnection.DatabaseStartupMode>.Value }, egi());
				methodObject329 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("startup", new java.lang.Class[] { ClassLiteral<oracle.jdbc.OracleConnection.DatabaseStartupMode>.Value, ClassLiteral<java.lang.String>.Value }, egi());
				methodObject391 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("stopJMSNotification", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.JMSNotificationRegistration>.Value }, egi());
				// toDatum takes oracle.sql.CustomDatum and is declared on the internal interface.
				methodObject215 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("toDatum", new java.lang.Class[] { ClassLiteral<oracle.sql.CustomDatum>.Value }, egi());
				methodObject330 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unregisterAQNotification", new java.lang.Class[] { ClassLiteral<oracle.jdbc.aq.AQNotificationRegistration>.Value }, egi());
				// unregisterDatabaseChangeNotification has four overloads: (int), (int, String,
				// int), (long, String) and (DatabaseChangeRegistration), in fields 331 to 334. The
				// second and third both have a String in second place; they differ in the first
				// type, primitive int versus long, and in length, three versus two.
				methodObject331 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unregisterDatabaseChangeNotification", new java.lang.Class[] { java.lang.Integer.TYPE }, egi());
				methodObject332 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unregisterDatabaseChangeNotification", new java.lang.Class[] { java.lang.Integer.TYPE, ClassLiteral<java.lang.String>.Value, java.lang.Integer.TYPE }, egi());
				methodObject333 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unregisterDatabaseChangeNotification", new java.lang.Class[] { java.lang.Long.TYPE, ClassLiteral<java.lang.String>.Value }, egi());
				methodObject334 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unregisterDatabaseChangeNotification", new java.lang.Class[] { ClassLiteral<oracle.jdbc.dcn.DatabaseChangeRegistration>.Value }, egi());
				methodObject392 = ClassLiteral<oracle.jdbc.@internal.OracleConnection>.Value.getDeclaredMethod("unregisterJMSNotification", new java.lang.Class[] { ClassLiteral<oracle.jdbc.@internal.JMSNotificationRegistration>.Value }, egi());
				// unwrap() with no parameters is declared on oracle.jdbc.OracleConnection and goes
				// to 170. unwrap(Class) on the next line is the java.sql.Wrapper form and goes to
				// 81.
				methodObject170 = ClassLiteral<oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unwrap", new java.lang.Class[0], egi());
				methodObject81 = ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("unwrap", new java.lang.Class[] { ClassLiteral<java.lang.Class>.Value }, egi());
			}
			catch (System.Exception ePut0)
			{
				// ByteCodeHelper.MapException turns the caught CLR exception into its Java-side
				// form before it is wrapped. Under IKVM, Java exception types derive from
				// System.Exception, so a NoSuchMethodException or SecurityException thrown by
				// getDeclaredMethod is caught here as well.
				System.Exception e = ByteCodeHelper.MapException<System.Exception>(ePut0, ByteCodeHelper.MapFlags.None);
				// Wrapping in the unchecked java.lang.RuntimeException lets the failure leave the
				// static constructor. The CLR then reports a TypeInitializationException on the
				// first use of acz and on every later attempt, because a failed type initialiser
				// is not run again.
				throw new java.lang.RuntimeException(e);
			}
		}
	}
}
