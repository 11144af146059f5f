/*
 * Every getter here, for Oracle-specific value types, factory-built objects and streams, fails in
 * the same way and never returns a value. Each asks DatabaseError to build an exception from the
 * connection returned by getConnectionDuringExceptionHandling and the errorCode field, casts it to
 * SQLException, refills its stack trace, maps it with IKVM's mapException and throws the result.
 * No parameter is read, so the index, name or factory passed in has no effect on what happens. The
 * methods share only the errorCode field and the connection lookup. No call order is required, and
 * each call builds a fresh exception object.
 */
namespace oracle.jdbc.driver
{
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.sql;
	using global::oracle.jdbc;
	using global::oracle.jdbc.@internal;
	using global::oracle.jdbc.logging.annotations;
	using global::oracle.sql;

	internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.driver.Wrappable
	{
		/// <summary>
		/// Returns a ResultSet by name in its signature, but the body never reaches a return
		/// statement, so callers always get the mapped SQLException and never a cursor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1896)]
		public virtual global::java.sql.ResultSet getCursor(string parameterName)
		{
			// The steps run inside out. The connection is fetched first and passed with errorCode
			// to createSqlException, the result is cast to SQLException, fillInStackTrace
			// re-records the stack at this point, and mapException turns it into the object thrown
			// here.
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The parameterIndex is never checked, so index 0, a negative index or one past the last
		/// parameter all produce the same exception as a valid index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1902)]
		public virtual global::oracle.sql.DATE getDATE(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The name overload behaves exactly like the index overload, and a null or empty
		/// parameterName gives the same exception, because the string is never looked at.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1908)]
		public virtual global::oracle.sql.DATE getDATE(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// errorCode is read at the moment of the call, so whatever value the field holds then
		/// decides which error DatabaseError builds. Two calls made while it holds the same value
		/// fail alike.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1914)]
		public virtual global::oracle.sql.INTERVALDS getINTERVALDS(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// Like every getter here, this throws before any conversion, so no INTERVALDS object is
		/// ever created or handed back, whatever name is passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1920)]
		public virtual global::oracle.sql.INTERVALDS getINTERVALDS(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The C# cast to SQLException is unchecked at compile time. If createSqlException returned
		/// some other kind of object, an InvalidCastException would escape instead of the mapped
		/// SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1926)]
		public virtual global::oracle.sql.INTERVALYM getINTERVALYM(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The ThrowsAttribute lists java.sql.SQLException, which matches the one exception type
		/// this body builds and throws for any parameterName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1932)]
		public virtual global::oracle.sql.INTERVALYM getINTERVALYM(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// Calling getNUMBER on any index fails at once. There is no fallback to a default NUMBER
		/// or to null, so callers must handle the exception rather than test the return value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1938)]
		public virtual global::oracle.sql.NUMBER getNUMBER(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// getConnectionDuringExceptionHandling is called on every attempt, before the exception is
		/// built. Its result is passed straight to createSqlException as the first argument and not
		/// stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1944)]
		public virtual global::oracle.sql.NUMBER getNUMBER(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The OPAQUE return type is never produced. The index is ignored and the method ends in
		/// the same mapped SQLException as its siblings.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1950)]
		public virtual global::oracle.sql.OPAQUE getOPAQUE(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// A repeated call with the same name creates a new exception each time. Nothing is cached
		/// between calls, so each throw carries its own freshly filled stack trace.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1956)]
		public virtual global::oracle.sql.OPAQUE getOPAQUE(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// fillInStackTrace replaces the trace recorded when DatabaseError created the exception
		/// with one taken here. The reported trace therefore starts in getOracleObject rather than
		/// inside the helper that built it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1962)]
		public virtual global::oracle.sql.Datum getOracleObject(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// Whether the name refers to a real parameter or not makes no difference. The Datum result
		/// is never computed and the call throws the mapped SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1968)]
		public virtual global::oracle.sql.Datum getOracleObject(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// Both the parameterName and the factory are unused. A null factory or an unknown name
		/// leads to the same exception, and the factory's create method is never called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1980)]
		public virtual global::oracle.sql.ZENBENORData getZENBENORData(string parameterName, global::oracle.sql.ZENBENORDataFactory factory)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// As with getZENBENORData, the OracleDataFactory is ignored. A null factory produces the same
		/// closed-state error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1986)]
		public virtual object getObject(int parameterIndex, global::oracle.jdbc.OracleDataFactory factory)
		{
			// Throwing through mapException lets .NET callers catch the result with their usual
			// handlers, while the ThrowsAttribute still marks SQLException as the declared
			// failure.
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The name-based overload mirrors the index-based one above. Neither the name nor the
		/// OracleDataFactory takes part in building the exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1992)]
		public virtual object getObject(string parameterName, global::oracle.jdbc.OracleDataFactory factory)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// No bytes are read for the RAW value, so the result cannot depend on the stored data. The
		/// thrown exception depends only on errorCode and the connection lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(1998)]
		public virtual global::oracle.sql.RAW getRAW(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// As with getRAW by index, the name is discarded. Any string, including one naming no
		/// parameter, ends in the same throw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2004)]
		public virtual global::oracle.sql.RAW getRAW(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// getREF never resolves a reference or contacts the database for one. The only outside
		/// calls are the connection lookup and the exception factory.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2010)]
		public virtual global::oracle.sql.REF getREF(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The REF overload taking a name behaves the same way, so callers cannot tell from the
		/// outcome which overload or which name was used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2016)]
		public virtual global::oracle.sql.REF getREF(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// A ROWID is never built. Any index, valid or not, ends at the same throw after the
		/// connection lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2022)]
		public virtual global::oracle.sql.ROWID getROWID(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// Since the name is unread, a mistyped name fails in the same way as a correct one. Error
		/// text comes only from DatabaseError and errorCode.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2028)]
		public virtual global::oracle.sql.ROWID getROWID(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// getSTRUCT allocates no STRUCT or descriptor. The only object created is the exception,
		/// and it is thrown, not returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2034)]
		public virtual global::oracle.sql.STRUCT getSTRUCT(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The parameterName is ignored here too. The method reaches the identical four-step
		/// exception path and returns nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2040)]
		public virtual global::oracle.sql.STRUCT getSTRUCT(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// TIMESTAMPLTZ values usually depend on session time zone settings, but this body reads no
		/// session state. It only builds and throws the exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2046)]
		public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// By-name access to TIMESTAMPLTZ fails just as by-index access does, using the same
		/// errorCode field and connection lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2052)]
		public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// No time zone conversion takes place. The index is unused and the method ends at the
		/// throw below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2058)]
		public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The name overload for TIMESTAMPTZ gives the same exception as the index overload,
		/// whatever the name passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2064)]
		public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// getTIMESTAMP by index never returns. Code that checks for a null TIMESTAMP is not
		/// reached, because the exception always stops the call first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2070)]
		public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The name is discarded, so an empty string and a valid parameter name lead to the same
		/// mapped SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2076)]
		public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The CustomDatumFactory is never used, so its create method never runs and a null factory
		/// changes nothing. The name is ignored as well.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2088)]
		public virtual global::oracle.sql.CustomDatum getCustomDatum(string parameterName, global::oracle.sql.CustomDatumFactory factory)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// No InputStream is opened, so there is nothing for the caller to close after the
		/// exception. The index is not validated.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2094)]
		public virtual global::java.io.InputStream getAsciiStream(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The name overload of getAsciiStream likewise allocates no stream. The only result is the
		/// thrown exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2100)]
		public virtual global::java.io.InputStream getAsciiStream(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// getBinaryStream fails before any bytes could be read. A caller using try-with-resources
		/// gets the exception at acquisition, before any stream exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2106)]
		public virtual global::java.io.InputStream getBinaryStream(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// As with the index overload, the parameterName is unread and no binary stream is created
		/// or returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2112)]
		public virtual global::java.io.InputStream getBinaryStream(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// No Reader is built for character data. The index is ignored and the same throw path
		/// runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2118)]
		public virtual global::java.io.Reader getCharacterStream(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The name-based getCharacterStream matches its index twin. The outcome depends only on
		/// errorCode and the connection returned at call time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2124)]
		public virtual global::java.io.Reader getCharacterStream(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// getNCharacterStream performs no national character set conversion. It ends at the same
		/// exception as the plain character stream getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2130)]
		public virtual global::java.io.Reader getNCharacterStream(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// Any parameterName, null included, leads to the thrown exception, and no Reader is left
		/// open afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2136)]
		public virtual global::java.io.Reader getNCharacterStream(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// getUnicodeStream by index opens no stream and decodes no characters. Like every getter
		/// in this class, it ends in the mapped SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2142)]
		public virtual global::java.io.InputStream getUnicodeStream(int parameterIndex)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}

		/// <summary>
		/// The last by-name getter follows the same rule as all the others: the argument is unread,
		/// no value is returned, and each call throws a newly built exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(2148)]
		public virtual global::java.io.InputStream getUnicodeStream(string parameterName)
		{
			throw global::ikvm.runtime.Util.mapException(global::java.lang.Throwable.instancehelper_fillInStackTrace((global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode)));
		}
	}
}
