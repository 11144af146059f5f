/*
 * Looks up, once, the reflective java.lang.reflect.Method objects for the JDBC ResultSet and
 * Wrapper methods and stores each one in its own static methodObjectN field of the abw proxy
 * class. It also creates a shared empty object array. Each lookup gives a method name and its
 * exact list of parameter classes, so overloads that differ only by an int versus a long, or by a
 * column index versus a column label, end up in separate fields. Because all of this runs in the
 * static constructor, the reflective work is done a single time, however many abw instances are
 * created. If any lookup throws, the fields after it are never assigned, and the failure is
 * rethrown as a RuntimeException, which makes the type unusable from then on.
 */
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc.replay.driver;
using BigDecimal = java.math.BigDecimal;
using Calendar = java.util.Calendar;
using InputStream = java.io.InputStream;
using Map = java.util.Map;
using Reader = java.io.Reader;


namespace oracle.jdbc.proxy
{
	public partial class abw : NonTxnReplayableResultSet, ResultSet, Wrapper, AutoCloseable, _Proxy_
	{
		/// <summary>
		/// The runtime runs this constructor once, before abw is first used, and the result is
		/// shared by every instance. The order of assignments has no effect on which Method each
		/// field receives. However, a throw in any lookup stops the sequence, so every field
		/// assigned after the failing call is left unassigned.
		/// </summary>
		static abw()
		{
			// This is assigned before the try block, so it is set even when a lookup below fails.
			// A zero-length array holds no elements and so cannot be changed, which lets one
			// instance be shared wherever an empty object array is needed.
			zeroLengthObjectArray = new object[0];
			// Any of the getDeclaredMethod calls in this block can throw. For example, a Java
			// NoSuchMethodException is raised when the class declares no method with that exact
			// name and parameter list. The single catch at the end handles every one of these
			// failures in the same way.
			try
			{
				// Integer.TYPE is the class of the primitive int, not java.lang.Integer, so this
				// lookup matches absolute(int). Passing the Integer wrapper class instead would
				// find no method and make the whole initializer fail. The third argument, ecz(),
				// is passed unchanged to every lookup in this constructor.
				methodObject0 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("absolute", new Class[]
				{
					Integer.TYPE
				}, ecz());
				// An empty Class array selects the overload that takes no parameters. The
				// cursor-movement methods without arguments, such as afterLast and beforeFirst,
				// have only that one form.
				methodObject96 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("afterLast", new Class[0], ecz());
				methodObject97 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("beforeFirst", new Class[0], ecz());
				methodObject98 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("cancelRowUpdates", new Class[0], ecz());
				methodObject99 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("clearWarnings", new Class[0], ecz());
				methodObject100 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("close", new Class[0], ecz());
				methodObject101 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("deleteRow", new Class[0], ecz());
				// ClassLiteral<string>.Value gives the Java class that IKVM maps to the .NET
				// string type, which is java.lang.String. This lookup therefore resolves
				// findColumn(String).
				methodObject26 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("findColumn", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject1 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("first", new Class[0], ecz());
				// Most column getters come in pairs: one takes an int column index and the other a
				// String column label. Each form is cached in its own field; for example,
				// getArray(int) goes to methodObject63 and getArray(String) to methodObject64. The
				// field numbers are not in alphabetical order, so look up a field by its name and
				// parameter list, not by its position.
				methodObject63 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getArray", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject64 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getArray", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject35 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getAsciiStream", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject36 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getAsciiStream", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				// getBigDecimal has four overloads and so fills four fields: methodObject57 takes
				// (int), 58 takes (int, int), 59 takes (String) and 60 takes (String, int). The
				// two-argument forms differ from the one-argument forms only by a trailing int, so
				// a parameter array must match in length as well as in type.
				methodObject57 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBigDecimal", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject58 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBigDecimal", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, ecz());
				methodObject59 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBigDecimal", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject60 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBigDecimal", new Class[]
				{
					ClassLiteral<string>.Value,
					Integer.TYPE
				}, ecz());
				methodObject37 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBinaryStream", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject38 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBinaryStream", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject65 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBlob", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject66 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBlob", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject2 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBoolean", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject3 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBoolean", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject18 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getByte", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject19 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getByte", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject20 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBytes", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject21 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getBytes", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject41 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getCharacterStream", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject42 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getCharacterStream", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject67 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getClob", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject68 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getClob", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject27 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getConcurrency", new Class[0], ecz());
				methodObject52 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getCursorName", new Class[0], ecz());
				// The date getters come in four forms, two with an optional Calendar:
				// methodObject69 takes (int), 70 takes (int, Calendar), 71 takes (String) and 72
				// takes (String, Calendar). Calendar is java.util.Calendar through the alias at
				// the top. The getTime and getTimestamp lookups follow the same four-way pattern,
				// in fields 84 to 87 and 88 to 91.
				methodObject69 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getDate", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject70 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getDate", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Calendar>.Value
				}, ecz());
				methodObject71 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getDate", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject72 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getDate", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Calendar>.Value
				}, ecz());
				methodObject22 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getDouble", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject23 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getDouble", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				// Getters without arguments, such as getFetchDirection and getFetchSize, are
				// looked up with an empty parameter array, like the navigation methods.
				methodObject28 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getFetchDirection", new Class[0], ecz());
				methodObject29 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getFetchSize", new Class[0], ecz());
				methodObject24 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getFloat", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject25 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getFloat", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject30 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getHoldability", new Class[0], ecz());
				methodObject31 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getInt", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject32 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getInt", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject92 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getLong", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject93 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getLong", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				// getMetaData takes no arguments and has a single form, so one field is enough.
				methodObject77 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getMetaData", new Class[0], ecz());
				methodObject43 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getNCharacterStream", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject44 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getNCharacterStream", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject73 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getNClob", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject74 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getNClob", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject53 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getNString", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject54 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getNString", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				// getObject has six overloads. They combine an index or a label with either no
				// extra argument, a target Class, or a type Map: methodObject45 to 47 take an int
				// and 48 to 50 take a String, in that order. Map is java.util.Map through the
				// alias, and Class resolves to java.lang.Class through the java.lang import.
				methodObject45 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getObject", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject46 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getObject", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Class>.Value
				}, ecz());
				methodObject47 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getObject", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Map>.Value
				}, ecz());
				methodObject48 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getObject", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject49 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getObject", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Class>.Value
				}, ecz());
				methodObject50 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getObject", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Map>.Value
				}, ecz());
				methodObject75 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getRef", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject76 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getRef", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject33 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getRow", new Class[0], ecz());
				methodObject78 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getRowId", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject79 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getRowId", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				// The getSQLXML and getShort pairs follow the usual rule: the index form and the
				// label form are looked up separately, and each gets its own field.
				methodObject81 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getSQLXML", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject82 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getSQLXML", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject94 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getShort", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject95 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getShort", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject83 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getStatement", new Class[0], ecz());
				methodObject55 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getString", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject56 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getString", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject84 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getTime", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject85 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getTime", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Calendar>.Value
				}, ecz());
				methodObject86 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getTime", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject87 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getTime", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Calendar>.Value
				}, ecz());
				// As with getDate and getTime, the Calendar variants of getTimestamp need both
				// parameter classes listed in the right order. A lookup with the classes reversed
				// would find nothing and make the initializer fail.
				methodObject88 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getTimestamp", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject89 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getTimestamp", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Calendar>.Value
				}, ecz());
				methodObject90 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getTimestamp", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject91 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getTimestamp", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Calendar>.Value
				}, ecz());
				methodObject34 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getType", new Class[0], ecz());
				methodObject61 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getURL", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject62 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getURL", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				// getUnicodeStream is looked up in the same way as the other stream getters, with
				// one field for the index form and one for the label form.
				methodObject39 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getUnicodeStream", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject40 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getUnicodeStream", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				methodObject80 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("getWarnings", new Class[0], ecz());
				methodObject102 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("insertRow", new Class[0], ecz());
				methodObject4 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("isAfterLast", new Class[0], ecz());
				methodObject5 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("isBeforeFirst", new Class[0], ecz());
				methodObject6 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("isClosed", new Class[0], ecz());
				methodObject7 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("isFirst", new Class[0], ecz());
				methodObject8 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("isLast", new Class[0], ecz());
				// isWrapperFor is looked up on Wrapper rather than on ResultSet. getDeclaredMethod
				// only finds methods declared directly on the class it is called on and does not
				// search superinterfaces, so asking ResultSet for this method would throw.
				methodObject17 = ClassLiteral<Wrapper>.Value.getDeclaredMethod("isWrapperFor", new Class[]
				{
					ClassLiteral<Class>.Value
				}, ecz());
				methodObject9 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("last", new Class[0], ecz());
				methodObject103 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("moveToCurrentRow", new Class[0], ecz());
				methodObject104 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("moveToInsertRow", new Class[0], ecz());
				methodObject10 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("next", new Class[0], ecz());
				methodObject11 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("previous", new Class[0], ecz());
				methodObject105 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("refreshRow", new Class[0], ecz());
				// relative(int) takes a signed row offset. Like absolute, it needs Integer.TYPE so
				// that it matches the primitive parameter.
				methodObject12 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("relative", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject13 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("rowDeleted", new Class[0], ecz());
				methodObject14 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("rowInserted", new Class[0], ecz());
				methodObject15 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("rowUpdated", new Class[0], ecz());
				// setFetchDirection and setFetchSize are the only setters cached here that are not
				// update methods. Each takes one primitive int, matched with Integer.TYPE.
				methodObject106 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("setFetchDirection", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject107 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("setFetchSize", new Class[]
				{
					Integer.TYPE
				}, ecz());
				// The same rule as for isWrapperFor applies: unwrap is declared on Wrapper, so the
				// lookup must target Wrapper, not ResultSet.
				methodObject51 = ClassLiteral<Wrapper>.Value.getDeclaredMethod("unwrap", new Class[]
				{
					ClassLiteral<Class>.Value
				}, ecz());
				// Array resolves to java.sql.Array through the java.sql import, not to
				// System.Array, because the System namespace is not imported. This lookup
				// therefore finds updateArray(int, java.sql.Array).
				methodObject108 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateArray", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Array>.Value
				}, ecz());
				methodObject109 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateArray", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Array>.Value
				}, ecz());
				// updateAsciiStream has six overloads. For both the int and the String form there
				// is a version with no length (110, 113), one with an int length (111, 114) and
				// one with a long length (112, 115). Only Integer.TYPE versus Long.TYPE tells
				// these apart, so swapping them would bind the field to the other overload without
				// any error.
				methodObject110 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<InputStream>.Value
				}, ecz());
				methodObject111 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<InputStream>.Value,
					Integer.TYPE
				}, ecz());
				methodObject112 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<InputStream>.Value,
					Long.TYPE
				}, ecz());
				methodObject113 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<InputStream>.Value
				}, ecz());
				methodObject114 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<InputStream>.Value,
					Integer.TYPE
				}, ecz());
				methodObject115 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<InputStream>.Value,
					Long.TYPE
				}, ecz());
				methodObject116 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBigDecimal", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<BigDecimal>.Value
				}, ecz());
				methodObject117 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBigDecimal", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<BigDecimal>.Value
				}, ecz());
				// updateBinaryStream repeats the six-way pattern of updateAsciiStream in fields
				// 118 to 123: no length, an int length, then a long length, first for the index
				// form and then for the label form.
				methodObject118 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<InputStream>.Value
				}, ecz());
				methodObject119 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<InputStream>.Value,
					Integer.TYPE
				}, ecz());
				methodObject120 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<InputStream>.Value,
					Long.TYPE
				}, ecz());
				methodObject121 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<InputStream>.Value
				}, ecz());
				methodObject122 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<InputStream>.Value,
					Integer.TYPE
				}, ecz());
				methodObject123 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<InputStream>.Value,
					Long.TYPE
				}, ecz());
				// updateBlob mixes stream and Blob forms. For the int index, methodObject124 takes
				// an InputStream, 125 an InputStream with a long length, and 126 a java.sql.Blob;
				// fields 127 to 129 repeat this for the String label. Unlike the ASCII and binary
				// stream updates, there is no int-length variant.
				methodObject124 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBlob", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<InputStream>.Value
				}, ecz());
				methodObject125 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBlob", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<InputStream>.Value,
					Long.TYPE
				}, ecz());
				methodObject126 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBlob", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Blob>.Value
				}, ecz());
				methodObject127 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBlob", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<InputStream>.Value
				}, ecz());
				methodObject128 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBlob", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<InputStream>.Value,
					Long.TYPE
				}, ecz());
				methodObject129 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBlob", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Blob>.Value
				}, ecz());
				// Boolean.TYPE, Byte.TYPE, Double.TYPE, Float.TYPE, Short.TYPE and Long.TYPE stand
				// for primitive value parameters here, just as Integer.TYPE stands for int. A
				// boxed class such as java.lang.Boolean would match nothing.
				methodObject130 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBoolean", new Class[]
				{
					Integer.TYPE,
					Boolean.TYPE
				}, ecz());
				methodObject131 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBoolean", new Class[]
				{
					ClassLiteral<string>.Value,
					Boolean.TYPE
				}, ecz());
				methodObject132 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateByte", new Class[]
				{
					Integer.TYPE,
					Byte.TYPE
				}, ecz());
				methodObject133 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateByte", new Class[]
				{
					ClassLiteral<string>.Value,
					Byte.TYPE
				}, ecz());
				// ClassLiteral<byte[]>.Value gives the array class that matches the byte array
				// parameter of updateBytes. A primitive class such as Byte.TYPE would match a
				// single byte, not the array.
				methodObject134 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBytes", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<byte[]>.Value
				}, ecz());
				methodObject135 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateBytes", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<byte[]>.Value
				}, ecz());
				// updateCharacterStream uses a Reader rather than an InputStream, but otherwise
				// follows the six-way pattern of the stream updates in fields 136 to 141.
				methodObject136 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Reader>.Value
				}, ecz());
				methodObject137 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Reader>.Value,
					Integer.TYPE
				}, ecz());
				methodObject138 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Reader>.Value,
					Long.TYPE
				}, ecz());
				methodObject139 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Reader>.Value
				}, ecz());
				methodObject140 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Reader>.Value,
					Integer.TYPE
				}, ecz());
				methodObject141 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Reader>.Value,
					Long.TYPE
				}, ecz());
				// updateClob mirrors updateBlob with Reader and Clob in place of InputStream and
				// Blob. Fields 142 to 144 hold the index forms and 145 to 147 the label forms.
				methodObject142 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateClob", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Reader>.Value
				}, ecz());
				methodObject143 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateClob", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Reader>.Value,
					Long.TYPE
				}, ecz());
				methodObject144 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateClob", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Clob>.Value
				}, ecz());
				methodObject145 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateClob", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Reader>.Value
				}, ecz());
				methodObject146 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateClob", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Reader>.Value,
					Long.TYPE
				}, ecz());
				methodObject147 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateClob", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Clob>.Value
				}, ecz());
				// Date resolves to java.sql.Date through the java.sql import. java.util.Date is
				// not imported, so the name is not ambiguous and this lookup matches
				// updateDate(int, java.sql.Date).
				methodObject148 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateDate", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Date>.Value
				}, ecz());
				methodObject149 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateDate", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Date>.Value
				}, ecz());
				methodObject150 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateDouble", new Class[]
				{
					Integer.TYPE,
					Double.TYPE
				}, ecz());
				methodObject151 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateDouble", new Class[]
				{
					ClassLiteral<string>.Value,
					Double.TYPE
				}, ecz());
				methodObject152 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateFloat", new Class[]
				{
					Integer.TYPE,
					Float.TYPE
				}, ecz());
				methodObject153 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateFloat", new Class[]
				{
					ClassLiteral<string>.Value,
					Float.TYPE
				}, ecz());
				// updateInt takes two ints, so both entries are Integer.TYPE: the first is the
				// column index and the second is the value. The String form in methodObject155
				// replaces only the first entry.
				methodObject154 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateInt", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, ecz());
				methodObject155 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateInt", new Class[]
				{
					ClassLiteral<string>.Value,
					Integer.TYPE
				}, ecz());
				methodObject156 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateLong", new Class[]
				{
					Integer.TYPE,
					Long.TYPE
				}, ecz());
				methodObject157 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateLong", new Class[]
				{
					ClassLiteral<string>.Value,
					Long.TYPE
				}, ecz());
				// updateNCharacterStream has only four forms, with no int-length variant: 158 and
				// 159 for the index, 160 and 161 for the label.
				methodObject158 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Reader>.Value
				}, ecz());
				methodObject159 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Reader>.Value,
					Long.TYPE
				}, ecz());
				methodObject160 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Reader>.Value
				}, ecz());
				methodObject161 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Reader>.Value,
					Long.TYPE
				}, ecz());
				methodObject162 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNClob", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Reader>.Value
				}, ecz());
				methodObject163 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNClob", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Reader>.Value,
					Long.TYPE
				}, ecz());
				methodObject164 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNClob", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<NClob>.Value
				}, ecz());
				methodObject165 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNClob", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Reader>.Value
				}, ecz());
				methodObject166 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNClob", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Reader>.Value,
					Long.TYPE
				}, ecz());
				methodObject167 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNClob", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<NClob>.Value
				}, ecz());
				methodObject168 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNString", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<string>.Value
				}, ecz());
				methodObject169 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNString", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, ecz());
				// updateNull takes only the column, as an index here or as a label in
				// methodObject171, because it carries no value.
				methodObject170 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNull", new Class[]
				{
					Integer.TYPE
				}, ecz());
				methodObject171 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateNull", new Class[]
				{
					ClassLiteral<string>.Value
				}, ecz());
				// Object resolves to java.lang.Object through the java.lang import. updateObject
				// has eight overloads: 172 takes (int, Object), 173 adds an int, 191 adds an
				// SQLType and 192 adds an SQLType and an int. The String forms use fields 174,
				// 175, 193 and 194.
				methodObject172 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateObject", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Object>.Value
				}, ecz());
				methodObject173 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateObject", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Object>.Value,
					Integer.TYPE
				}, ecz());
				// The SQLType overloads are looked up in the same way as the rest. If the loaded
				// ResultSet does not declare them, this lookup throws and the whole initializer
				// fails, not just these fields.
				methodObject191 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateObject", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Object>.Value,
					ClassLiteral<SQLType>.Value
				}, ecz());
				methodObject192 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateObject", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Object>.Value,
					ClassLiteral<SQLType>.Value,
					Integer.TYPE
				}, ecz());
				methodObject174 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateObject", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Object>.Value
				}, ecz());
				methodObject175 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateObject", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Object>.Value,
					Integer.TYPE
				}, ecz());
				methodObject193 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateObject", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Object>.Value,
					ClassLiteral<SQLType>.Value
				}, ecz());
				methodObject194 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateObject", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Object>.Value,
					ClassLiteral<SQLType>.Value,
					Integer.TYPE
				}, ecz());
				methodObject176 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateRef", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Ref>.Value
				}, ecz());
				methodObject177 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateRef", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Ref>.Value
				}, ecz());
				// updateRow takes no arguments, as do the other row-level operations such as
				// insertRow, deleteRow and refreshRow.
				methodObject178 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateRow", new Class[0], ecz());
				// updateRowId, updateSQLXML and the remaining update methods all follow the
				// index-then-label pairing, with the value's class as the second parameter.
				methodObject179 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateRowId", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<RowId>.Value
				}, ecz());
				methodObject180 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateRowId", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<RowId>.Value
				}, ecz());
				methodObject181 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateSQLXML", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<SQLXML>.Value
				}, ecz());
				methodObject182 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateSQLXML", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<SQLXML>.Value
				}, ecz());
				methodObject183 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateShort", new Class[]
				{
					Integer.TYPE,
					Short.TYPE
				}, ecz());
				methodObject184 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateShort", new Class[]
				{
					ClassLiteral<string>.Value,
					Short.TYPE
				}, ecz());
				methodObject185 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateString", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<string>.Value
				}, ecz());
				methodObject186 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateString", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<string>.Value
				}, ecz());
				methodObject187 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateTime", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Time>.Value
				}, ecz());
				methodObject188 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateTime", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Time>.Value
				}, ecz());
				methodObject189 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateTimestamp", new Class[]
				{
					Integer.TYPE,
					ClassLiteral<Timestamp>.Value
				}, ecz());
				methodObject190 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("updateTimestamp", new Class[]
				{
					ClassLiteral<string>.Value,
					ClassLiteral<Timestamp>.Value
				}, ecz());
				// wasNull is the last lookup. If it completes without throwing, every field
				// assigned in this block holds a resolved Method.
				methodObject16 = ClassLiteral<ResultSet>.Value.getDeclaredMethod("wasNull", new Class[0], ecz());
			}
			catch (System.Exception c)
			{
				// MapException turns the caught .NET exception into its Java counterpart, so the
				// cause attached to the RuntimeException below is a Java exception.
				System.Exception e = ByteCodeHelper.MapException<System.Exception>(c, ByteCodeHelper.MapFlags.None);
				// Throwing from a static constructor makes the runtime report a
				// TypeInitializationException that wraps this RuntimeException. Every later use of
				// abw then fails too, so a missing method shows up on the first use of the type,
				// not only at the call that needs that method.
				throw new RuntimeException(e);
			}
		}
	}
}
