/*
 * Stands in for a statement that has been closed. Nearly every setter, getter and execution method
 * here builds a SQLException from getConnectionDuringExceptionHandling() and the errorCode field
 * and throws it, so no call reaches a database or returns a value. close() alone returns normally
 * and does nothing. The methods share no state beyond those two members and need no order of
 * calls: any method may be called at any time and fails the same way. The class implements the
 * JDBC Statement, PreparedStatement and CallableStatement interfaces as well as the Oracle ones,
 * so a caller holding any of those types gets the same failure.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;

using java.sql;

using oracle.jdbc;

using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, Wrappable
	{
		/// <summary>
		/// Binding SQL NULL by position fails here instead of recording a bind. parameterIndex and
		/// sqlType are never read, so out-of-range or unknown values lead to the same exception as
		/// valid ones.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2155)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(int parameterIndex, int sqlType)
		{
			// createSqlException is given the connection from
			// getConnectionDuringExceptionHandling() and the errorCode field. fillInStackTrace()
			// then records the current stack on the exception and returns it, so the trace starts
			// at this method rather than wherever the exception was created. Every throwing method
			// below repeats this same statement.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The named-parameter form fails the same way; a null or unknown parameterName is never
		/// examined.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2160)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string parameterName, int sqlType)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The overloads that take a typeName also throw; typeName may be null or empty without
		/// changing the outcome.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2165)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(int parameterIndex, int sqlType, string typeName)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2170)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string parameterName, int sqlType, string typeName)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// setNullAtName, the Oracle by-name binding form, ends in the same exception as the
		/// standard named setNull above.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2175)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNullAtName(string parameterName, int sqlType)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNullAtName(string parameterName, int sqlType, string typeName)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// value is not converted to targetSqlType and scale is not checked, so a negative scale or
		/// a null value yields the same SQLException.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2189)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int parameterIndex, object value, int targetSqlType, int scale)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2198)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string parameterName, object value, int targetSqlType, int scale)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// This is the Oracle by-name variant of the scaled setObject and has the same result as
		/// the two overloads above.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2207)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectAtName(string parameterName, object value, int targetSqlType, int scale)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Property getters such as this one declare an int result but never return one, because
		/// the throw ends the method; callers cannot read any fetch direction from this object.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2218)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getFetchDirection()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// NoInlining keeps each of these methods as its own stack frame, so the trace captured by
		/// fillInStackTrace names the method the caller actually invoked.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2224)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getFetchSize()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2230)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxFieldSize()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2236)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxRows()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2242)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getQueryTimeout()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The result-set attributes (concurrency, holdability, type) have no stored answers here
		/// either; each read throws.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2248)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultSetConcurrency()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2254)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultSetHoldability()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2260)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultSetType()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// getUpdateCount throws rather than returning any count, so a loop that polls
		/// getUpdateCount and getMoreResults ends with an exception, not with a normal termination
		/// value.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2266)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getUpdateCount()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// cancel() gets no special treatment: a thread that calls it receives the same error as
		/// every other caller, rather than a silent return.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2272)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cancel()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2278)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearBatch()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Clearing warnings is not treated as harmless. It throws just like the execution methods,
		/// and so does getWarnings below.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2284)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearWarnings()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// This is the only member here that neither throws nor does any work. Closing again
		/// returns normally, so code that closes more than once, for example through AutoCloseable
		/// in a using or try-with-resources block, does not fail.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2295)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getMoreResults()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// executeBatch produces no array of update counts. addBatch also throws, so nothing can
		/// ever be queued on this object for a batch to run.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2301)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int[] executeBatch()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// The setters for fetch and limit properties throw before storing anything. Their
		/// arguments, including zero or negative values, are never validated or kept, and the
		/// matching getters throw as well.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2307)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFetchDirection(int direction)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2313)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFetchSize(int rows)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2319)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaxFieldSize(int max)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2325)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaxRows(int max)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2331)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setQueryTimeout(int seconds)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2337)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getMoreResults(int current)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2343)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEscapeProcessing(bool enable)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Each SQL-text entry point (executeUpdate, execute, addBatch) throws without parsing sql,
		/// so a null or empty string gives the same exception as a valid statement.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2349)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string sql)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2355)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBatch(string sql)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2361)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursorName(string name)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// execute never produces its boolean, so the caller cannot learn whether a result set or
		/// an update count would have followed.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2367)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string sql)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2373)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string sql, int autoGeneratedKeys)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2379)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string sql, int autoGeneratedKeys)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2385)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string sql, int[] columnIndexes)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2391)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string sql, int[] columnIndexes)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// getConnection throws too, so callers cannot reach the connection through this statement.
		/// The exception itself, however, is built with whatever
		/// getConnectionDuringExceptionHandling() returns.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2397)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Connection getConnection()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2403)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getGeneratedKeys()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// getResultSet and getGeneratedKeys hand back no ResultSet, not even null; the caller sees
		/// only the exception.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2409)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getResultSet()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// getWarnings throws instead of returning null or a chain of warnings.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2415)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SQLWarning getWarnings()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}

		/// <summary>
		/// Like the index and flag forms, the column-name form of executeUpdate never reads its
		/// array, so a null or empty columnNames changes nothing about the exception thrown.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort) 2421)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string sql, string[] columnNames)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
		}
	}
}
