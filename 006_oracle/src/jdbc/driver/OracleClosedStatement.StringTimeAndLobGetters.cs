/*
 * Supplies the by-index and by-name value getters of the callable-statement interfaces this class
 * implements, from long, short, string, time and timestamp through object, ref, row id, XML and
 * URL to the oracle.sql array, file, binary, character and large-object types, plus a cursor
 * getter. Each getter ignores its arguments and raises a java.sql.SQLException at once instead of
 * returning a value. Each exception is built the same way: DatabaseError.createSqlException
 * receives the connection from getConnectionDuringExceptionHandling and the instance field
 * errorCode, so that one field decides the error every getter here reports. None of these getters
 * writes a field, so they require no call order among themselves.
 */
namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : global::java.lang.Object, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.driver.Wrappable
	{
		/// <summary>
		/// The method is declared to return long, but control never reaches a return, so a caller
		/// never receives 0. A null name, an unknown name and a real parameter name all end in the
		/// same SQLException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1644), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual long getLong(string parameterName)
		{
			// fillInStackTrace resets the recorded trace to the current call stack, so the report
			// starts at this getter rather than inside createSqlException. It returns Throwable,
			// which is why the result is cast back to SQLException before the throw.
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// NoInlining keeps this method as its own stack frame, so the trace captured by
		/// fillInStackTrace names getNClob. The index is never compared with a parameter count: 0,
		/// -1 or one past the last parameter raise exactly the error a valid index would.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1650), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.NClob getNClob(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The name is neither trimmed nor matched against declared parameters, so differences in
		/// case or spacing cannot change the outcome.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1656), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.NClob getNClob(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// No national-character conversion and no SQL NULL check run. The only work is building
		/// the exception from errorCode and throwing it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1662), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getNString(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// A name that matches no declared parameter and one that matches a registered OUT
		/// parameter both reach this throw, so the error cannot tell a caller which of the two it
		/// passed.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1668), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getNString(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// Object is the widest return type in this set, yet null is never returned either. A
		/// caller that tests the result for null never reaches that test, because the throw comes
		/// first.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1674), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named form of getObject behaves like the indexed one; nothing is looked up before
		/// the exception is created.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1680), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The typeMap is not read, so a null map, an empty map and one holding custom type
		/// mappings all end in the same SQLException. For example, getObject(2, null) and
		/// getObject(2, map) fail identically.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1686), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(int parameterIndex, global::java.util.Map typeMap)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The name and the type map are both passed over without inspection, so neither argument's
		/// value affects the error produced from errorCode.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1692), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(string parameterName, global::java.util.Map typeMap)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// No reference object is created, so a caller has nothing to dereference and nothing to
		/// release after this call fails.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1698), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Ref getRef(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named ref getter throws before any lookup, giving the same error as getRef by index.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1704), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Ref getRef(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// No row identifier is built or read. The exception is the only result for any index.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1710), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.RowId getRowId(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named row-id getter passes its name nowhere, so a null name raises SQLException
		/// rather than an argument error from this method.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1716), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.RowId getRowId(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// As with getLong, the primitive return type leaves no null to signal failure. getShort(1)
		/// and getShort(-5) both throw the same exception, and neither yields 0.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1722), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual short getShort(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named short getter follows the same path; no numeric conversion or range check is
		/// attempted before the throw.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1728), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual short getShort(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// No XML value is created, so there is no SQLXML object for the caller to free after the
		/// failure.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1734), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.SQLXML getSQLXML(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named XML getter throws before reading anything, so an empty name and a real one
		/// behave alike.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1740), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.SQLXML getSQLXML(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The method never returns null or an empty string; the caller sees only the SQLException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1746), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getString(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named string getter performs no lookup. Its error comes from the same errorCode
		/// field as every other getter here.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1752), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getString(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// No time value is built from any stored data. The index alone is received and then
		/// ignored.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1758), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named time getter raises the error before any name matching.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1764), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The calendar is not consulted for a time-zone shift, so a null calendar and a populated
		/// one give the same SQLException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1770), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(int parameterIndex, global::java.util.Calendar calendar)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// Neither the name nor the calendar is examined, so their combination cannot change which
		/// error is raised.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1776), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(string parameterName, global::java.util.Calendar calendar)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// No timestamp is produced and no fractional-second handling runs. Every index leads to
		/// the throw.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1782), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named timestamp getter throws straight away, matching the indexed form.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1788), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// As in getTime with a calendar, the calendar is not read. getTimestamp(1, null) raises
		/// the same error as a call with a real calendar.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1794), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(int parameterIndex, global::java.util.Calendar calendar)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The name and the calendar pass through untouched, so the error comes from errorCode
		/// only.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1800), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(string parameterName, global::java.util.Calendar calendar)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// No URL text is parsed, so no URL-format error can arise in this method. The reported
		/// error comes from errorCode.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1806), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.net.URL getURL(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named URL getter throws before any name resolution, like its indexed counterpart.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1812), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.net.URL getURL(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The oracle.sql array getters follow the same pattern as the java.sql ones. No array
		/// descriptor is loaded and no element is read.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1818), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.ARRAY getARRAY(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named array getter gives the same error for any name, including null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1824), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.ARRAY getARRAY(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// getBFILE and getBfile below are separate members that differ only in capitalisation. All
		/// four overloads of the two take the same throwing path, so either spelling behaves
		/// identically.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1830), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.BFILE getBFILE(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named upper-case file getter throws without opening or locating any file.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1836), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.BFILE getBFILE(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The mixed-case spelling does not forward to getBFILE; it builds its own exception in the
		/// same way, so the two cannot diverge unless one body is edited.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1842), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.BFILE getBfile(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named mixed-case file getter raises the same error as every other getter, whatever
		/// name it receives.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1848), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.BFILE getBfile(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// No binary large-object locator is created, so there is nothing to free after this getter
		/// fails.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1854), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.BLOB getBLOB(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named binary getter throws before any lookup of the name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1860), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.BLOB getBLOB(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// No character-set conversion runs; the index is received and not acted on before the
		/// throw.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1866), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.CHAR getCHAR(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named character getter follows the same single-statement path as the rest.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1872), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.CHAR getCHAR(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// No character large-object locator is created, and no stream is opened for the caller to
		/// close.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1878), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.CLOB getCLOB(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The named form gives the same error as getCLOB by index for any name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1884), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.CLOB getCLOB(string parameterName)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
		
		/// <summary>
		/// The cursor getter ends this set. Although its return type is ResultSet, no result set is
		/// opened or allocated, so nothing needs closing after the call fails, and index 0 or a
		/// negative index raise the same exception.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1890), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.ResultSet getCursor(int parameterIndex)
		{
			throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
	}
}
