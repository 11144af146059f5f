/*
 * Resolves a long list of JDBC and Oracle statement methods as java.lang.reflect.Method objects,
 * once per type, and stores each one in a static methodObjectN field. The static constructor first
 * builds java.lang.Class handles for the declaring interfaces and for every parameter type. It
 * then calls a local Find helper, which asks a chosen interface for the method with exactly the
 * given name and parameter list. All lookups share one caller value that is fetched up front. Any
 * exception during the lookups is converted to a Java RuntimeException and rethrown, so the type
 * fails to initialize instead of running with unset method fields.
 */
using System;
using ikvm.@internal;

#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	#pragma warning disable 1591

	public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// The runtime runs this constructor once, on a single thread, before any instance is
		/// created or any static member is used. The fields it assigns are therefore all set before
		/// the class is usable, unless it throws.
		/// </summary>
		static CallableStatementProxy3()
		{
			// The empty array is created before the try block. Its assignment does not depend on
			// the reflective lookups below and is not covered by their exception mapping.
			zeroLengthObjectArray = new object[0];
			try
			{
				// The value from eea() is fetched once and captured by Find. Every lookup below
				// passes this same object as the third argument of getDeclaredMethod, rather than
				// calling eea() again for each lookup.
				var caller = eea();
				// getDeclaredMethod finds only a method declared directly by owner, matched by
				// exact name and exact parameter Class list. Each lookup must therefore name the
				// interface that declares the overload, not one that inherits it. A mismatch
				// throws, for example NoSuchMethodException, and the catch at the end turns it
				// into a RuntimeException. With no parameter types the params array is empty and
				// matches a no-argument method such as cancel().
				java.lang.reflect.Method Find(java.lang.Class owner, string name, params java.lang.Class[] parameterTypes) => owner.getDeclaredMethod(name, parameterTypes, caller);

				// These are the Class objects for the declaring interfaces, and each lookup below
				// picks one as its owner. The java.sql, oracle.jdbc and oracle.jdbc.internal
				// packages reuse the same simple names, so statement, oracleStatement and
				// internalStatement are three different owners.
				java.lang.Class statement = ClassLiteral<global::java.sql.Statement>.Value;
				java.lang.Class prepared = ClassLiteral<global::java.sql.PreparedStatement>.Value;
				java.lang.Class callable = ClassLiteral<global::java.sql.CallableStatement>.Value;
				java.lang.Class wrapper = ClassLiteral<global::java.sql.Wrapper>.Value;
				java.lang.Class oracleStatement = ClassLiteral<global::oracle.jdbc.OracleStatement>.Value;
				java.lang.Class oraclePrepared = ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value;
				java.lang.Class oracleCallable = ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value;
				// The internal interfaces declare their own set of methods. For example,
				// getChecksum and getCompileKey are looked up on internalStatement.
				// getAsciiStream(String) is looked up on internalCallable, while
				// getAsciiStream(int) uses oracleCallable.
				java.lang.Class internalStatement = ClassLiteral<global::oracle.jdbc.@internal.OracleStatement>.Value;
				java.lang.Class internalPrepared = ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value;
				java.lang.Class internalCallable = ClassLiteral<global::oracle.jdbc.@internal.OracleCallableStatement>.Value;
				// acProxyable is the owner only for getACProxy and setACProxy.
				java.lang.Class acProxyable = ClassLiteral<global::oracle.jdbc.@internal.ACProxyable>.Value;

				// stringType is the class of java.lang.String. It is used both for parameter names
				// and for SQL text arguments, so it appears in both the by-name setters and the
				// execute overloads.
				java.lang.Class stringType = ClassLiteral<java.lang.String>.Value;
				// The TYPE fields hold the primitive classes (int, long and so on), not the boxed
				// Integer or Long classes. A method declared as setInt(int, int) is matched only
				// by intType, intType; passing the Integer class instead would make the lookup
				// throw.
				java.lang.Class intType = java.lang.Integer.TYPE;
				java.lang.Class longType = java.lang.Long.TYPE;
				java.lang.Class shortType = java.lang.Short.TYPE;
				java.lang.Class byteType = java.lang.Byte.TYPE;
				java.lang.Class boolType = java.lang.Boolean.TYPE;
				java.lang.Class floatType = java.lang.Float.TYPE;
				java.lang.Class doubleType = java.lang.Double.TYPE;
				// objectType is the declared type of the value argument in setObject,
				// setObjectAtName and setPlsqlIndexTable, and of the single argument of
				// setACProxy.
				java.lang.Class objectType = ClassLiteral<java.lang.Object>.Value;
				java.lang.Class classType = ClassLiteral<java.lang.Class>.Value;
				// mapType and classType select the getObject overloads that take a type map or a
				// target Class, in addition to a position or name.
				java.lang.Class mapType = ClassLiteral<java.util.Map>.Value;
				// calendarType adds the Calendar argument to the date, time and timestamp getters
				// and setters.
				java.lang.Class calendarType = ClassLiteral<java.util.Calendar>.Value;
				java.lang.Class inputStreamType = ClassLiteral<java.io.InputStream>.Value;
				java.lang.Class readerType = ClassLiteral<java.io.Reader>.Value;
				// sqlType is java.sql.SQLType. It separates the registerOutParameter and setObject
				// overloads that take an SQLType from those that take an int type code with the
				// same parameter count.
				java.lang.Class sqlType = ClassLiteral<java.sql.SQLType>.Value;
				// The array classes are built from C# array types. int[] stands for the Java int[]
				// and string[] for String[], which the execute, executeUpdate and
				// executeLargeUpdate overloads use for column indexes or column names. byte[] is
				// the value type of setBytes and setBytesForBlob.
				java.lang.Class intArrayType = ClassLiteral<int[]>.Value;
				java.lang.Class stringArrayType = ClassLiteral<string[]>.Value;
				java.lang.Class byteArrayType = ClassLiteral<byte[]>.Value;

				// Value types come in pairs of an Oracle class and a java.sql interface, such as
				// oracle.sql.ARRAY and java.sql.Array. The member of the pair that is passed
				// decides the overload: setARRAY is looked up with arrayType, while setArray uses
				// sqlArrayType.
				java.lang.Class arrayType = ClassLiteral<oracle.sql.ARRAY>.Value;
				java.lang.Class sqlArrayType = ClassLiteral<java.sql.Array>.Value;
				java.lang.Class bfileType = ClassLiteral<oracle.sql.BFILE>.Value;
				java.lang.Class blobType = ClassLiteral<oracle.sql.BLOB>.Value;
				java.lang.Class sqlBlobType = ClassLiteral<java.sql.Blob>.Value;
				java.lang.Class bigDecimalType = ClassLiteral<java.math.BigDecimal>.Value;
				java.lang.Class binaryDoubleType = ClassLiteral<oracle.sql.BINARY_DOUBLE>.Value;
				java.lang.Class binaryFloatType = ClassLiteral<oracle.sql.BINARY_FLOAT>.Value;
				java.lang.Class charType = ClassLiteral<oracle.sql.CHAR>.Value;
				java.lang.Class clobType = ClassLiteral<oracle.sql.CLOB>.Value;
				java.lang.Class sqlClobType = ClassLiteral<java.sql.Clob>.Value;
				java.lang.Class resultSetType = ClassLiteral<java.sql.ResultSet>.Value;
				java.lang.Class customDatumType = ClassLiteral<oracle.sql.CustomDatum>.Value;
				java.lang.Class dateType = ClassLiteral<oracle.sql.DATE>.Value;
				java.lang.Class sqlDateType = ClassLiteral<java.sql.Date>.Value;
				java.lang.Class intervalDsType = ClassLiteral<oracle.sql.INTERVALDS>.Value;
				java.lang.Class intervalYmType = ClassLiteral<oracle.sql.INTERVALYM>.Value;
				java.lang.Class nclobType = ClassLiteral<java.sql.NClob>.Value;
				java.lang.Class numberType = ClassLiteral<oracle.sql.NUMBER>.Value;
				java.lang.Class opaqueType = ClassLiteral<oracle.sql.OPAQUE>.Value;
				java.lang.Class zenbenorDataType = ClassLiteral<oracle.sql.ZENBENORData>.Value;
				java.lang.Class datumType = ClassLiteral<oracle.sql.Datum>.Value;
				java.lang.Class rawType = ClassLiteral<oracle.sql.RAW>.Value;
				java.lang.Class refType = ClassLiteral<oracle.sql.REF>.Value;
				// rowidType (oracle.sql.ROWID) and rowIdType (java.sql.RowId) differ only in
				// letter case. setROWID uses the first and setRowId the second; exchanging them
				// makes the lookup fail.
				java.lang.Class rowidType = ClassLiteral<oracle.sql.ROWID>.Value;
				java.lang.Class sqlRefType = ClassLiteral<java.sql.Ref>.Value;
				java.lang.Class rowIdType = ClassLiteral<java.sql.RowId>.Value;
				java.lang.Class sqlXmlType = ClassLiteral<java.sql.SQLXML>.Value;
				java.lang.Class structType = ClassLiteral<oracle.sql.STRUCT>.Value;
				java.lang.Class structDescriptorType = ClassLiteral<oracle.sql.StructDescriptor>.Value;
				java.lang.Class timestampType = ClassLiteral<oracle.sql.TIMESTAMP>.Value;
				java.lang.Class timestampLtzType = ClassLiteral<oracle.sql.TIMESTAMPLTZ>.Value;
				java.lang.Class timestampTzType = ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value;
				java.lang.Class sqlTimeType = ClassLiteral<java.sql.Time>.Value;
				java.lang.Class sqlTimestampType = ClassLiteral<java.sql.Timestamp>.Value;
				java.lang.Class urlType = ClassLiteral<java.net.URL>.Value;

				// Each methodObjectN field receives one Method, and the number in the field name
				// does not follow the order of these statements. If one lookup throws, the later
				// statements do not run and the whole initializer fails.
				methodObject130 = Find(oraclePrepared, "OracleGetParameterMetaData");
				// addBatch without arguments is declared by PreparedStatement, while
				// addBatch(String) is declared by Statement; execute below follows the same split.
				methodObject178 = Find(prepared, "addBatch");
				methodObject228 = Find(statement, "addBatch", stringType);
				methodObject229 = Find(statement, "cancel");
				methodObject230 = Find(statement, "clearBatch");
				methodObject432 = Find(oracleStatement, "clearDefines");
				methodObject179 = Find(prepared, "clearParameters");
				methodObject231 = Find(statement, "clearWarnings");
				methodObject232 = Find(statement, "close");
				// closeOnCompletion is resolved on oracleStatement, while isCloseOnCompletion
				// further down is resolved on statement.
				methodObject433 = Find(oracleStatement, "closeOnCompletion");
				methodObject434 = Find(oracleStatement, "closeWithKey", stringType);
				methodObject46 = Find(oracleStatement, "creationState");
				// The four defineColumnType overloads differ only in their trailing parameters:
				// (int, int), (int, int, int), (int, int, int, short) and (int, int, String). Each
				// needs its own field, because getDeclaredMethod resolves exactly one signature.
				methodObject435 = Find(oracleStatement, "defineColumnType", intType, intType);
				methodObject436 = Find(oracleStatement, "defineColumnType", intType, intType, intType);
				methodObject437 = Find(oracleStatement, "defineColumnType", intType, intType, intType, shortType);
				methodObject438 = Find(oracleStatement, "defineColumnType", intType, intType, stringType);
				methodObject439 = Find(oracleStatement, "defineColumnTypeBytes", intType, intType, intType);
				methodObject440 = Find(oracleStatement, "defineColumnTypeChars", intType, intType, intType);
				// The parameter definitions are resolved on oraclePrepared, while the column
				// definitions above are resolved on oracleStatement.
				methodObject312 = Find(oraclePrepared, "defineParameterType", intType, intType, intType);
				methodObject313 = Find(oraclePrepared, "defineParameterTypeBytes", intType, intType, intType);
				methodObject314 = Find(oraclePrepared, "defineParameterTypeChars", intType, intType, intType);
				// enquoteIdentifier takes a String and a primitive boolean, so boolType
				// (Boolean.TYPE) is required rather than the Boolean class.
				methodObject458 = Find(oracleStatement, "enquoteIdentifier", stringType, boolType);
				methodObject459 = Find(oracleStatement, "enquoteLiteral", stringType);
				methodObject460 = Find(oracleStatement, "enquoteNCharLiteral", stringType);
				// The cache enter methods come from internalPrepared. Each has two exit
				// counterparts resolved further down, one ending in Active and one ending in
				// Close.
				methodObject445 = Find(internalPrepared, "enterExplicitCache");
				methodObject446 = Find(internalPrepared, "enterImplicitCache");
				// The no-argument execute is declared by PreparedStatement, whereas the overloads
				// taking SQL text are declared by Statement, so the same name needs two owners.
				// execute(String, int[]) and execute(String, String[]) are told apart only by
				// intArrayType versus stringArrayType.
				methodObject3 = Find(prepared, "execute");
				methodObject4 = Find(statement, "execute", stringType);
				methodObject5 = Find(statement, "execute", stringType, intType);
				methodObject6 = Find(statement, "execute", stringType, intArrayType);
				methodObject7 = Find(statement, "execute", stringType, stringArrayType);
				methodObject52 = Find(statement, "executeBatch");
				// The large variants use the same argument lists as executeBatch and
				// executeUpdate, so the method name alone separates them. They are split between
				// prepared and statement in the same way.
				methodObject468 = Find(statement, "executeLargeBatch");
				methodObject461 = Find(prepared, "executeLargeUpdate");
				methodObject462 = Find(statement, "executeLargeUpdate", stringType);
				methodObject463 = Find(statement, "executeLargeUpdate", stringType, intType);
				methodObject464 = Find(statement, "executeLargeUpdate", stringType, intArrayType);
				methodObject465 = Find(statement, "executeLargeUpdate", stringType, stringArrayType);
				methodObject105 = Find(prepared, "executeQuery");
				methodObject106 = Find(statement, "executeQuery", stringType);
				methodObject29 = Find(prepared, "executeUpdate");
				methodObject30 = Find(statement, "executeUpdate", stringType);
				methodObject31 = Find(statement, "executeUpdate", stringType, intType);
				methodObject32 = Find(statement, "executeUpdate", stringType, intArrayType);
				methodObject33 = Find(statement, "executeUpdate", stringType, stringArrayType);
				methodObject447 = Find(internalPrepared, "exitExplicitCacheToActive");
				methodObject448 = Find(internalPrepared, "exitExplicitCacheToClose");
				methodObject449 = Find(internalPrepared, "exitImplicitCacheToActive");
				methodObject450 = Find(internalPrepared, "exitImplicitCacheToClose");
				methodObject76 = Find(acProxyable, "getACProxy");
				// getARRAY on oracleCallable and getArray on callable differ only in letter case.
				// The Java lookup is case-sensitive, so each needs its exact spelling; getBFILE
				// and getBfile below work the same way.
				methodObject132 = Find(oracleCallable, "getARRAY", intType);
				methodObject70 = Find(oracleCallable, "getAnyDataEmbeddedObject", intType);
				methodObject89 = Find(callable, "getArray", intType);
				methodObject90 = Find(callable, "getArray", stringType);
				methodObject53 = Find(oracleCallable, "getAsciiStream", intType);
				methodObject58 = Find(internalCallable, "getAsciiStream", stringType);
				methodObject133 = Find(oracleCallable, "getBFILE", intType);
				methodObject135 = Find(oracleCallable, "getBLOB", intType);
				methodObject134 = Find(oracleCallable, "getBfile", intType);
				methodObject83 = Find(callable, "getBigDecimal", intType);
				methodObject84 = Find(callable, "getBigDecimal", intType, intType);
				methodObject85 = Find(callable, "getBigDecimal", stringType);
				// Three getBigDecimal overloads are resolved on callable, but the (String, int)
				// one is resolved on internalCallable.
				methodObject86 = Find(internalCallable, "getBigDecimal", stringType, intType);
				methodObject54 = Find(oracleCallable, "getBinaryStream", intType);
				methodObject55 = Find(oracleCallable, "getBinaryStream", stringType);
				methodObject91 = Find(callable, "getBlob", intType);
				methodObject92 = Find(callable, "getBlob", stringType);
				// Many JDBC getters from here come as a pair declared by CallableStatement: one
				// takes the parameter position as int, and the other takes the parameter name as
				// String.
				methodObject0 = Find(callable, "getBoolean", intType);
				methodObject1 = Find(callable, "getBoolean", stringType);
				methodObject17 = Find(callable, "getByte", intType);
				methodObject18 = Find(callable, "getByte", stringType);
				methodObject19 = Find(callable, "getBytes", intType);
				methodObject20 = Find(callable, "getBytes", stringType);
				methodObject136 = Find(oracleCallable, "getCHAR", intType);
				methodObject137 = Find(oracleCallable, "getCLOB", intType);
				methodObject61 = Find(oracleCallable, "getCharacterStream", intType);
				methodObject62 = Find(internalCallable, "getCharacterStream", stringType);
				methodObject128 = Find(internalStatement, "getChecksum");
				methodObject93 = Find(callable, "getClob", intType);
				methodObject94 = Find(callable, "getClob", stringType);
				methodObject22 = Find(internalStatement, "getCompileKey");
				methodObject95 = Find(statement, "getConnection");
				methodObject109 = Find(oracleCallable, "getCursor", intType);
				// CustomDatumFactory appears in no other signature here, so its Class is created
				// inline instead of through a local.
				methodObject71 = Find(oracleCallable, "getCustomDatum", intType, ClassLiteral<oracle.sql.CustomDatumFactory>.Value);
				methodObject138 = Find(oracleCallable, "getDATE", intType);
				methodObject96 = Find(callable, "getDate", intType);
				// The date getters, and the time and timestamp getters further down, each have
				// four forms on callable: by position or by name, each with or without a Calendar.
				methodObject97 = Find(callable, "getDate", intType, calendarType);
				methodObject98 = Find(callable, "getDate", stringType);
				methodObject99 = Find(callable, "getDate", stringType, calendarType);
				methodObject23 = Find(callable, "getDouble", intType);
				methodObject24 = Find(callable, "getDouble", stringType);
				methodObject44 = Find(oraclePrepared, "getExecuteBatch");
				methodObject34 = Find(statement, "getFetchDirection");
				methodObject35 = Find(statement, "getFetchSize");
				methodObject15 = Find(internalStatement, "getFixedString");
				methodObject25 = Find(callable, "getFloat", intType);
				methodObject26 = Find(callable, "getFloat", stringType);
				methodObject107 = Find(statement, "getGeneratedKeys");
				methodObject141 = Find(oracleCallable, "getINTERVALDS", intType);
				methodObject142 = Find(oracleCallable, "getINTERVALYM", intType);
				methodObject27 = Find(callable, "getInt", intType);
				methodObject28 = Find(callable, "getInt", stringType);
				methodObject466 = Find(statement, "getLargeMaxRows");
				methodObject467 = Find(statement, "getLargeUpdateCount");
				methodObject47 = Find(oracleStatement, "getLobPrefetchSize");
				methodObject125 = Find(callable, "getLong", intType);
				methodObject126 = Find(callable, "getLong", stringType);
				methodObject36 = Find(statement, "getMaxFieldSize");
				methodObject37 = Find(statement, "getMaxRows");
				methodObject111 = Find(prepared, "getMetaData");
				methodObject8 = Find(statement, "getMoreResults");
				methodObject9 = Find(statement, "getMoreResults", intType);
				methodObject59 = Find(callable, "getNCharacterStream", intType);
				methodObject60 = Find(callable, "getNCharacterStream", stringType);
				methodObject100 = Find(callable, "getNClob", intType);
				methodObject101 = Find(callable, "getNClob", stringType);
				methodObject77 = Find(callable, "getNString", intType);
				methodObject78 = Find(callable, "getNString", stringType);
				methodObject143 = Find(oracleCallable, "getNUMBER", intType);
				methodObject144 = Find(oracleCallable, "getOPAQUE", intType);
				// ZENBENORDataFactory is used only by this signature and is built inline for the same
				// reason.
				methodObject72 = Find(oracleCallable, "getZENBENORData", intType, ClassLiteral<oracle.sql.ZENBENORDataFactory>.Value);
				// Seven getObject overloads are resolved. There are position and name forms, each
				// plain, with a target Class or with a Map. There is also a
				// position-and-OracleDataFactory form, looked up on oracleCallable.
				methodObject63 = Find(callable, "getObject", intType);
				methodObject64 = Find(callable, "getObject", intType, classType);
				methodObject65 = Find(callable, "getObject", intType, mapType);
				methodObject73 = Find(oracleCallable, "getObject", intType, ClassLiteral<global::oracle.jdbc.OracleDataFactory>.Value);
				methodObject66 = Find(callable, "getObject", stringType);
				methodObject67 = Find(callable, "getObject", stringType, classType);
				methodObject68 = Find(callable, "getObject", stringType, mapType);
				methodObject139 = Find(oracleCallable, "getOracleObject", intType);
				methodObject140 = Find(oracleCallable, "getOraclePlsqlIndexTable", intType);
				methodObject81 = Find(internalPrepared, "getOriginalSql");
				methodObject102 = Find(prepared, "getParameterMetaData");
				// getPlsqlIndexTable has a second form with a Class argument, which is matched
				// through classType.
				methodObject74 = Find(oracleCallable, "getPlsqlIndexTable", intType);
				methodObject75 = Find(oracleCallable, "getPlsqlIndexTable", intType, classType);
				methodObject129 = Find(internalStatement, "getQueryId");
				methodObject38 = Find(statement, "getQueryTimeout");
				methodObject145 = Find(oracleCallable, "getRAW", intType);
				methodObject146 = Find(oracleCallable, "getREF", intType);
				// getROWID here is on oracleCallable, while getRowId below is on callable. As with
				// the setters, letter case alone tells them apart.
				methodObject147 = Find(oracleCallable, "getROWID", intType);
				methodObject103 = Find(callable, "getRef", intType);
				methodObject104 = Find(callable, "getRef", stringType);
				methodObject127 = Find(oracleStatement, "getRegisteredQueryId");
				methodObject82 = Find(oracleStatement, "getRegisteredTableNames");
				methodObject108 = Find(statement, "getResultSet");
				methodObject39 = Find(statement, "getResultSetConcurrency");
				methodObject40 = Find(statement, "getResultSetHoldability");
				methodObject41 = Find(statement, "getResultSetType");
				methodObject110 = Find(oraclePrepared, "getReturnResultSet");
				methodObject112 = Find(callable, "getRowId", intType);
				methodObject113 = Find(callable, "getRowId", stringType);
				methodObject48 = Find(oracleStatement, "getRowPrefetch");
				methodObject115 = Find(callable, "getSQLXML", intType);
				methodObject116 = Find(callable, "getSQLXML", stringType);
				methodObject148 = Find(oracleCallable, "getSTRUCT", intType);
				methodObject152 = Find(callable, "getShort", intType);
				methodObject153 = Find(callable, "getShort", stringType);
				methodObject131 = Find(internalStatement, "getSqlKind");
				methodObject79 = Find(callable, "getString", intType);
				methodObject80 = Find(callable, "getString", stringType);
				// The uppercase Oracle getters, such as getTIMESTAMP, getTIMESTAMPLTZ and
				// getTIMESTAMPTZ, are resolved by position only, all on oracleCallable.
				methodObject149 = Find(oracleCallable, "getTIMESTAMP", intType);
				methodObject150 = Find(oracleCallable, "getTIMESTAMPLTZ", intType);
				methodObject151 = Find(oracleCallable, "getTIMESTAMPTZ", intType);
				methodObject117 = Find(callable, "getTime", intType);
				methodObject118 = Find(callable, "getTime", intType, calendarType);
				methodObject119 = Find(callable, "getTime", stringType);
				methodObject120 = Find(callable, "getTime", stringType, calendarType);
				methodObject121 = Find(callable, "getTimestamp", intType);
				methodObject122 = Find(callable, "getTimestamp", intType, calendarType);
				methodObject123 = Find(callable, "getTimestamp", stringType);
				methodObject124 = Find(callable, "getTimestamp", stringType, calendarType);
				methodObject87 = Find(callable, "getURL", intType);
				methodObject88 = Find(callable, "getURL", stringType);
				// Both getUnicodeStream forms are resolved on oracleCallable. This differs from
				// getAsciiStream and getCharacterStream, whose String forms are on
				// internalCallable.
				methodObject56 = Find(oracleCallable, "getUnicodeStream", intType);
				methodObject57 = Find(oracleCallable, "getUnicodeStream", stringType);
				methodObject42 = Find(statement, "getUpdateCount");
				methodObject114 = Find(statement, "getWarnings");
				// getcacheState, getserverCursor and getstatementType have a lowercase letter
				// after get, and the lookup must use that exact spelling.
				methodObject49 = Find(internalStatement, "getcacheState");
				methodObject16 = Find(internalStatement, "getserverCursor");
				methodObject50 = Find(internalStatement, "getstatementType");
				methodObject10 = Find(statement, "isCloseOnCompletion");
				methodObject11 = Find(statement, "isClosed");
				methodObject14 = Find(oracleStatement, "isNCHAR", intType);
				methodObject12 = Find(statement, "isPoolable");
				methodObject457 = Find(oracleStatement, "isSimpleIdentifier", stringType);
				// isWrapperFor and unwrap are the only methods resolved on wrapper, and both take
				// a Class.
				methodObject13 = Find(wrapper, "isWrapperFor", classType);
				methodObject21 = Find(internalCallable, "privateGetBytes", intType);
				// BindChecksumListener is a type nested in the internal OracleStatement interface.
				// Its Class is built inline as the single parameter type.
				methodObject454 = Find(internalStatement, "registerBindChecksumListener", ClassLiteral<global::oracle.jdbc.@internal.OracleStatement.BindChecksumListener>.Value);
				methodObject242 = Find(oracleCallable, "registerIndexTableOutParameter", intType, intType, intType, intType);
				// registerOutParameter is resolved in fourteen forms: by position or by name, with
				// an int type code or an SQLType, followed by nothing, an extra int or a type name
				// String. The forms with four leading parameters, (int, int, int, int) and
				// (String, int, int, int), are resolved on oracleCallable; the rest are on
				// callable.
				methodObject154 = Find(callable, "registerOutParameter", intType, intType);
				methodObject155 = Find(callable, "registerOutParameter", intType, intType, intType);
				methodObject243 = Find(oracleCallable, "registerOutParameter", intType, intType, intType, intType);
				methodObject156 = Find(callable, "registerOutParameter", intType, intType, stringType);
				methodObject469 = Find(callable, "registerOutParameter", intType, sqlType);
				methodObject470 = Find(callable, "registerOutParameter", intType, sqlType, intType);
				methodObject471 = Find(callable, "registerOutParameter", intType, sqlType, stringType);
				methodObject157 = Find(callable, "registerOutParameter", stringType, intType);
				methodObject158 = Find(callable, "registerOutParameter", stringType, intType, intType);
				methodObject244 = Find(oracleCallable, "registerOutParameter", stringType, intType, intType, intType);
				methodObject159 = Find(callable, "registerOutParameter", stringType, intType, stringType);
				methodObject472 = Find(callable, "registerOutParameter", stringType, sqlType);
				methodObject473 = Find(callable, "registerOutParameter", stringType, sqlType, intType);
				methodObject474 = Find(callable, "registerOutParameter", stringType, sqlType, stringType);
				// registerOutParameterAtName has three forms on oracleCallable, matching the
				// by-name registerOutParameter argument lists that use an int type code.
				methodObject245 = Find(oracleCallable, "registerOutParameterAtName", stringType, intType);
				methodObject246 = Find(oracleCallable, "registerOutParameterAtName", stringType, intType, intType);
				methodObject247 = Find(oracleCallable, "registerOutParameterAtName", stringType, intType, stringType);
				methodObject248 = Find(oracleCallable, "registerOutParameterBytes", intType, intType, intType, intType);
				methodObject249 = Find(oracleCallable, "registerOutParameterChars", intType, intType, intType, intType);
				// registerReturnParameter has three forms on oraclePrepared: (int, int), (int,
				// int, int) and (int, int, String).
				methodObject315 = Find(oraclePrepared, "registerReturnParameter", intType, intType);
				methodObject316 = Find(oraclePrepared, "registerReturnParameter", intType, intType, intType);
				methodObject317 = Find(oraclePrepared, "registerReturnParameter", intType, intType, stringType);
				methodObject51 = Find(internalStatement, "sendBatch");
				methodObject444 = Find(acProxyable, "setACProxy", objectType);
				// Many Oracle setters come as a triple. There is a by-position form on
				// oraclePrepared, a by-name form on oracleCallable, and a name-taking AtName form
				// on oraclePrepared; setARRAY is the first such triple.
				methodObject318 = Find(oraclePrepared, "setARRAY", intType, arrayType);
				methodObject250 = Find(oracleCallable, "setARRAY", stringType, arrayType);
				methodObject319 = Find(oraclePrepared, "setARRAYAtName", stringType, arrayType);
				// The JDBC setArray has the same shape, but its positional form is resolved on
				// prepared instead of oraclePrepared.
				methodObject180 = Find(prepared, "setArray", intType, sqlArrayType);
				methodObject251 = Find(oracleCallable, "setArray", stringType, sqlArrayType);
				methodObject320 = Find(oraclePrepared, "setArrayAtName", stringType, sqlArrayType);
				// Stream setters take no length, an int length or a long length, and the int and
				// long forms differ only by intType versus longType. Among the by-name forms, the
				// plain and long variants are on callable, while the int variant is on
				// oracleCallable.
				methodObject181 = Find(prepared, "setAsciiStream", intType, inputStreamType);
				methodObject182 = Find(prepared, "setAsciiStream", intType, inputStreamType, intType);
				methodObject183 = Find(prepared, "setAsciiStream", intType, inputStreamType, longType);
				methodObject160 = Find(callable, "setAsciiStream", stringType, inputStreamType);
				methodObject252 = Find(oracleCallable, "setAsciiStream", stringType, inputStreamType, intType);
				methodObject161 = Find(callable, "setAsciiStream", stringType, inputStreamType, longType);
				methodObject321 = Find(oraclePrepared, "setAsciiStreamAtName", stringType, inputStreamType);
				methodObject322 = Find(oraclePrepared, "setAsciiStreamAtName", stringType, inputStreamType, intType);
				methodObject323 = Find(oraclePrepared, "setAsciiStreamAtName", stringType, inputStreamType, longType);
				methodObject324 = Find(oraclePrepared, "setBFILE", intType, bfileType);
				methodObject253 = Find(oracleCallable, "setBFILE", stringType, bfileType);
				methodObject325 = Find(oraclePrepared, "setBFILEAtName", stringType, bfileType);
				methodObject326 = Find(oraclePrepared, "setBLOB", intType, blobType);
				methodObject254 = Find(oracleCallable, "setBLOB", stringType, blobType);
				methodObject327 = Find(oraclePrepared, "setBLOBAtName", stringType, blobType);
				methodObject328 = Find(oraclePrepared, "setBfile", intType, bfileType);
				methodObject255 = Find(oracleCallable, "setBfile", stringType, bfileType);
				methodObject329 = Find(oraclePrepared, "setBfileAtName", stringType, bfileType);
				methodObject184 = Find(prepared, "setBigDecimal", intType, bigDecimalType);
				methodObject256 = Find(oracleCallable, "setBigDecimal", stringType, bigDecimalType);
				methodObject330 = Find(oraclePrepared, "setBigDecimalAtName", stringType, bigDecimalType);
				// setBinaryDouble takes either a primitive double or an oracle.sql.BINARY_DOUBLE,
				// so each of its three forms is resolved twice, six lookups in all. setBinaryFloat
				// below does the same with float and BINARY_FLOAT.
				methodObject331 = Find(oraclePrepared, "setBinaryDouble", intType, doubleType);
				methodObject332 = Find(oraclePrepared, "setBinaryDouble", intType, binaryDoubleType);
				methodObject257 = Find(oracleCallable, "setBinaryDouble", stringType, doubleType);
				methodObject258 = Find(oracleCallable, "setBinaryDouble", stringType, binaryDoubleType);
				methodObject333 = Find(oraclePrepared, "setBinaryDoubleAtName", stringType, doubleType);
				methodObject334 = Find(oraclePrepared, "setBinaryDoubleAtName", stringType, binaryDoubleType);
				methodObject335 = Find(oraclePrepared, "setBinaryFloat", intType, floatType);
				methodObject336 = Find(oraclePrepared, "setBinaryFloat", intType, binaryFloatType);
				methodObject259 = Find(oracleCallable, "setBinaryFloat", stringType, floatType);
				methodObject260 = Find(oracleCallable, "setBinaryFloat", stringType, binaryFloatType);
				methodObject337 = Find(oraclePrepared, "setBinaryFloatAtName", stringType, floatType);
				methodObject338 = Find(oraclePrepared, "setBinaryFloatAtName", stringType, binaryFloatType);
				methodObject185 = Find(prepared, "setBinaryStream", intType, inputStreamType);
				methodObject186 = Find(prepared, "setBinaryStream", intType, inputStreamType, intType);
				methodObject187 = Find(prepared, "setBinaryStream", intType, inputStreamType, longType);
				methodObject162 = Find(callable, "setBinaryStream", stringType, inputStreamType);
				methodObject261 = Find(oracleCallable, "setBinaryStream", stringType, inputStreamType, intType);
				methodObject163 = Find(callable, "setBinaryStream", stringType, inputStreamType, longType);
				methodObject339 = Find(oraclePrepared, "setBinaryStreamAtName", stringType, inputStreamType);
				methodObject340 = Find(oraclePrepared, "setBinaryStreamAtName", stringType, inputStreamType, intType);
				methodObject341 = Find(oraclePrepared, "setBinaryStreamAtName", stringType, inputStreamType, longType);
				// setBlob takes an InputStream, an InputStream with a long length, or a
				// java.sql.Blob. The by-name forms of the two stream variants are on callable,
				// while the Blob one is on oracleCallable; setClob below mirrors this with Reader
				// and Clob.
				methodObject188 = Find(prepared, "setBlob", intType, inputStreamType);
				methodObject189 = Find(prepared, "setBlob", intType, inputStreamType, longType);
				methodObject190 = Find(prepared, "setBlob", intType, sqlBlobType);
				methodObject164 = Find(callable, "setBlob", stringType, inputStreamType);
				methodObject165 = Find(callable, "setBlob", stringType, inputStreamType, longType);
				methodObject262 = Find(oracleCallable, "setBlob", stringType, sqlBlobType);
				methodObject342 = Find(oraclePrepared, "setBlobAtName", stringType, inputStreamType);
				methodObject343 = Find(oraclePrepared, "setBlobAtName", stringType, inputStreamType, longType);
				methodObject344 = Find(oraclePrepared, "setBlobAtName", stringType, sqlBlobType);
				methodObject191 = Find(prepared, "setBoolean", intType, boolType);
				methodObject263 = Find(oracleCallable, "setBoolean", stringType, boolType);
				methodObject345 = Find(oraclePrepared, "setBooleanAtName", stringType, boolType);
				methodObject192 = Find(prepared, "setByte", intType, byteType);
				methodObject264 = Find(oracleCallable, "setByte", stringType, byteType);
				methodObject346 = Find(oraclePrepared, "setByteAtName", stringType, byteType);
				methodObject193 = Find(prepared, "setBytes", intType, byteArrayType);
				methodObject265 = Find(oracleCallable, "setBytes", stringType, byteArrayType);
				methodObject347 = Find(oraclePrepared, "setBytesAtName", stringType, byteArrayType);
				methodObject348 = Find(oraclePrepared, "setBytesForBlob", intType, byteArrayType);
				methodObject266 = Find(oracleCallable, "setBytesForBlob", stringType, byteArrayType);
				methodObject349 = Find(oraclePrepared, "setBytesForBlobAtName", stringType, byteArrayType);
				methodObject350 = Find(oraclePrepared, "setCHAR", intType, charType);
				methodObject267 = Find(oracleCallable, "setCHAR", stringType, charType);
				methodObject351 = Find(oraclePrepared, "setCHARAtName", stringType, charType);
				methodObject352 = Find(oraclePrepared, "setCLOB", intType, clobType);
				methodObject268 = Find(oracleCallable, "setCLOB", stringType, clobType);
				methodObject353 = Find(oraclePrepared, "setCLOBAtName", stringType, clobType);
				methodObject194 = Find(prepared, "setCharacterStream", intType, readerType);
				methodObject195 = Find(prepared, "setCharacterStream", intType, readerType, intType);
				methodObject196 = Find(prepared, "setCharacterStream", intType, readerType, longType);
				methodObject166 = Find(callable, "setCharacterStream", stringType, readerType);
				methodObject269 = Find(oracleCallable, "setCharacterStream", stringType, readerType, intType);
				methodObject167 = Find(callable, "setCharacterStream", stringType, readerType, longType);
				methodObject354 = Find(oraclePrepared, "setCharacterStreamAtName", stringType, readerType);
				// Unlike the other two setCharacterStreamAtName forms, the one with an int length
				// is resolved on internalPrepared.
				methodObject451 = Find(internalPrepared, "setCharacterStreamAtName", stringType, readerType, intType);
				methodObject355 = Find(oraclePrepared, "setCharacterStreamAtName", stringType, readerType, longType);
				methodObject452 = Find(internalPrepared, "setCheckBindTypes", boolType);
				methodObject197 = Find(prepared, "setClob", intType, readerType);
				methodObject198 = Find(prepared, "setClob", intType, readerType, longType);
				methodObject199 = Find(prepared, "setClob", intType, sqlClobType);
				methodObject168 = Find(callable, "setClob", stringType, readerType);
				methodObject169 = Find(callable, "setClob", stringType, readerType, longType);
				methodObject270 = Find(oracleCallable, "setClob", stringType, sqlClobType);
				methodObject357 = Find(oraclePrepared, "setClobAtName", stringType, readerType);
				methodObject358 = Find(oraclePrepared, "setClobAtName", stringType, readerType, longType);
				methodObject359 = Find(oraclePrepared, "setClobAtName", stringType, sqlClobType);
				methodObject360 = Find(oraclePrepared, "setCursor", intType, resultSetType);
				methodObject271 = Find(oracleCallable, "setCursor", stringType, resultSetType);
				methodObject361 = Find(oraclePrepared, "setCursorAtName", stringType, resultSetType);
				// setCursorName takes only a String and is declared by Statement. This sets it
				// apart from the setCursor forms around it, which take a ResultSet.
				methodObject234 = Find(statement, "setCursorName", stringType);
				methodObject362 = Find(oraclePrepared, "setCustomDatum", intType, customDatumType);
				methodObject272 = Find(oracleCallable, "setCustomDatum", stringType, customDatumType);
				methodObject363 = Find(oraclePrepared, "setCustomDatumAtName", stringType, customDatumType);
				methodObject364 = Find(oraclePrepared, "setDATE", intType, dateType);
				methodObject273 = Find(oracleCallable, "setDATE", stringType, dateType);
				methodObject365 = Find(oraclePrepared, "setDATEAtName", stringType, dateType);
				// DatabaseChangeRegistration is used only in this signature, so its Class is built
				// inline.
				methodObject441 = Find(oracleStatement, "setDatabaseChangeRegistration", ClassLiteral<global::oracle.jdbc.dcn.DatabaseChangeRegistration>.Value);
				methodObject200 = Find(prepared, "setDate", intType, sqlDateType);
				methodObject201 = Find(prepared, "setDate", intType, sqlDateType, calendarType);
				methodObject274 = Find(oracleCallable, "setDate", stringType, sqlDateType);
				methodObject275 = Find(oracleCallable, "setDate", stringType, sqlDateType, calendarType);
				methodObject366 = Find(oraclePrepared, "setDateAtName", stringType, sqlDateType);
				methodObject367 = Find(oraclePrepared, "setDateAtName", stringType, sqlDateType, calendarType);
				methodObject368 = Find(oraclePrepared, "setDisableStmtCaching", boolType);
				methodObject202 = Find(prepared, "setDouble", intType, doubleType);
				methodObject276 = Find(oracleCallable, "setDouble", stringType, doubleType);
				methodObject369 = Find(oraclePrepared, "setDoubleAtName", stringType, doubleType);
				methodObject235 = Find(statement, "setEscapeProcessing", boolType);
				// setExecuteBatch(int) is resolved on the same interface as getExecuteBatch.
				methodObject370 = Find(oraclePrepared, "setExecuteBatch", intType);
				methodObject236 = Find(statement, "setFetchDirection", intType);
				methodObject237 = Find(statement, "setFetchSize", intType);
				// setFixedCHAR takes a String value, so its by-name forms take two stringType
				// arguments, (String, String); setStringForClob below works the same way.
				methodObject371 = Find(oraclePrepared, "setFixedCHAR", intType, stringType);
				methodObject278 = Find(oracleCallable, "setFixedCHAR", stringType, stringType);
				methodObject372 = Find(oraclePrepared, "setFixedCHARAtName", stringType, stringType);
				// setFixedString(boolean) is on internalStatement, the same owner as the earlier
				// getFixedString.
				methodObject455 = Find(internalStatement, "setFixedString", boolType);
				methodObject203 = Find(prepared, "setFloat", intType, floatType);
				methodObject279 = Find(oracleCallable, "setFloat", stringType, floatType);
				methodObject373 = Find(oraclePrepared, "setFloatAtName", stringType, floatType);
				// setFormOfUse takes a primitive short as its second argument, matched by
				// shortType.
				methodObject374 = Find(oraclePrepared, "setFormOfUse", intType, shortType);
				methodObject375 = Find(oraclePrepared, "setINTERVALDS", intType, intervalDsType);
				methodObject280 = Find(oracleCallable, "setINTERVALDS", stringType, intervalDsType);
				methodObject376 = Find(oraclePrepared, "setINTERVALDSAtName", stringType, intervalDsType);
				methodObject377 = Find(oraclePrepared, "setINTERVALYM", intType, intervalYmType);
				methodObject281 = Find(oracleCallable, "setINTERVALYM", stringType, intervalYmType);
				methodObject378 = Find(oraclePrepared, "setINTERVALYMAtName", stringType, intervalYmType);
				methodObject204 = Find(prepared, "setInt", intType, intType);
				methodObject282 = Find(oracleCallable, "setInt", stringType, intType);
				methodObject379 = Find(oraclePrepared, "setIntAtName", stringType, intType);
				// setInternalBytes takes (int, byte[], int), and only a positional form is
				// resolved, on internalPrepared.
				methodObject453 = Find(internalPrepared, "setInternalBytes", intType, byteArrayType, intType);
				methodObject479 = Find(statement, "setLargeMaxRows", longType);
				methodObject442 = Find(oracleStatement, "setLobPrefetchSize", intType);
				methodObject205 = Find(prepared, "setLong", intType, longType);
				methodObject283 = Find(oracleCallable, "setLong", stringType, longType);
				methodObject380 = Find(oraclePrepared, "setLongAtName", stringType, longType);
				methodObject238 = Find(statement, "setMaxFieldSize", intType);
				methodObject239 = Find(statement, "setMaxRows", intType);
				methodObject206 = Find(prepared, "setNCharacterStream", intType, readerType);
				methodObject207 = Find(prepared, "setNCharacterStream", intType, readerType, longType);
				methodObject170 = Find(callable, "setNCharacterStream", stringType, readerType);
				methodObject171 = Find(callable, "setNCharacterStream", stringType, readerType, longType);
				methodObject381 = Find(oraclePrepared, "setNCharacterStreamAtName", stringType, readerType);
				methodObject382 = Find(oraclePrepared, "setNCharacterStreamAtName", stringType, readerType, longType);
				methodObject208 = Find(prepared, "setNClob", intType, readerType);
				methodObject209 = Find(prepared, "setNClob", intType, readerType, longType);
				methodObject210 = Find(prepared, "setNClob", intType, nclobType);
				methodObject172 = Find(callable, "setNClob", stringType, readerType);
				methodObject173 = Find(callable, "setNClob", stringType, readerType, longType);
				methodObject174 = Find(callable, "setNClob", stringType, nclobType);
				methodObject383 = Find(oraclePrepared, "setNClobAtName", stringType, readerType);
				methodObject384 = Find(oraclePrepared, "setNClobAtName", stringType, readerType, longType);
				methodObject385 = Find(oraclePrepared, "setNClobAtName", stringType, nclobType);
				methodObject211 = Find(prepared, "setNString", intType, stringType);
				methodObject175 = Find(callable, "setNString", stringType, stringType);
				methodObject386 = Find(oraclePrepared, "setNStringAtName", stringType, stringType);
				methodObject387 = Find(oraclePrepared, "setNUMBER", intType, numberType);
				methodObject284 = Find(oracleCallable, "setNUMBER", stringType, numberType);
				methodObject388 = Find(oraclePrepared, "setNUMBERAtName", stringType, numberType);
				// The setNull forms with a trailing String take a type name after the int type
				// code. This gives two argument lists per style: by position, by name, and AtName.
				methodObject212 = Find(prepared, "setNull", intType, intType);
				methodObject213 = Find(prepared, "setNull", intType, intType, stringType);
				methodObject285 = Find(oracleCallable, "setNull", stringType, intType);
				methodObject286 = Find(oracleCallable, "setNull", stringType, intType, stringType);
				methodObject389 = Find(oraclePrepared, "setNullAtName", stringType, intType);
				methodObject390 = Find(oraclePrepared, "setNullAtName", stringType, intType, stringType);
				methodObject391 = Find(oraclePrepared, "setOPAQUE", intType, opaqueType);
				methodObject287 = Find(oracleCallable, "setOPAQUE", stringType, opaqueType);
				methodObject392 = Find(oraclePrepared, "setOPAQUEAtName", stringType, opaqueType);
				methodObject393 = Find(oraclePrepared, "setZENBENORData", intType, zenbenorDataType);
				methodObject288 = Find(oracleCallable, "setZENBENORData", stringType, zenbenorDataType);
				methodObject394 = Find(oraclePrepared, "setZENBENORDataAtName", stringType, zenbenorDataType);
				// setObject is resolved in thirteen forms: by position on prepared, by name on
				// oracleCallable or callable, and AtName on oraclePrepared. The SQLType forms
				// exist by position and by name but not as AtName, and their by-name forms come
				// from callable rather than oracleCallable.
				methodObject214 = Find(prepared, "setObject", intType, objectType);
				methodObject215 = Find(prepared, "setObject", intType, objectType, intType);
				methodObject216 = Find(prepared, "setObject", intType, objectType, intType, intType);
				methodObject477 = Find(prepared, "setObject", intType, objectType, sqlType);
				methodObject478 = Find(prepared, "setObject", intType, objectType, sqlType, intType);
				methodObject289 = Find(oracleCallable, "setObject", stringType, objectType);
				methodObject290 = Find(oracleCallable, "setObject", stringType, objectType, intType);
				methodObject291 = Find(oracleCallable, "setObject", stringType, objectType, intType, intType);
				methodObject475 = Find(callable, "setObject", stringType, objectType, sqlType);
				methodObject476 = Find(callable, "setObject", stringType, objectType, sqlType, intType);
				methodObject395 = Find(oraclePrepared, "setObjectAtName", stringType, objectType);
				methodObject396 = Find(oraclePrepared, "setObjectAtName", stringType, objectType, intType);
				methodObject397 = Find(oraclePrepared, "setObjectAtName", stringType, objectType, intType, intType);
				methodObject398 = Find(oraclePrepared, "setOracleObject", intType, datumType);
				methodObject292 = Find(oracleCallable, "setOracleObject", stringType, datumType);
				methodObject399 = Find(oraclePrepared, "setOracleObjectAtName", stringType, datumType);
				// setPlsqlIndexTable takes six arguments, (int, Object, int, int, int, int), and
				// only its positional form is resolved.
				methodObject400 = Find(oraclePrepared, "setPlsqlIndexTable", intType, objectType, intType, intType, intType, intType);
				methodObject240 = Find(statement, "setPoolable", boolType);
				methodObject241 = Find(statement, "setQueryTimeout", intType);
				methodObject401 = Find(oraclePrepared, "setRAW", intType, rawType);
				methodObject293 = Find(oracleCallable, "setRAW", stringType, rawType);
				methodObject402 = Find(oraclePrepared, "setRAWAtName", stringType, rawType);
				methodObject403 = Find(oraclePrepared, "setREF", intType, refType);
				methodObject294 = Find(oracleCallable, "setREF", stringType, refType);
				methodObject404 = Find(oraclePrepared, "setREFAtName", stringType, refType);
				methodObject405 = Find(oraclePrepared, "setROWID", intType, rowidType);
				methodObject295 = Find(oracleCallable, "setROWID", stringType, rowidType);
				methodObject406 = Find(oraclePrepared, "setROWIDAtName", stringType, rowidType);
				methodObject217 = Find(prepared, "setRef", intType, sqlRefType);
				methodObject296 = Find(oracleCallable, "setRef", stringType, sqlRefType);
				methodObject407 = Find(oraclePrepared, "setRefAtName", stringType, sqlRefType);
				// setRefType uses oracle.sql.REF, the same type as setREF, and not the
				// java.sql.Ref taken by setRef.
				methodObject408 = Find(oraclePrepared, "setRefType", intType, refType);
				methodObject297 = Find(oracleCallable, "setRefType", stringType, refType);
				methodObject409 = Find(oraclePrepared, "setRefTypeAtName", stringType, refType);
				methodObject218 = Find(prepared, "setRowId", intType, rowIdType);
				methodObject176 = Find(callable, "setRowId", stringType, rowIdType);
				methodObject410 = Find(oraclePrepared, "setRowIdAtName", stringType, rowIdType);
				methodObject443 = Find(oracleStatement, "setRowPrefetch", intType);
				methodObject219 = Find(prepared, "setSQLXML", intType, sqlXmlType);
				methodObject177 = Find(callable, "setSQLXML", stringType, sqlXmlType);
				methodObject411 = Find(oraclePrepared, "setSQLXMLAtName", stringType, sqlXmlType);
				methodObject412 = Find(oraclePrepared, "setSTRUCT", intType, structType);
				methodObject298 = Find(oracleCallable, "setSTRUCT", stringType, structType);
				methodObject413 = Find(oraclePrepared, "setSTRUCTAtName", stringType, structType);
				methodObject220 = Find(prepared, "setShort", intType, shortType);
				methodObject299 = Find(oracleCallable, "setShort", stringType, shortType);
				methodObject414 = Find(oraclePrepared, "setShortAtName", stringType, shortType);
				// setSnapshotSCN takes a primitive long and is resolved on internalStatement.
				methodObject456 = Find(internalStatement, "setSnapshotSCN", longType);
				methodObject221 = Find(prepared, "setString", intType, stringType);
				methodObject300 = Find(oracleCallable, "setString", stringType, stringType);
				methodObject415 = Find(oraclePrepared, "setStringAtName", stringType, stringType);
				methodObject416 = Find(oraclePrepared, "setStringForClob", intType, stringType);
				methodObject301 = Find(oracleCallable, "setStringForClob", stringType, stringType);
				methodObject417 = Find(oraclePrepared, "setStringForClobAtName", stringType, stringType);
				methodObject418 = Find(oraclePrepared, "setStructDescriptor", intType, structDescriptorType);
				methodObject302 = Find(oracleCallable, "setStructDescriptor", stringType, structDescriptorType);
				methodObject419 = Find(oraclePrepared, "setStructDescriptorAtName", stringType, structDescriptorType);
				methodObject420 = Find(oraclePrepared, "setTIMESTAMP", intType, timestampType);
				methodObject303 = Find(oracleCallable, "setTIMESTAMP", stringType, timestampType);
				methodObject421 = Find(oraclePrepared, "setTIMESTAMPAtName", stringType, timestampType);
				methodObject422 = Find(oraclePrepared, "setTIMESTAMPLTZ", intType, timestampLtzType);
				methodObject304 = Find(oracleCallable, "setTIMESTAMPLTZ", stringType, timestampLtzType);
				methodObject423 = Find(oraclePrepared, "setTIMESTAMPLTZAtName", stringType, timestampLtzType);
				methodObject424 = Find(oraclePrepared, "setTIMESTAMPTZ", intType, timestampTzType);
				methodObject305 = Find(oracleCallable, "setTIMESTAMPTZ", stringType, timestampTzType);
				methodObject425 = Find(oraclePrepared, "setTIMESTAMPTZAtName", stringType, timestampTzType);
				// The time and timestamp setters have by-position forms on prepared, by-name forms
				// on oracleCallable and AtName forms on oraclePrepared, each with and without a
				// Calendar.
				methodObject222 = Find(prepared, "setTime", intType, sqlTimeType);
				methodObject223 = Find(prepared, "setTime", intType, sqlTimeType, calendarType);
				methodObject306 = Find(oracleCallable, "setTime", stringType, sqlTimeType);
				methodObject307 = Find(oracleCallable, "setTime", stringType, sqlTimeType, calendarType);
				methodObject426 = Find(oraclePrepared, "setTimeAtName", stringType, sqlTimeType);
				methodObject427 = Find(oraclePrepared, "setTimeAtName", stringType, sqlTimeType, calendarType);
				methodObject224 = Find(prepared, "setTimestamp", intType, sqlTimestampType);
				methodObject225 = Find(prepared, "setTimestamp", intType, sqlTimestampType, calendarType);
				methodObject308 = Find(oracleCallable, "setTimestamp", stringType, sqlTimestampType);
				methodObject309 = Find(oracleCallable, "setTimestamp", stringType, sqlTimestampType, calendarType);
				methodObject428 = Find(oraclePrepared, "setTimestampAtName", stringType, sqlTimestampType);
				methodObject429 = Find(oraclePrepared, "setTimestampAtName", stringType, sqlTimestampType, calendarType);
				methodObject226 = Find(prepared, "setURL", intType, urlType);
				methodObject310 = Find(oracleCallable, "setURL", stringType, urlType);
				methodObject430 = Find(oraclePrepared, "setURLAtName", stringType, urlType);
				// setUnicodeStream is resolved only with an int length, in all three forms.
				methodObject227 = Find(prepared, "setUnicodeStream", intType, inputStreamType, intType);
				methodObject311 = Find(oracleCallable, "setUnicodeStream", stringType, inputStreamType, intType);
				methodObject431 = Find(oraclePrepared, "setUnicodeStreamAtName", stringType, inputStreamType, intType);
				methodObject69 = Find(wrapper, "unwrap", classType);
				// wasNull is the last lookup; it takes no arguments and is resolved on callable.
				methodObject2 = Find(callable, "wasNull");
			}
			catch (System.Exception e)
			{
				// mapException turns the caught .NET exception into its Java Throwable form, which
				// then becomes the cause of a java.lang.RuntimeException. Because this throw
				// leaves a static constructor, callers see it wrapped in a
				// TypeInitializationException. Later uses of the type throw again without
				// re-running the lookups.
				throw new java.lang.RuntimeException(ikvm.runtime.Util.mapException(e));
			}
		}
	}
}
