/*
 * Turns every parameter-binding call in this part of the class into an immediate SQLException, so
 * no value passed to these setters is stored, converted or sent anywhere. Each value type comes in
 * up to three shapes, a positional form taking an int index, an "AtName" form and a string-keyed
 * form, and all of them share one body. That body asks DatabaseError to build the exception from
 * the connection returned by getConnectionDuringExceptionHandling() and the class's errorCode
 * field, then throws it. No argument is read and no state is changed, so call order does not
 * matter: each call fails the same way on its own.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : global::java.lang.Object, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, Wrappable
	{
		/// <summary>
		/// The index and value are never read, so an out-of-range index such as 0 or -1, or a null
		/// ARRAY, yields exactly the same exception as a valid pair; this method cannot be used to
		/// check whether a parameter position is valid.
		/// </summary>
		[LineNumberTable(606), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAY(int index, ARRAY sqlArray)
		{
			// fillInStackTrace re-records the stack from this frame, so the reported trace starts
			// at the setter the caller invoked rather than inside createSqlException. Its declared
			// return type is Throwable, which is why the cast back to SQLException is needed
			// before throwing. NoInlining keeps this method as its own frame so it appears in that
			// trace.
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The string argument is ignored, so a null or empty string fails the same way as any
		/// other.
		/// </summary>
		[LineNumberTable(612), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setARRAYAtName(string paramString, ARRAY paramArray)
		{
			// Every setter passes the same errorCode, so the exception alone does not say which
			// setter or value type was involved; only the stack trace recorded by fillInStackTrace
			// identifies the method that was called.
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// This string-keyed overload and the AtName variant above reach the identical throw, so
		/// moving a caller from one form to the other changes nothing observable.
		/// </summary>
		[LineNumberTable(618), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setARRAY(string paramString, ARRAY paramArray)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// setBFILE and the setBfile family below differ only in letter case; both reject every
		/// call in the same way, so neither works as a fallback for the other.
		/// </summary>
		[LineNumberTable(625), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBFILE(int index, BFILE value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(631), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILEAtName(string paramString, BFILE paramBFILE)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(637), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBFILE(string paramString, BFILE paramBFILE)
		{
			// The BFILE argument is not opened, closed or inspected before the throw, so whatever
			// it holds remains the caller's to manage.
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(644), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBfile(int index, BFILE value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Same shared body as every other AtName setter: the string and the BFILE are both
		/// ignored.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(650)]
		public virtual void setBfileAtName(string paramString, BFILE paramBFILE)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(656), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBfile(string paramString, BFILE paramBFILE)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The float overloads and the BINARY_FLOAT overloads that follow are separate methods
		/// picked from the argument's static type; a literal like 1.5f selects this one, yet either
		/// choice ends in the same throw.
		/// </summary>
		[LineNumberTable(663), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryFloat(int index, float value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(669), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryFloatAtName(string paramString, float paramFloat)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(675), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryFloat(string paramString, float paramFloat)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// A null BINARY_FLOAT reaches this body without any check and produces the same
		/// SQLException, not a null-reference error.
		/// </summary>
		[LineNumberTable(682), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(int index, BINARY_FLOAT value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(688), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloatAtName(string paramString, BINARY_FLOAT paramBINARY_FLOAT)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(694), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(string paramString, BINARY_FLOAT paramBINARY_FLOAT)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// A literal such as 2.0 selects this double overload, while a BINARY_DOUBLE object selects
		/// the overloads further down; since all of them throw, overload resolution has no effect
		/// on the outcome.
		/// </summary>
		[LineNumberTable(701), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDouble(int index, double value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(707), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDoubleAtName(string paramString, double paramDouble)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(713), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDouble(string paramString, double paramDouble)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Like the BINARY_FLOAT form, no conversion to a primitive double is attempted, so an
		/// invalid or null BINARY_DOUBLE cannot cause a different error here.
		/// </summary>
		[LineNumberTable(720), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDouble(int index, BINARY_DOUBLE value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(726), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDoubleAtName(string paramString, BINARY_DOUBLE paramBINARY_DOUBLE)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(732), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDouble(string paramString, BINARY_DOUBLE paramBINARY_DOUBLE)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The BLOB is not read or freed, so any resource it holds stays owned by the caller after
		/// the exception.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(739)]
		public virtual void setBLOB(int index, BLOB value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(745), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBLOBAtName(string paramString, BLOB paramBLOB)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(751)]
		public virtual void setBLOB(string paramString, BLOB paramBLOB)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The CHAR value is not converted or checked against a character set before the throw, so
		/// its contents cannot change the error raised.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(758), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCHAR(int index, CHAR value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(764), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCHARAtName(string paramString, CHAR paramCHAR)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(770), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCHAR(string paramString, CHAR paramCHAR)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// As with BLOB, the CLOB is left untouched; the caller keeps responsibility for it.
		/// </summary>
		[LineNumberTable(777), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCLOB(int index, CLOB value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(783), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCLOBAtName(string paramString, CLOB paramCLOB)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(789), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCLOB(string paramString, CLOB paramCLOB)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The ResultSet is neither read nor closed here, so after this throws the caller must
		/// still close it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(796), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursor(int index, ResultSet value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(802), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursorAtName(string paramString, ResultSet paramResultSet)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// A string-keyed cursor binding fails identically to the positional one; there is no
		/// lookup that could fail first with a different error.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(808), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursor(string paramString, ResultSet paramResultSet)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The DATE value is never converted, so an unusual or null date cannot trigger a
		/// conversion error ahead of this exception.
		/// </summary>
		[LineNumberTable(815), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDATE(int index, DATE value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(821)]
		public virtual void setDATEAtName(string paramString, DATE paramDATE)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(827), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDATE(string paramString, DATE paramDATE)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// setFixedCHAR takes a plain string rather than a CHAR object; the string is neither
		/// padded nor length-checked before the throw, so an empty string, a null and an overlong
		/// value all yield the same error.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(834)]
		public virtual void setFixedCHAR(int index, string value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Both strings are ignored, so swapping them by mistake still produces the same exception
		/// rather than a binding error.
		/// </summary>
		[LineNumberTable(840), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFixedCHARAtName(string paramString1, string paramString2)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[LineNumberTable(846), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFixedCHAR(string paramString1, string paramString2)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// INTERVALDS follows the same shared pattern as every other value type here: the index and
		/// value are never read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(853), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALDS(int index, INTERVALDS value)
		{
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The string and the INTERVALDS value are ignored, and the throw below is the same as in
		/// every other setter in this part.
		/// </summary>
		[LineNumberTable(859), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALDSAtName(string paramString, INTERVALDS paramINTERVALDS)
		{
			// Because createSqlException runs on every call, each failed call builds a fresh
			// exception object; none is cached or reused between calls.
			throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
	}
}
