/*
 * Resolves and caches java.lang.reflect.Method handles for the ResultSet, OracleResultSet and
 * Wrapper methods named on the abx proxy type, so they can be reused after type initialization
 * instead of being looked up again. The static constructor asks the java.lang.Class of each
 * declaring interface for one method at a time, by exact name and exact parameter-type list, and
 * passes edc() as the third argument on each lookup. Each result goes into a private static
 * methodObjectN field; the numbers follow no visible order, so the field comments below give the
 * mapping. A failed lookup ends the constructor with a java.lang.RuntimeException, which leaves
 * the type unable to initialize.
 */
using System;

namespace oracle.jdbc.proxy
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"oracle.jdbc.OracleResultSet",
		"oracle.jdbc.proxy._Proxy_"
	})]
	public partial class abx : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
	{
		// Runs once, before the first use of any abx static member or instance, as C# guarantees
		// for static constructors. It fills the whole method table in one pass. Because C# wraps
		// any exception escaping a static constructor in a TypeInitializationException, a single
		// bad name or parameter list here makes every later use of abx fail, not just the call
		// that needed that method. When editing a lookup, check the name's case, the declaring
		// interface and every parameter type against the real signature.
		static abx()
		{
			// Assigned outside the try block, before any lookup, so it is set before any
			// reflection call can throw. A zero-length array has no elements to change, so one
			// shared instance can be handed out wherever an empty object array is needed.
			abx.zeroLengthObjectArray = new object[0];
			// One try block covers every lookup. The first failure skips all later assignments and
			// goes straight to the catch, so fields after the failing line keep their default null
			// until the exception leaves the constructor.
			try
			{
				// getDeclaredMethod matches only methods declared directly on the receiving Class
				// and compares the parameter list exactly. Here java.lang.Integer.TYPE stands for
				// the primitive int, so this resolves absolute(int). Passing the boxed Integer
				// class instead would find nothing and throw NoSuchMethodException.
				abx.methodObject0 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("absolute", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				// No-argument methods are looked up with a fresh empty Class array. An empty
				// parameter list picks the overload that takes no arguments. For example,
				// afterLast has only that form on java.sql.ResultSet, so the result is
				// unambiguous.
				abx.methodObject147 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("afterLast", new java.lang.Class[0], edc());
				abx.methodObject148 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("beforeFirst", new java.lang.Class[0], edc());
				abx.methodObject149 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("cancelRowUpdates", new java.lang.Class[0], edc());
				abx.methodObject150 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("clearWarnings", new java.lang.Class[0], edc());
				abx.methodObject151 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("close", new java.lang.Class[0], edc());
				abx.methodObject152 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("deleteRow", new java.lang.Class[0], edc());
				// findColumn is looked up only in its String form; this table holds no int-index
				// variant of it. ClassLiteral<java.lang.String>.Value supplies the Class object
				// that the parameter list compares against.
				abx.methodObject29 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("findColumn", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// The numbering breaks the alphabetical order of the lookups: first() goes to
				// methodObject1, straight after absolute went to methodObject0. A maintainer
				// adding a lookup should pick an unused field number, not the next one in line.
				abx.methodObject1 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("first", new java.lang.Class[0], edc());
				// Oracle-specific getters are resolved on OracleResultSet, not on
				// java.sql.ResultSet. getDeclaredMethod does not search other interfaces, so the
				// Class used must be the one that declares the method.
				abx.methodObject103 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getARRAY", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				// The String-keyed overload of getARRAY is a separate Method object from the
				// int-indexed one at the previous lookup. Each column-access style needs its own
				// cached handle: methodObject103 is getARRAY(int) and methodObject104 is
				// getARRAY(String).
				abx.methodObject104 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getARRAY", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// Java method names are case-sensitive, so getArray here on java.sql.ResultSet and
				// getARRAY on OracleResultSet are unrelated methods with separate fields (68/69
				// versus 103/104).
				abx.methodObject68 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getArray", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject69 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getArray", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// Stream getters follow the same int/String pairing: getAsciiStream(int) goes to
				// methodObject38 and getAsciiStream(String) to methodObject39.
				abx.methodObject38 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getAsciiStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject39 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getAsciiStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getAuthorizationIndicator exists only on OracleResultSet, in both int and String
				// forms, stored in methodObject101 and methodObject102.
				abx.methodObject101 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getAuthorizationIndicator", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject102 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getAuthorizationIndicator", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getBFILE and getBfile, at the next lookups, both come from OracleResultSet. They
				// differ only in letter case, and each pair gets its own fields (105/106 and
				// 107/108).
				abx.methodObject105 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBFILE", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject106 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBFILE", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject109 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBLOB", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject110 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBLOB", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// The mixed-case Bfile spelling is looked up as written; any change in case here
				// would no longer match the declared method and would throw during type
				// initialization.
				abx.methodObject107 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBfile", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject108 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getBfile", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getBigDecimal has four overloads here: (int), (int, int), (String) and (String,
				// int). The second int is the JDBC scale argument. Each overload has its own
				// field, 62 through 65 in that order.
				abx.methodObject62 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				// Two Integer.TYPE entries mean (int, int). The order of the array is the order of
				// the declared parameters, so it must match the signature position by position.
				abx.methodObject63 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, edc());
				// getBigDecimal(String) is stored in methodObject64, between the two int-indexed
				// forms (62 and 63) and the (String, int) form (65).
				abx.methodObject64 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// (String, int) is the label-plus-scale overload. Swapping the two Class entries
				// would describe a signature that does not exist and would abort the constructor.
				abx.methodObject65 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject40 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBinaryStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject41 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBinaryStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject70 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject71 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBlob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// The boolean getter is stored early, in methodObject2 and methodObject3, because
				// the numbers follow no alphabetical order; they belong to the low-numbered cursor
				// and boolean group.
				abx.methodObject2 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBoolean", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject3 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBoolean", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject19 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getByte", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject20 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getByte", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject21 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBytes", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject22 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getBytes", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getCHAR and getCLOB, in the following lookups, are the Oracle-typed counterparts
				// of ResultSet's getString/getClob. They are separate Method objects under fields
				// 111 to 114.
				abx.methodObject111 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCHAR", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject112 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCHAR", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject113 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCLOB", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject114 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCLOB", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject44 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject45 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getCharacterStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject72 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject73 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getClob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getCompileKey and, later, getRuntimeKey are no-argument methods on
				// OracleResultSet. They are stored in methodObject23 and methodObject24, next to
				// the byte and double getters in number even though they are not column accessors.
				abx.methodObject23 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCompileKey", new java.lang.Class[0], edc());
				abx.methodObject30 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getConcurrency", new java.lang.Class[0], edc());
				abx.methodObject82 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCursor", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject83 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCursor", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject57 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getCursorName", new java.lang.Class[0], edc());
				// getCustomDatum takes a column reference plus a CustomDatumFactory; the global::
				// prefix resolves oracle.sql from the root namespace, not as a child of the
				// enclosing oracle.jdbc.proxy namespace.
				abx.methodObject115 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCustomDatum", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatumFactory>.Value
				}, edc());
				abx.methodObject116 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getCustomDatum", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatumFactory>.Value
				}, edc());
				abx.methodObject117 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getDATE", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject118 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getDATE", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getDATE on OracleResultSet (117/118) is distinct from the four getDate overloads
				// on java.sql.ResultSet (74 to 77) that follow.
				abx.methodObject74 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				// The Calendar overloads take the Class of java.util.Calendar as their second
				// parameter. getDate thus has int, (int, Calendar), String and (String, Calendar)
				// forms, fields 74 to 77 in that order.
				abx.methodObject75 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, edc());
				abx.methodObject76 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject77 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, edc());
				abx.methodObject25 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDouble", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject26 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getDouble", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getFetchDirection, getFetchSize and getHoldability take no arguments and sit in
				// the 30 to 33 range together with getConcurrency.
				abx.methodObject31 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getFetchDirection", new java.lang.Class[0], edc());
				abx.methodObject32 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getFetchSize", new java.lang.Class[0], edc());
				abx.methodObject27 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getFloat", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject28 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getFloat", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject33 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getHoldability", new java.lang.Class[0], edc());
				// The two interval getters (INTERVALDS and INTERVALYM) each have int and String
				// forms, stored in 121 to 124 in lookup order.
				abx.methodObject121 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getINTERVALDS", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject122 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getINTERVALDS", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject123 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getINTERVALYM", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject124 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getINTERVALYM", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject34 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getInt", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject35 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getInt", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject99 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getLong", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject100 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getLong", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getMetaData takes no arguments and goes into methodObject84, between the Oracle
				// getCursor pair (82/83) and getRowId (85/86).
				abx.methodObject84 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getMetaData", new java.lang.Class[0], edc());
				abx.methodObject46 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject47 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNCharacterStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject78 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject79 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNClob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject58 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNString", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject59 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getNString", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject125 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getNUMBER", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject126 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getNUMBER", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject127 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getOPAQUE", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject128 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getOPAQUE", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getZENBENORData is resolved on OracleResultSet with a factory type from
				// oracle.sql as its second parameter; the name is matched exactly as written.
				abx.methodObject129 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getZENBENORData", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORDataFactory>.Value
				}, edc());
				abx.methodObject130 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getZENBENORData", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORDataFactory>.Value
				}, edc());
				// getObject has eight overloads across two interfaces. Six come from
				// java.sql.ResultSet: (int), (int, Class), (int, Map), (String), (String, Class),
				// (String, Map), in fields 48 to 53. Two come from OracleResultSet, taking an
				// OracleDataFactory, in fields 55 and 56.
				abx.methodObject48 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				// In (int, Class) the second parameter's type is java.lang.Class itself, so the
				// parameter list holds the Class object that describes Class.
				abx.methodObject49 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Class>.Value
				}, edc());
				// The Map overload uses the raw java.util.Map class; generic type arguments do not
				// take part in a reflective parameter match.
				abx.methodObject50 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.util.Map>.Value
				}, edc());
				// This getObject overload is declared on OracleResultSet, so it is looked up
				// there. Asking java.sql.ResultSet for a factory-typed getObject would find no
				// such declared method.
				abx.methodObject55 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<OracleDataFactory>.Value
				}, edc());
				// methodObject51 is getObject(String). The String forms (51 to 53) follow the int
				// forms (48 to 50) with unwrap (54) just after, and the Oracle forms (55, 56)
				// after that.
				abx.methodObject51 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject52 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.Class>.Value
				}, edc());
				abx.methodObject53 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.util.Map>.Value
				}, edc());
				abx.methodObject56 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<OracleDataFactory>.Value
				}, edc());
				abx.methodObject119 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getOracleObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject120 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getOracleObject", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject131 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getRAW", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject132 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getRAW", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject133 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getREF", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject134 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getREF", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject135 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getROWID", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject136 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getROWID", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject80 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getRef", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject81 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getRef", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject36 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getRow", new java.lang.Class[0], edc());
				abx.methodObject85 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getRowId", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject86 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getRowId", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getRuntimeKey pairs with getCompileKey earlier; both are no-argument
				// OracleResultSet methods, in methodObject24 and methodObject23.
				abx.methodObject24 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getRuntimeKey", new java.lang.Class[0], edc());
				abx.methodObject88 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getSQLXML", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject89 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getSQLXML", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject137 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getSTRUCT", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject138 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getSTRUCT", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getShort's pair is numbered 145/146, after all the Oracle getters, although the
				// lookup sits alphabetically among the ResultSet getters.
				abx.methodObject145 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getShort", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject146 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getShort", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// getStatement takes no arguments and goes into methodObject90, right before the
				// getTime group (91 to 94).
				abx.methodObject90 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getStatement", new java.lang.Class[0], edc());
				abx.methodObject60 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getString", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject61 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getString", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject139 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMP", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject140 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMP", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject141 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMPLTZ", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject142 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMPLTZ", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject143 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMPTZ", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject144 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("getTIMESTAMPTZ", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject91 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject92 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, edc());
				abx.methodObject93 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject94 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, edc());
				abx.methodObject95 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject96 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, edc());
				abx.methodObject97 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject98 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, edc());
				abx.methodObject37 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getType", new java.lang.Class[0], edc());
				abx.methodObject66 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getURL", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject67 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getURL", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject42 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getUnicodeStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject43 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getUnicodeStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject87 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("getWarnings", new java.lang.Class[0], edc());
				abx.methodObject153 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("insertRow", new java.lang.Class[0], edc());
				// The cursor-state queries isAfterLast, isBeforeFirst, isClosed, isFirst and
				// isLast take no arguments and fill 4 to 8. isFromResultSetCache sits among them
				// in lookup order but is numbered 18 and comes from OracleResultSet.
				abx.methodObject4 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("isAfterLast", new java.lang.Class[0], edc());
				abx.methodObject5 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("isBeforeFirst", new java.lang.Class[0], edc());
				abx.methodObject6 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("isClosed", new java.lang.Class[0], edc());
				abx.methodObject7 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("isFirst", new java.lang.Class[0], edc());
				// isFromResultSetCache is declared on OracleResultSet, unlike the other is*
				// methods around it, which come from java.sql.ResultSet.
				abx.methodObject18 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("isFromResultSetCache", new java.lang.Class[0], edc());
				abx.methodObject8 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("isLast", new java.lang.Class[0], edc());
				// isWrapperFor is asked of java.sql.Wrapper rather than java.sql.ResultSet,
				// because getDeclaredMethod only finds the method on the interface that declares
				// it. unwrap, later, is handled the same way.
				abx.methodObject17 = ikvm.@internal.ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("isWrapperFor", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.Class>.Value
				}, edc());
				abx.methodObject9 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("last", new java.lang.Class[0], edc());
				abx.methodObject154 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("moveToCurrentRow", new java.lang.Class[0], edc());
				abx.methodObject155 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("moveToInsertRow", new java.lang.Class[0], edc());
				abx.methodObject10 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("next", new java.lang.Class[0], edc());
				abx.methodObject11 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("previous", new java.lang.Class[0], edc());
				abx.methodObject156 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("refreshRow", new java.lang.Class[0], edc());
				abx.methodObject12 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("relative", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject13 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("rowDeleted", new java.lang.Class[0], edc());
				abx.methodObject14 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("rowInserted", new java.lang.Class[0], edc());
				abx.methodObject15 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("rowUpdated", new java.lang.Class[0], edc());
				abx.methodObject157 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("setFetchDirection", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject158 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("setFetchSize", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				// unwrap(Class) is stored in methodObject54, between the ResultSet getObject forms
				// (48 to 53) and the OracleResultSet getObject forms (55, 56).
				abx.methodObject54 = ikvm.@internal.ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("unwrap", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.Class>.Value
				}, edc());
				// The update methods start here. The Oracle-typed updaters (updateARRAY etc.) are
				// numbered 242 to 281, after all the ResultSet updaters (159 to 241), even though
				// the lookups interleave alphabetically.
				abx.methodObject242 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateARRAY", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.ARRAY>.Value
				}, edc());
				abx.methodObject243 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateARRAY", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.ARRAY>.Value
				}, edc());
				abx.methodObject159 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateArray", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Array>.Value
				}, edc());
				abx.methodObject160 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateArray", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Array>.Value
				}, edc());
				// updateAsciiStream has three forms per column style: (InputStream), (InputStream,
				// int length) and (InputStream, long length). The third parameter's Class is what
				// tells them apart.
				abx.methodObject161 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, edc());
				// Integer.TYPE as the third entry picks the int-length overload, methodObject162.
				// Using Long.TYPE here would resolve methodObject163's method instead, so a slip
				// would bind two fields to the same overload.
				abx.methodObject162 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, edc());
				// Long.TYPE is the primitive long. Together with the two lookups before it, this
				// fills 161, 162 and 163 for the int-indexed column. The String-keyed column
				// repeats the pattern in 164 to 166.
				abx.methodObject163 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject164 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, edc());
				abx.methodObject165 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject166 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject244 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBFILE", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value
				}, edc());
				abx.methodObject245 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBFILE", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value
				}, edc());
				abx.methodObject246 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBLOB", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.BLOB>.Value
				}, edc());
				abx.methodObject247 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBLOB", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.BLOB>.Value
				}, edc());
				abx.methodObject248 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBfile", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value
				}, edc());
				abx.methodObject249 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateBfile", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value
				}, edc());
				abx.methodObject167 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBigDecimal", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value
				}, edc());
				abx.methodObject168 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBigDecimal", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value
				}, edc());
				abx.methodObject169 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, edc());
				abx.methodObject170 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject171 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject172 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, edc());
				abx.methodObject173 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject174 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, edc());
				// updateBlob mixes stream and Blob forms: (int, InputStream), (int, InputStream,
				// long), (int, Blob), then the same three with a String label, giving fields 175
				// to 180.
				abx.methodObject175 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, edc());
				abx.methodObject176 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, edc());
				// The java.sql.Blob overload is a distinct method from the InputStream overloads
				// above, so it needs its own lookup and field (177).
				abx.methodObject177 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Blob>.Value
				}, edc());
				abx.methodObject178 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, edc());
				abx.methodObject179 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject180 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Blob>.Value
				}, edc());
				abx.methodObject181 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBoolean", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Boolean.TYPE
				}, edc());
				abx.methodObject182 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBoolean", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Boolean.TYPE
				}, edc());
				abx.methodObject183 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateByte", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Byte.TYPE
				}, edc());
				abx.methodObject184 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateByte", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Byte.TYPE
				}, edc());
				// ClassLiteral<byte[]>.Value supplies the Class of a byte array. The parameter
				// must be byte[] exactly, not Object or a boxed type, to match updateBytes.
				abx.methodObject185 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBytes", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<byte[]>.Value
				}, edc());
				abx.methodObject186 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateBytes", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<byte[]>.Value
				}, edc());
				abx.methodObject250 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCHAR", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.CHAR>.Value
				}, edc());
				abx.methodObject251 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCHAR", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.CHAR>.Value
				}, edc());
				abx.methodObject252 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCLOB", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.CLOB>.Value
				}, edc());
				abx.methodObject253 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCLOB", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.CLOB>.Value
				}, edc());
				abx.methodObject187 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, edc());
				abx.methodObject188 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject189 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject190 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, edc());
				abx.methodObject191 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject192 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, edc());
				// updateClob follows updateBlob's layout with Reader in place of InputStream and
				// java.sql.Clob in place of Blob, filling 193 to 198.
				abx.methodObject193 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, edc());
				abx.methodObject194 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, edc());
				// (int, Clob) is the third form in the group, methodObject195, sitting between the
				// Reader-with-length form (194) and the String-labelled forms (196 to 198).
				abx.methodObject195 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Clob>.Value
				}, edc());
				abx.methodObject196 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, edc());
				abx.methodObject197 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject198 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Clob>.Value
				}, edc());
				abx.methodObject254 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCustomDatum", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatum>.Value
				}, edc());
				abx.methodObject255 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateCustomDatum", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatum>.Value
				}, edc());
				abx.methodObject256 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateDATE", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value
				}, edc());
				abx.methodObject257 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateDATE", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value
				}, edc());
				abx.methodObject199 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateDate", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Date>.Value
				}, edc());
				abx.methodObject200 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateDate", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Date>.Value
				}, edc());
				abx.methodObject201 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateDouble", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Double.TYPE
				}, edc());
				abx.methodObject202 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateDouble", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Double.TYPE
				}, edc());
				abx.methodObject203 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateFloat", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Float.TYPE
				}, edc());
				abx.methodObject204 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateFloat", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Float.TYPE
				}, edc());
				abx.methodObject258 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateINTERVALDS", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALDS>.Value
				}, edc());
				abx.methodObject259 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateINTERVALDS", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALDS>.Value
				}, edc());
				abx.methodObject260 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateINTERVALYM", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALYM>.Value
				}, edc());
				abx.methodObject261 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateINTERVALYM", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALYM>.Value
				}, edc());
				abx.methodObject205 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateInt", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject206 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateInt", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject207 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateLong", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject208 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateLong", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject209 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, edc());
				abx.methodObject210 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject211 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, edc());
				abx.methodObject212 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject213 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, edc());
				abx.methodObject214 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject215 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.NClob>.Value
				}, edc());
				abx.methodObject216 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, edc());
				abx.methodObject217 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, edc());
				abx.methodObject218 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.NClob>.Value
				}, edc());
				abx.methodObject219 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNString", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject220 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNString", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject262 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateNUMBER", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value
				}, edc());
				abx.methodObject263 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateNUMBER", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value
				}, edc());
				// updateNull takes only the column reference, an int index or a String label, and
				// is stored in 221/222.
				abx.methodObject221 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNull", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject222 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateNull", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				// updateZENBENORData is resolved on OracleResultSet with the oracle.sql
				// ZENBENORData type as its value parameter, numbered 264/265 among the Oracle
				// updaters.
				abx.methodObject264 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateZENBENORData", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORData>.Value
				}, edc());
				abx.methodObject265 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateZENBENORData", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORData>.Value
				}, edc());
				// updateObject has eight overloads. The four without SQLType are numbered 223 to
				// 226; the four with SQLType, looked up next, are numbered 282 to 285, at the very
				// end of the table.
				abx.methodObject223 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value
				}, edc());
				abx.methodObject224 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					java.lang.Integer.TYPE
				}, edc());
				// The SQLType overloads take java.sql.SQLType as the third parameter. (int,
				// Object, SQLType) goes to methodObject282, not to the number after 224.
				abx.methodObject282 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value
				}, edc());
				// Four parameters here: (int, Object, SQLType, int). The trailing int extends the
				// three-parameter form above; its field is methodObject283.
				abx.methodObject283 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject225 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value
				}, edc());
				abx.methodObject226 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject284 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value
				}, edc());
				abx.methodObject285 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					ikvm.@internal.ClassLiteral<java.sql.SQLType>.Value,
					java.lang.Integer.TYPE
				}, edc());
				abx.methodObject266 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateOracleObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.Datum>.Value
				}, edc());
				abx.methodObject267 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateOracleObject", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.Datum>.Value
				}, edc());
				abx.methodObject268 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateRAW", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.RAW>.Value
				}, edc());
				abx.methodObject269 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateRAW", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.RAW>.Value
				}, edc());
				abx.methodObject270 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateREF", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value
				}, edc());
				abx.methodObject271 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateREF", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value
				}, edc());
				abx.methodObject272 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateROWID", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value
				}, edc());
				abx.methodObject273 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateROWID", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value
				}, edc());
				abx.methodObject227 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateRef", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Ref>.Value
				}, edc());
				abx.methodObject228 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateRef", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Ref>.Value
				}, edc());
				// updateRow takes no arguments and goes into methodObject229, between the
				// updateRef pair (227/228) and the updateRowId pair (230/231).
				abx.methodObject229 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateRow", new java.lang.Class[0], edc());
				abx.methodObject230 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateRowId", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.RowId>.Value
				}, edc());
				abx.methodObject231 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateRowId", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.RowId>.Value
				}, edc());
				abx.methodObject232 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateSQLXML", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value
				}, edc());
				abx.methodObject233 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateSQLXML", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value
				}, edc());
				abx.methodObject274 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateSTRUCT", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.STRUCT>.Value
				}, edc());
				abx.methodObject275 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateSTRUCT", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.STRUCT>.Value
				}, edc());
				abx.methodObject234 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateShort", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Short.TYPE
				}, edc());
				abx.methodObject235 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateShort", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Short.TYPE
				}, edc());
				abx.methodObject236 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateString", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject237 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateString", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, edc());
				abx.methodObject276 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMP", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value
				}, edc());
				abx.methodObject277 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMP", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value
				}, edc());
				abx.methodObject278 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMPLTZ", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPLTZ>.Value
				}, edc());
				abx.methodObject279 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMPLTZ", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPLTZ>.Value
				}, edc());
				abx.methodObject280 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMPTZ", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value
				}, edc());
				abx.methodObject281 = ikvm.@internal.ClassLiteral<OracleResultSet>.Value.getDeclaredMethod("updateTIMESTAMPTZ", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value
				}, edc());
				abx.methodObject238 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateTime", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Time>.Value
				}, edc());
				abx.methodObject239 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateTime", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Time>.Value
				}, edc());
				abx.methodObject240 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateTimestamp", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value
				}, edc());
				abx.methodObject241 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("updateTimestamp", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value
				}, edc());
				// wasNull is the last lookup but fills methodObject16, closing the 4 to 16 group
				// of cursor and row-state methods.
				abx.methodObject16 = ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value.getDeclaredMethod("wasNull", new java.lang.Class[0], edc());
			}
			catch (global::System.Exception ex)
			{
				// Any exception from a lookup, such as NoSuchMethodException for a mismatched
				// signature, is converted by ByteCodeHelper.MapException and wrapped as the cause
				// of a java.lang.RuntimeException. Throwing from the static constructor makes C#
				// report a TypeInitializationException on each later use of abx.
				throw new java.lang.RuntimeException(global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None));
			}
		}

		// Set once in the static constructor to an array of length zero and never replaced by any
		// code here.
		private static object[] zeroLengthObjectArray;

		// methodObject0 holds ResultSet.absolute(int). Each methodObjectN field is private, so
		// only abx code can read it, and is written once, in the static constructor.
		private static java.lang.reflect.Method methodObject0;

		// methodObject1 holds ResultSet.first(), with no parameters.
		private static java.lang.reflect.Method methodObject1;

		// methodObject2 and methodObject3 hold getBoolean(int) and getBoolean(String).
		private static java.lang.reflect.Method methodObject2;

		private static java.lang.reflect.Method methodObject3;

		// methodObject4 to methodObject16 hold, in order: isAfterLast, isBeforeFirst, isClosed,
		// isFirst, isLast, last, next, previous, relative(int), rowDeleted, rowInserted,
		// rowUpdated and wasNull. All are on java.sql.ResultSet, and all but relative take no
		// arguments.
		private static java.lang.reflect.Method methodObject4;

		private static java.lang.reflect.Method methodObject5;

		private static java.lang.reflect.Method methodObject6;

		private static java.lang.reflect.Method methodObject7;

		private static java.lang.reflect.Method methodObject8;

		private static java.lang.reflect.Method methodObject9;

		private static java.lang.reflect.Method methodObject10;

		private static java.lang.reflect.Method methodObject11;

		private static java.lang.reflect.Method methodObject12;

		private static java.lang.reflect.Method methodObject13;

		private static java.lang.reflect.Method methodObject14;

		private static java.lang.reflect.Method methodObject15;

		private static java.lang.reflect.Method methodObject16;

		// methodObject17 holds Wrapper.isWrapperFor(Class).
		private static java.lang.reflect.Method methodObject17;

		// methodObject18 holds OracleResultSet.isFromResultSetCache(), with no parameters.
		private static java.lang.reflect.Method methodObject18;

		// methodObject19 to methodObject22 hold getByte(int), getByte(String), getBytes(int) and
		// getBytes(String).
		private static java.lang.reflect.Method methodObject19;

		private static java.lang.reflect.Method methodObject20;

		private static java.lang.reflect.Method methodObject21;

		private static java.lang.reflect.Method methodObject22;

		// methodObject23 holds OracleResultSet.getCompileKey() and methodObject24 holds
		// OracleResultSet.getRuntimeKey().
		private static java.lang.reflect.Method methodObject23;

		private static java.lang.reflect.Method methodObject24;

		// methodObject25 to methodObject28 hold getDouble(int), getDouble(String), getFloat(int)
		// and getFloat(String).
		private static java.lang.reflect.Method methodObject25;

		private static java.lang.reflect.Method methodObject26;

		private static java.lang.reflect.Method methodObject27;

		private static java.lang.reflect.Method methodObject28;

		// methodObject29 holds findColumn(String), the only findColumn form here.
		private static java.lang.reflect.Method methodObject29;

		// methodObject30 to methodObject33 hold getConcurrency, getFetchDirection, getFetchSize
		// and getHoldability, all with no parameters.
		private static java.lang.reflect.Method methodObject30;

		private static java.lang.reflect.Method methodObject31;

		private static java.lang.reflect.Method methodObject32;

		private static java.lang.reflect.Method methodObject33;

		// methodObject34 and methodObject35 hold getInt(int) and getInt(String).
		private static java.lang.reflect.Method methodObject34;

		private static java.lang.reflect.Method methodObject35;

		// methodObject36 holds getRow() and methodObject37 holds getType().
		private static java.lang.reflect.Method methodObject36;

		private static java.lang.reflect.Method methodObject37;

		// methodObject38 to methodObject47 hold the stream getters as int/String pairs, in order:
		// getAsciiStream, getBinaryStream, getUnicodeStream, getCharacterStream and
		// getNCharacterStream.
		private static java.lang.reflect.Method methodObject38;

		private static java.lang.reflect.Method methodObject39;

		private static java.lang.reflect.Method methodObject40;

		private static java.lang.reflect.Method methodObject41;

		private static java.lang.reflect.Method methodObject42;

		private static java.lang.reflect.Method methodObject43;

		private static java.lang.reflect.Method methodObject44;

		private static java.lang.reflect.Method methodObject45;

		private static java.lang.reflect.Method methodObject46;

		private static java.lang.reflect.Method methodObject47;

		// methodObject48 to methodObject53 hold the ResultSet getObject forms: (int), (int,
		// Class), (int, Map), (String), (String, Class), (String, Map).
		private static java.lang.reflect.Method methodObject48;

		private static java.lang.reflect.Method methodObject49;

		private static java.lang.reflect.Method methodObject50;

		private static java.lang.reflect.Method methodObject51;

		private static java.lang.reflect.Method methodObject52;

		private static java.lang.reflect.Method methodObject53;

		// methodObject54 holds Wrapper.unwrap(Class).
		private static java.lang.reflect.Method methodObject54;

		// methodObject55 and methodObject56 hold OracleResultSet.getObject with an
		// OracleDataFactory, int form then String form.
		private static java.lang.reflect.Method methodObject55;

		private static java.lang.reflect.Method methodObject56;

		// methodObject57 holds getCursorName(), with no parameters.
		private static java.lang.reflect.Method methodObject57;

		// methodObject58 to methodObject61 hold getNString(int), getNString(String),
		// getString(int) and getString(String).
		private static java.lang.reflect.Method methodObject58;

		private static java.lang.reflect.Method methodObject59;

		private static java.lang.reflect.Method methodObject60;

		private static java.lang.reflect.Method methodObject61;

		// methodObject62 to methodObject65 hold getBigDecimal (int), (int, int), (String) and
		// (String, int), where the extra int is the scale.
		private static java.lang.reflect.Method methodObject62;

		private static java.lang.reflect.Method methodObject63;

		private static java.lang.reflect.Method methodObject64;

		private static java.lang.reflect.Method methodObject65;

		// methodObject66 and methodObject67 hold getURL(int) and getURL(String).
		private static java.lang.reflect.Method methodObject66;

		private static java.lang.reflect.Method methodObject67;

		// methodObject68 to methodObject73 hold the int/String pairs of getArray, getBlob and
		// getClob from java.sql.ResultSet.
		private static java.lang.reflect.Method methodObject68;

		private static java.lang.reflect.Method methodObject69;

		private static java.lang.reflect.Method methodObject70;

		private static java.lang.reflect.Method methodObject71;

		private static java.lang.reflect.Method methodObject72;

		private static java.lang.reflect.Method methodObject73;

		// methodObject74 to methodObject77 hold getDate (int), (int, Calendar), (String), (String,
		// Calendar).
		private static java.lang.reflect.Method methodObject74;

		private static java.lang.reflect.Method methodObject75;

		private static java.lang.reflect.Method methodObject76;

		private static java.lang.reflect.Method methodObject77;

		// methodObject78 to methodObject81 hold the int/String pairs of getNClob and getRef.
		private static java.lang.reflect.Method methodObject78;

		private static java.lang.reflect.Method methodObject79;

		private static java.lang.reflect.Method methodObject80;

		private static java.lang.reflect.Method methodObject81;

		// methodObject82 and methodObject83 hold OracleResultSet.getCursor(int) and
		// getCursor(String).
		private static java.lang.reflect.Method methodObject82;

		private static java.lang.reflect.Method methodObject83;

		// methodObject84 holds getMetaData(), with no parameters.
		private static java.lang.reflect.Method methodObject84;

		// methodObject85 and methodObject86 hold getRowId(int) and getRowId(String).
		private static java.lang.reflect.Method methodObject85;

		private static java.lang.reflect.Method methodObject86;

		// methodObject87 holds getWarnings(), with no parameters.
		private static java.lang.reflect.Method methodObject87;

		// methodObject88 and methodObject89 hold getSQLXML(int) and getSQLXML(String).
		private static java.lang.reflect.Method methodObject88;

		private static java.lang.reflect.Method methodObject89;

		// methodObject90 holds getStatement(), with no parameters.
		private static java.lang.reflect.Method methodObject90;

		// methodObject91 to methodObject94 hold getTime (int), (int, Calendar), (String), (String,
		// Calendar).
		private static java.lang.reflect.Method methodObject91;

		private static java.lang.reflect.Method methodObject92;

		private static java.lang.reflect.Method methodObject93;

		private static java.lang.reflect.Method methodObject94;

		// methodObject95 to methodObject98 hold getTimestamp in the same four forms as getTime.
		private static java.lang.reflect.Method methodObject95;

		private static java.lang.reflect.Method methodObject96;

		private static java.lang.reflect.Method methodObject97;

		private static java.lang.reflect.Method methodObject98;

		// methodObject99 and methodObject100 hold getLong(int) and getLong(String).
		private static java.lang.reflect.Method methodObject99;

		private static java.lang.reflect.Method methodObject100;

		// methodObject101 and methodObject102 hold OracleResultSet.getAuthorizationIndicator in
		// int and String forms.
		private static java.lang.reflect.Method methodObject101;

		private static java.lang.reflect.Method methodObject102;

		// methodObject103 and methodObject104 hold OracleResultSet.getARRAY(int) and
		// getARRAY(String).
		private static java.lang.reflect.Method methodObject103;

		private static java.lang.reflect.Method methodObject104;

		// methodObject105 to methodObject108 hold getBFILE(int), getBFILE(String), getBfile(int)
		// and getBfile(String), all on OracleResultSet.
		private static java.lang.reflect.Method methodObject105;

		private static java.lang.reflect.Method methodObject106;

		private static java.lang.reflect.Method methodObject107;

		private static java.lang.reflect.Method methodObject108;

		// methodObject109 to methodObject114 hold the int/String pairs of getBLOB, getCHAR and
		// getCLOB on OracleResultSet.
		private static java.lang.reflect.Method methodObject109;

		private static java.lang.reflect.Method methodObject110;

		private static java.lang.reflect.Method methodObject111;

		private static java.lang.reflect.Method methodObject112;

		private static java.lang.reflect.Method methodObject113;

		private static java.lang.reflect.Method methodObject114;

		// methodObject115 and methodObject116 hold getCustomDatum with a CustomDatumFactory, int
		// form then String form.
		private static java.lang.reflect.Method methodObject115;

		private static java.lang.reflect.Method methodObject116;

		// methodObject117 and methodObject118 hold OracleResultSet.getDATE(int) and
		// getDATE(String).
		private static java.lang.reflect.Method methodObject117;

		private static java.lang.reflect.Method methodObject118;

		// methodObject119 and methodObject120 hold getOracleObject(int) and
		// getOracleObject(String).
		private static java.lang.reflect.Method methodObject119;

		private static java.lang.reflect.Method methodObject120;

		// methodObject121 to methodObject124 hold the int/String pairs of getINTERVALDS and
		// getINTERVALYM.
		private static java.lang.reflect.Method methodObject121;

		private static java.lang.reflect.Method methodObject122;

		private static java.lang.reflect.Method methodObject123;

		private static java.lang.reflect.Method methodObject124;

		// methodObject125 to methodObject128 hold the int/String pairs of getNUMBER and getOPAQUE.
		private static java.lang.reflect.Method methodObject125;

		private static java.lang.reflect.Method methodObject126;

		private static java.lang.reflect.Method methodObject127;

		private static java.lang.reflect.Method methodObject128;

		// methodObject129 and methodObject130 hold getZENBENORData with its factory parameter, int
		// form then String form.
		private static java.lang.reflect.Method methodObject129;

		private static java.lang.reflect.Method methodObject130;

		// methodObject131 to methodObject138 hold the int/String pairs of getRAW, getREF, getROWID
		// and getSTRUCT on OracleResultSet.
		private static java.lang.reflect.Method methodObject131;

		private static java.lang.reflect.Method methodObject132;

		private static java.lang.reflect.Method methodObject133;

		private static java.lang.reflect.Method methodObject134;

		private static java.lang.reflect.Method methodObject135;

		private static java.lang.reflect.Method methodObject136;

		private static java.lang.reflect.Method methodObject137;

		private static java.lang.reflect.Method methodObject138;

		// methodObject139 to methodObject144 hold the int/String pairs of getTIMESTAMP,
		// getTIMESTAMPLTZ and getTIMESTAMPTZ.
		private static java.lang.reflect.Method methodObject139;

		private static java.lang.reflect.Method methodObject140;

		private static java.lang.reflect.Method methodObject141;

		private static java.lang.reflect.Method methodObject142;

		private static java.lang.reflect.Method methodObject143;

		private static java.lang.reflect.Method methodObject144;

		// methodObject145 and methodObject146 hold getShort(int) and getShort(String).
		private static java.lang.reflect.Method methodObject145;

		private static java.lang.reflect.Method methodObject146;

		// methodObject147 to methodObject158 hold afterLast, beforeFirst, cancelRowUpdates,
		// clearWarnings, close, deleteRow, insertRow, moveToCurrentRow, moveToInsertRow,
		// refreshRow, setFetchDirection(int) and setFetchSize(int).
		private static java.lang.reflect.Method methodObject147;

		private static java.lang.reflect.Method methodObject148;

		private static java.lang.reflect.Method methodObject149;

		private static java.lang.reflect.Method methodObject150;

		private static java.lang.reflect.Method methodObject151;

		private static java.lang.reflect.Method methodObject152;

		private static java.lang.reflect.Method methodObject153;

		private static java.lang.reflect.Method methodObject154;

		private static java.lang.reflect.Method methodObject155;

		private static java.lang.reflect.Method methodObject156;

		private static java.lang.reflect.Method methodObject157;

		private static java.lang.reflect.Method methodObject158;

		// methodObject159 and methodObject160 hold updateArray with a java.sql.Array, int form
		// then String form.
		private static java.lang.reflect.Method methodObject159;

		private static java.lang.reflect.Method methodObject160;

		// methodObject161 to methodObject166 hold updateAsciiStream: for the int index, then for
		// the String label, the plain, int-length and long-length forms.
		private static java.lang.reflect.Method methodObject161;

		private static java.lang.reflect.Method methodObject162;

		private static java.lang.reflect.Method methodObject163;

		private static java.lang.reflect.Method methodObject164;

		private static java.lang.reflect.Method methodObject165;

		private static java.lang.reflect.Method methodObject166;

		// methodObject167 and methodObject168 hold updateBigDecimal(int, BigDecimal) and
		// updateBigDecimal(String, BigDecimal).
		private static java.lang.reflect.Method methodObject167;

		private static java.lang.reflect.Method methodObject168;

		// methodObject169 to methodObject174 hold updateBinaryStream in the same six-form layout
		// as updateAsciiStream.
		private static java.lang.reflect.Method methodObject169;

		private static java.lang.reflect.Method methodObject170;

		private static java.lang.reflect.Method methodObject171;

		private static java.lang.reflect.Method methodObject172;

		private static java.lang.reflect.Method methodObject173;

		private static java.lang.reflect.Method methodObject174;

		// methodObject175 to methodObject180 hold updateBlob: (InputStream), (InputStream, long)
		// and (Blob), first for the int index and then for the String label.
		private static java.lang.reflect.Method methodObject175;

		private static java.lang.reflect.Method methodObject176;

		private static java.lang.reflect.Method methodObject177;

		private static java.lang.reflect.Method methodObject178;

		private static java.lang.reflect.Method methodObject179;

		private static java.lang.reflect.Method methodObject180;

		// methodObject181 to methodObject186 hold the int/String pairs of updateBoolean,
		// updateByte and updateBytes.
		private static java.lang.reflect.Method methodObject181;

		private static java.lang.reflect.Method methodObject182;

		private static java.lang.reflect.Method methodObject183;

		private static java.lang.reflect.Method methodObject184;

		private static java.lang.reflect.Method methodObject185;

		private static java.lang.reflect.Method methodObject186;

		// methodObject187 to methodObject192 hold updateCharacterStream with a Reader in plain,
		// int-length and long-length forms, int index first.
		private static java.lang.reflect.Method methodObject187;

		private static java.lang.reflect.Method methodObject188;

		private static java.lang.reflect.Method methodObject189;

		private static java.lang.reflect.Method methodObject190;

		private static java.lang.reflect.Method methodObject191;

		private static java.lang.reflect.Method methodObject192;

		// methodObject193 to methodObject198 hold updateClob in the Reader, Reader-plus-long and
		// Clob forms, int index first.
		private static java.lang.reflect.Method methodObject193;

		private static java.lang.reflect.Method methodObject194;

		private static java.lang.reflect.Method methodObject195;

		private static java.lang.reflect.Method methodObject196;

		private static java.lang.reflect.Method methodObject197;

		private static java.lang.reflect.Method methodObject198;

		// methodObject199 to methodObject208 hold the int/String pairs of updateDate,
		// updateDouble, updateFloat, updateInt and updateLong.
		private static java.lang.reflect.Method methodObject199;

		private static java.lang.reflect.Method methodObject200;

		private static java.lang.reflect.Method methodObject201;

		private static java.lang.reflect.Method methodObject202;

		private static java.lang.reflect.Method methodObject203;

		private static java.lang.reflect.Method methodObject204;

		private static java.lang.reflect.Method methodObject205;

		private static java.lang.reflect.Method methodObject206;

		private static java.lang.reflect.Method methodObject207;

		private static java.lang.reflect.Method methodObject208;

		// methodObject209 to methodObject212 hold updateNCharacterStream (Reader) and (Reader,
		// long), int index first; it has no int-length form here.
		private static java.lang.reflect.Method methodObject209;

		private static java.lang.reflect.Method methodObject210;

		private static java.lang.reflect.Method methodObject211;

		private static java.lang.reflect.Method methodObject212;

		// methodObject213 to methodObject218 hold updateNClob in the Reader, Reader-plus-long and
		// NClob forms, int index first.
		private static java.lang.reflect.Method methodObject213;

		private static java.lang.reflect.Method methodObject214;

		private static java.lang.reflect.Method methodObject215;

		private static java.lang.reflect.Method methodObject216;

		private static java.lang.reflect.Method methodObject217;

		private static java.lang.reflect.Method methodObject218;

		// methodObject219 to methodObject222 hold updateNString(int), updateNString(String),
		// updateNull(int) and updateNull(String).
		private static java.lang.reflect.Method methodObject219;

		private static java.lang.reflect.Method methodObject220;

		private static java.lang.reflect.Method methodObject221;

		private static java.lang.reflect.Method methodObject222;

		// methodObject223 to methodObject226 hold updateObject (int, Object), (int, Object, int),
		// (String, Object) and (String, Object, int).
		private static java.lang.reflect.Method methodObject223;

		private static java.lang.reflect.Method methodObject224;

		private static java.lang.reflect.Method methodObject225;

		private static java.lang.reflect.Method methodObject226;

		// methodObject227 to methodObject233 hold the updateRef pair, updateRow(), the updateRowId
		// pair and the updateSQLXML pair, in that order.
		private static java.lang.reflect.Method methodObject227;

		private static java.lang.reflect.Method methodObject228;

		private static java.lang.reflect.Method methodObject229;

		private static java.lang.reflect.Method methodObject230;

		private static java.lang.reflect.Method methodObject231;

		private static java.lang.reflect.Method methodObject232;

		private static java.lang.reflect.Method methodObject233;

		// methodObject234 to methodObject241 hold the int/String pairs of updateShort,
		// updateString, updateTime and updateTimestamp.
		private static java.lang.reflect.Method methodObject234;

		private static java.lang.reflect.Method methodObject235;

		private static java.lang.reflect.Method methodObject236;

		private static java.lang.reflect.Method methodObject237;

		private static java.lang.reflect.Method methodObject238;

		private static java.lang.reflect.Method methodObject239;

		private static java.lang.reflect.Method methodObject240;

		private static java.lang.reflect.Method methodObject241;

		// methodObject242 to methodObject253 hold the Oracle-typed int/String pairs of
		// updateARRAY, updateBFILE, updateBLOB, updateBfile, updateCHAR and updateCLOB.
		private static java.lang.reflect.Method methodObject242;

		private static java.lang.reflect.Method methodObject243;

		private static java.lang.reflect.Method methodObject244;

		private static java.lang.reflect.Method methodObject245;

		private static java.lang.reflect.Method methodObject246;

		private static java.lang.reflect.Method methodObject247;

		private static java.lang.reflect.Method methodObject248;

		private static java.lang.reflect.Method methodObject249;

		private static java.lang.reflect.Method methodObject250;

		private static java.lang.reflect.Method methodObject251;

		private static java.lang.reflect.Method methodObject252;

		private static java.lang.reflect.Method methodObject253;

		// methodObject254 to methodObject265 hold the Oracle-typed int/String pairs of
		// updateCustomDatum, updateDATE, updateINTERVALDS, updateINTERVALYM, updateNUMBER and
		// updateZENBENORData.
		private static java.lang.reflect.Method methodObject254;

		private static java.lang.reflect.Method methodObject255;

		private static java.lang.reflect.Method methodObject256;

		private static java.lang.reflect.Method methodObject257;

		private static java.lang.reflect.Method methodObject258;

		private static java.lang.reflect.Method methodObject259;

		private static java.lang.reflect.Method methodObject260;

		private static java.lang.reflect.Method methodObject261;

		private static java.lang.reflect.Method methodObject262;

		private static java.lang.reflect.Method methodObject263;

		private static java.lang.reflect.Method methodObject264;

		private static java.lang.reflect.Method methodObject265;

		// methodObject266 to methodObject281 hold the int/String pairs of updateOracleObject (with
		// a Datum), updateRAW, updateREF, updateROWID, updateSTRUCT, updateTIMESTAMP,
		// updateTIMESTAMPLTZ and updateTIMESTAMPTZ.
		private static java.lang.reflect.Method methodObject266;

		private static java.lang.reflect.Method methodObject267;

		private static java.lang.reflect.Method methodObject268;

		private static java.lang.reflect.Method methodObject269;

		private static java.lang.reflect.Method methodObject270;

		private static java.lang.reflect.Method methodObject271;

		private static java.lang.reflect.Method methodObject272;

		private static java.lang.reflect.Method methodObject273;

		private static java.lang.reflect.Method methodObject274;

		private static java.lang.reflect.Method methodObject275;

		private static java.lang.reflect.Method methodObject276;

		private static java.lang.reflect.Method methodObject277;

		private static java.lang.reflect.Method methodObject278;

		private static java.lang.reflect.Method methodObject279;

		private static java.lang.reflect.Method methodObject280;

		private static java.lang.reflect.Method methodObject281;

		// methodObject282 to methodObject285 hold the SQLType forms of updateObject: (int, Object,
		// SQLType), (int, Object, SQLType, int), then the same two with a String label.
		private static java.lang.reflect.Method methodObject282;

		private static java.lang.reflect.Method methodObject283;

		private static java.lang.reflect.Method methodObject284;

		private static java.lang.reflect.Method methodObject285;
	}
}
