/*
 * OracleClosedStatement answers every call in this part of the class, covering the character,
 * national-character and Unicode stream setters and the typed output-parameter getters, by
 * throwing a java.sql.SQLException. No method reads its arguments or touches statement state. Each
 * one builds the same exception from the connection returned by
 * getConnectionDuringExceptionHandling() and the instance field errorCode, so all of them report
 * the same error code. The numeric and string overloads share one path, so a caller gets the same
 * failure whether a parameter is addressed by position or by name.
 */
namespace oracle.jdbc.driver
{
    internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, Wrappable
    {
        /// <summary>
        /// The IKVM Throws attribute records java.sql.SQLException as a checked exception in the
        /// Java-facing signature, so Java callers see the same throws clause that the JDBC
        /// interfaces declare.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, int length)
        {
            // Nothing validates the index, reader or length first. A null reader, a zero or
            // negative length, or an out-of-range index still reaches this line and yields the
            // errorCode exception, not an argument error.
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// The AtName variant and the string overload of setCharacterStream below go through the
        /// same throw. Naming the parameter either way ends in the same exception.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStreamAtName(string parameterName, java.io.Reader reader, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(string parameterName, java.io.Reader reader, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// The long-length overloads match the int-length ones. Because the length is never read, a
        /// value above int.MaxValue cannot overflow here.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, long length)
        {
            // The reader is never read, reset or closed by this method, so the caller still owns
            // it after the exception and must release it.
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStreamAtName(string parameterName, java.io.Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(string parameterName, java.io.Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// The setNCharacterStream overloads with no length go through the same path as the sized
        /// ones. There is no attempt to read the stream to its end to work out its size.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNCharacterStream(int parameterIndex, java.io.Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNCharacterStreamAtName(string parameterName, java.io.Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNCharacterStream(string parameterName, java.io.Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// For setNCharacterStream with a long length, the national-character flavour changes
        /// nothing in the result. The error comes only from errorCode, whatever the data or its
        /// encoding.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNCharacterStream(int parameterIndex, java.io.Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNCharacterStreamAtName(string parameterName, java.io.Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNCharacterStream(string parameterName, java.io.Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// setUnicodeStream takes an InputStream rather than a Reader. The stream's bytes are
        /// likewise never consumed, so the stream stays at its current position for the caller.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setUnicodeStream(int parameterIndex, java.io.InputStream stream, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setUnicodeStreamAtName(string parameterName, java.io.InputStream stream, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setUnicodeStream(string parameterName, java.io.InputStream stream, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// The getters start here. None of them returns a value: the throw ends every path, which
        /// is why methods with non-void return types compile without a return statement.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Array getArray(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Array getArray(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// A caller cannot tell a SQL NULL from a real value through these getters. Control leaves
        /// by the exception before any result or wasNull state could be set.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.math.BigDecimal getBigDecimal(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.math.BigDecimal getBigDecimal(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// The scale argument is ignored, so an invalid scale such as a negative one does not
        /// change the outcome. The same errorCode exception results.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.math.BigDecimal getBigDecimal(int parameterIndex, int scale)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.math.BigDecimal getBigDecimal(string parameterName, int scale)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Blob getBlob(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Blob getBlob(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// Primitive-returning getters such as getBoolean never hand back a default like false or
        /// 0. Code that catches the exception must not assume a fallback value was produced.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool getBoolean(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool getBoolean(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual byte getByte(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual byte getByte(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// getBytes never allocates or returns an array, not even an empty one. Callers see only
        /// the exception.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual byte[] getBytes(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual byte[] getBytes(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// The LOB getters getClob and getBlob fail before any locator object exists, so there is
        /// nothing for the caller to free afterwards.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Clob getClob(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Clob getClob(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Date getDate(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Date getDate(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// The Calendar argument is not consulted, so a null calendar is accepted and produces the
        /// same exception as a real one.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Date getDate(int parameterIndex, java.util.Calendar calendar)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Date getDate(string parameterName, java.util.Calendar calendar)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// The floating-point getters, getDouble and getFloat, share the numeric getters'
        /// behaviour. No conversion or rounding happens, because no column or parameter value is
        /// read.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual double getDouble(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual double getDouble(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual float getFloat(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual float getFloat(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// getInt by index and by name both construct a new exception on each call. Repeated calls
        /// therefore produce separate exception objects that carry the same errorCode.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getInt(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getInt(string parameterName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
        /// <summary>
        /// getLong is the last getter here and follows the same rule: the connection is obtained
        /// from getConnectionDuringExceptionHandling() and passed with errorCode to
        /// DatabaseError.createSqlException, and the result is thrown.
        /// </summary>
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual long getLong(int parameterIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
        }
    }
}
