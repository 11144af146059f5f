/*
 * Every stream, LOB and custom-datum parameter setter here refuses the call by throwing a
 * java.sql.SQLException instead of binding anything. Each method builds that exception the same
 * way, from getConnectionDuringExceptionHandling() and the instance's errorCode, so the reported
 * error depends only on that shared state and not on which setter, overload or argument was used.
 * No argument is read and no field is written, so calls may come in any order and each one fails
 * in the same way. The by-index, by-name and AtName overloads, with or without an int or long
 * length, cover the signatures of the many JDBC and Oracle statement interfaces the class
 * implements.
 */
using IKVM.Attributes;
using java.io;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
    internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, Wrappable
    {
        /// <summary>
        /// The Throws attribute records the checked java.sql.SQLException for IKVM, so Java callers
        /// see this method declared the way a Java throws clause would declare it.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setCustomDatumAtName(string parameterName, CustomDatum datum)
        {
            // fillInStackTrace re-records the stack at this point, so the trace starts in the
            // setter the caller invoked rather than inside createSqlException; it returns the same
            // Throwable, which is then thrown.
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// The datum is never converted or inspected, so a null datum or an unknown parameter name
        /// still ends in the errorCode-based exception rather than a null or lookup error.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setCustomDatum(string parameterName, CustomDatum datum)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// The stream is never read, closed or kept, so it stays owned by the caller, who still has
        /// to close it after this call fails.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBlob(int parameterIndex, InputStream stream)
        {
            // parameterIndex is not range-checked, so an index of 0 or -1 produces this same
            // exception rather than an invalid-index error.
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// setBlobAtName and setBlob(string, InputStream) take the same arguments and fail the same
        /// way; neither one resolves the name, so a missing parameter name raises no separate
        /// error.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBlobAtName(string parameterName, InputStream stream)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBlob(string parameterName, InputStream stream)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// The long length is not compared with the stream, so values such as 0, -1 or
        /// long.MaxValue cause no size or overflow error before the throw.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBlob(int parameterIndex, InputStream stream, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBlobAtName(string parameterName, InputStream stream, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBlob(string parameterName, InputStream stream, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// The Reader is left untouched with its position unchanged, so after catching this
        /// exception a caller can still read it or hand it elsewhere.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setClob(int parameterIndex, Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setClobAtName(string parameterName, Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setClob(string parameterName, Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// Passing a length does not change the outcome: the reader is neither read nor skipped, so
        /// no characters are consumed.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setClob(int parameterIndex, Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setClobAtName(string parameterName, Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setClob(string parameterName, Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// The national-character CLOB setters behave exactly like the plain setClob ones here,
        /// with no character-set handling before the throw.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setNClob(int parameterIndex, Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// The name is not looked up, so the AtName form fails just as the by-index form does even
        /// for names the statement never declared.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setNClobAtName(string parameterName, Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setNClob(string parameterName, Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// A length of zero, which could mean an empty value, gets the same exception as a positive
        /// length.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setNClob(int parameterIndex, Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setNClobAtName(string parameterName, Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setNClob(string parameterName, Reader reader, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// The ASCII stream is not decoded, so bytes outside the ASCII range in the stream make no
        /// difference to the result.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setAsciiStream(int parameterIndex, InputStream stream)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setAsciiStreamAtName(string parameterName, InputStream stream)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setAsciiStream(string parameterName, InputStream stream)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// The int-length and long-length overloads are separate methods, so C# overload resolution
        /// picks this one for an int argument such as 10, with a result identical to the long
        /// version.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setAsciiStream(int parameterIndex, InputStream stream, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setAsciiStreamAtName(string parameterName, InputStream stream, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setAsciiStream(string parameterName, InputStream stream, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// The long-length overload accepts lengths beyond int.MaxValue, such as 3000000000,
        /// without narrowing them, because the value is never used.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setAsciiStream(int parameterIndex, InputStream stream, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setAsciiStreamAtName(string parameterName, InputStream stream, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setAsciiStream(string parameterName, InputStream stream, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// The binary-stream setters follow the same pattern as the ASCII ones: the stream is
        /// neither consumed nor closed.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBinaryStream(int parameterIndex, InputStream stream)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBinaryStreamAtName(string parameterName, InputStream stream)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBinaryStream(string parameterName, InputStream stream)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// A negative int length such as -5 is not validated, so it gives the same exception as a
        /// valid length.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBinaryStream(int parameterIndex, InputStream stream, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBinaryStreamAtName(string parameterName, InputStream stream, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBinaryStream(string parameterName, InputStream stream, int length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// Even with a long length that exceeds the data actually in the stream, the outcome is the
        /// same, because nothing is read.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBinaryStream(int parameterIndex, InputStream stream, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBinaryStreamAtName(string parameterName, InputStream stream, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setBinaryStream(string parameterName, InputStream stream, long length)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// getConnectionDuringExceptionHandling is called on every throw, so each exception uses
        /// whatever connection it returns at that moment, not one captured earlier.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setCharacterStream(int parameterIndex, Reader reader)
        {
            // The character stream stays owned by the caller, as in the other setters here, and
            // none of its characters are read before the throw.
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setCharacterStreamAtName(string parameterName, Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }

        /// <summary>
        /// Named character-stream binding fails the same way as the indexed form, so trying the
        /// other form after catching this exception gives the same result.
        /// </summary>
        [Throws(new[] {
        "java.sql.SQLException"
    })]
        public virtual void setCharacterStream(string parameterName, Reader reader)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode).fillInStackTrace();
        }
    }
}
