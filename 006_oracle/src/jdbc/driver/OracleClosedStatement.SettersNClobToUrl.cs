/*
 * Rejects every parameter-binding call made on a statement object of this class. Each setter, from
 * setNClob through setURL, ignores its arguments and throws an SQLException built by
 * DatabaseError.createSqlException from getConnectionDuringExceptionHandling() and the errorCode
 * field. The setters come in threes for each value type: an int-indexed form for
 * PreparedStatement, a name-keyed form for CallableStatement, and an ...AtName form from the
 * oracle.jdbc statement interfaces the class lists. None of them reads or writes object state, so
 * they may be called in any order and any number of times, and every call builds a fresh
 * exception.
 */
using IKVM.Attributes;
using java.lang;
using java.lang.invoke;
using java.net;
using java.sql;
using java.util;
using System;
using System.Runtime.CompilerServices;


namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, Wrappable
	{
		/// <summary>
		/// Int-indexed form: paramInt is not range-checked and paramNClob is never touched, so
		/// setNClob(0, null) and setNClob(5, someClob) end in the same SQLException.
		/// </summary>
		[LineNumberTable(340)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClob(int paramInt, NClob paramNClob)
		{
			// fillInStackTrace resets the trace to the current call stack, so the reported frames
			// start in this setter rather than inside the exception factory. The casts let the
			// Throwable it returns be thrown as the SQLException that the Throws attribute
			// declares.
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind form: the name is neither looked up nor validated, so an unknown or empty
		/// name fails exactly like a valid one.
		/// </summary>
		[LineNumberTable(346)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClobAtName(string paramString, NClob paramNClob)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// CallableStatement form keyed by parameter name; no binding is recorded, so the
		/// statement's state is the same after the call as before it.
		/// </summary>
		[LineNumberTable(352)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClob(string paramString, NClob paramNClob)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// The string is neither converted to a national character set nor length-checked; the call
		/// fails before any such work.
		/// </summary>
		[LineNumberTable(359)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNString(int paramInt, string paramString)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// The first string is the bind name and the second is the value; neither is examined.
		/// </summary>
		[LineNumberTable(365)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNStringAtName(string paramString1, string paramString2)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Fails the same way whether or not paramString1 names a declared parameter.
		/// </summary>
		[LineNumberTable(371)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNString(string paramString1, string paramString2)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Untyped setObject: paramObject's runtime type is never inspected, so a boxed number, a
		/// string or null all produce the same SQLException.
		/// </summary>
		[LineNumberTable(378)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int paramInt, object paramObject)
		{
			// NoInlining on these setters keeps each one a separate stack frame, so it shows up in
			// the trace captured on this line.
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind untyped form; it does no type dispatch and no name resolution.
		/// </summary>
		[LineNumberTable(384)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectAtName(string paramString, object paramObject)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed untyped form, with the same unconditional failure.
		/// </summary>
		[LineNumberTable(390)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string paramString, object paramObject)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Under the JDBC contract, paramInt2 is a target SQL type code from java.sql.Types. It is
		/// ignored here, so an invalid code raises this same error rather than a separate type
		/// error.
		/// </summary>
		[LineNumberTable(397)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int paramInt1, object paramObject, int paramInt2)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind form with a target type; paramInt is not checked against java.sql.Types.
		/// </summary>
		[LineNumberTable(403)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectAtName(string paramString, object paramObject, int paramInt)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed form with a target type; all three arguments are ignored.
		/// </summary>
		[LineNumberTable(409)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string paramString, object paramObject, int paramInt)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Int-indexed setRef; the Ref is not dereferenced, so a null Ref causes no
		/// NullReferenceException.
		/// </summary>
		[LineNumberTable(416)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(int paramInt, Ref paramRef)
		{
			// Like every other setter in this class, it ends the same way: the throw leaves
			// nothing to return.
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind setRef; it ignores both the name and the Ref.
		/// </summary>
		[LineNumberTable(422)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRefAtName(string paramString, Ref paramRef)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed setRef for CallableStatement.
		/// </summary>
		[LineNumberTable(428)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(string paramString, Ref paramRef)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// The RowId's bytes are never read.
		/// </summary>
		[LineNumberTable(435)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowId(int paramInt, RowId paramRowId)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind setRowId; it fails whatever paramString holds.
		/// </summary>
		[LineNumberTable(441)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowIdAtName(string paramString, RowId paramRowId)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed setRowId.
		/// </summary>
		[LineNumberTable(447)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowId(string paramString, RowId paramRowId)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// The short value is not widened or converted; setShort(1, short.MaxValue) and setShort(1,
		/// 0) behave identically.
		/// </summary>
		[LineNumberTable(454)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShort(int paramInt, short paramShort)
		{
			// The LineNumberTable value above each setter is the line number reported for this
			// method's frame in stack traces.
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind setShort.
		/// </summary>
		[LineNumberTable(460)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShortAtName(string paramString, short paramShort)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed setShort.
		/// </summary>
		[LineNumberTable(466)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShort(string paramString, short paramShort)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// The SQLXML object is not read.
		/// </summary>
		[LineNumberTable(473)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSQLXML(int paramInt, SQLXML paramSQLXML)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind setSQLXML.
		/// </summary>
		[LineNumberTable(479)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSQLXMLAtName(string paramString, SQLXML paramSQLXML)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed setSQLXML.
		/// </summary>
		[LineNumberTable(485)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSQLXML(string paramString, SQLXML paramSQLXML)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Worked case: setString(1, "abc") and setString(-1, null) both go straight to the throw,
		/// because neither the index nor the value is checked.
		/// </summary>
		[LineNumberTable(492)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(int paramInt, string paramString)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind setString, whose first argument is the name and whose second is the value.
		/// </summary>
		[LineNumberTable(498)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStringAtName(string paramString1, string paramString2)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed setString; like the rest, it does no argument validation before failing.
		/// </summary>
		[LineNumberTable(504)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(string paramString1, string paramString2)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// The Time value is not converted or stored.
		/// </summary>
		[LineNumberTable(511)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int paramInt, Time paramTime)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind setTime.
		/// </summary>
		[LineNumberTable(517)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimeAtName(string paramString, Time paramTime)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed setTime.
		/// </summary>
		[LineNumberTable(523)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string paramString, Time paramTime)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Under JDBC, the Calendar supplies the time zone used to convert the Time. No conversion
		/// takes place here, and the Calendar is not modified.
		/// </summary>
		[LineNumberTable(530)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int paramInt, Time paramTime, Calendar paramCalendar)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind setTime with a Calendar; all three arguments are ignored.
		/// </summary>
		[LineNumberTable(536)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimeAtName(string paramString, Time paramTime, Calendar paramCalendar)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed setTime with a Calendar.
		/// </summary>
		[LineNumberTable(542)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string paramString, Time paramTime, Calendar paramCalendar)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// The Timestamp, including its nanosecond part, is not examined.
		/// </summary>
		[LineNumberTable(549)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int paramInt, Timestamp paramTimestamp)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind setTimestamp.
		/// </summary>
		[LineNumberTable(555)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestampAtName(string paramString, Timestamp paramTimestamp)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed setTimestamp.
		/// </summary>
		[LineNumberTable(561)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string paramString, Timestamp paramTimestamp)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// The Calendar would govern time-zone interpretation of the Timestamp, but it is unused
		/// because the call fails first.
		/// </summary>
		[LineNumberTable(568)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int paramInt, Timestamp paramTimestamp, Calendar paramCalendar)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind setTimestamp with a Calendar.
		/// </summary>
		[LineNumberTable(574)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestampAtName(string paramString, Timestamp paramTimestamp, Calendar paramCalendar)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed setTimestamp with a Calendar.
		/// </summary>
		[LineNumberTable(580)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string paramString, Timestamp paramTimestamp, Calendar paramCalendar)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// The URL is never opened, resolved or converted to a string.
		/// </summary>
		[LineNumberTable(587)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(int paramInt, URL paramURL)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Named-bind setURL.
		/// </summary>
		[LineNumberTable(593)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURLAtName(string paramString, URL paramURL)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}

		/// <summary>
		/// Name-keyed setURL, which throws the same way as every setter above it.
		/// </summary>
		[LineNumberTable(599)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(string paramString, URL paramURL)
		{
			throw (SQLException)Throwable.instancehelper_fillInStackTrace((java.lang.Exception)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
		}
	}
}
