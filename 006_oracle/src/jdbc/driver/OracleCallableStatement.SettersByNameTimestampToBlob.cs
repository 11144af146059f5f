/*
 * Binds values to the parameters of a callable statement by parameter name instead of by position,
 * one public setter per value type. Each setter runs the same three steps in the same order. First
 * it rejects the call if the statement's shared `closed` flag is set. Then it passes the name to
 * `addNamedPara` to obtain an int index. Finally it hands that index and the value unchanged to
 * the matching `...Internal` method, which does the actual binding, so type-specific conversion
 * and null handling live there rather than here.
 */
namespace oracle.jdbc.driver
{
    internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
    {
        /// <summary>
        /// Binds a `java.sql.Timestamp` by name; its body is the template every other setter in
        /// this class repeats, differing only in the `...Internal` method it calls.
        /// </summary>
        public virtual void setTimestamp(string parameterName, java.sql.Timestamp value)
        {
            // The closed check must come before `addNamedPara`, so a call on a closed statement
            // throws without ever resolving the name or touching the bind state.
            if (closed)
            {
                // `fillInStackTrace` re-records the stack at this throw site and returns
                // `Throwable`, which is why the result is cast back to `SQLException` before
                // throwing; the connection is passed so the factory can build the error for error
                // code 9.
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            // The name is resolved to an index only after the closed check has passed; this index
            // is the only thing linking the name to the positional binding done by the internal
            // setter.
            int index = addNamedPara(parameterName);
            // Any validation or conversion of the timestamp, including a null value, is left
            // entirely to `setTimestampInternal`.
            setTimestampInternal(index, value);
        }

        /// <summary>
        /// Same as the two-argument overload, except the `Calendar` is passed through untouched so
        /// the internal setter can use it when converting the timestamp.
        /// </summary>
        public virtual void setTimestamp(string parameterName, java.sql.Timestamp value, java.util.Calendar calendar)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setTimestampInternal(index, value, calendar);
        }

        /// <summary>
        /// The URL is bound under the resolved index with no checks here; what a null or malformed
        /// URL does is decided by `setURLInternal`.
        /// </summary>
        public virtual void setURL(string parameterName, java.net.URL url)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setURLInternal(index, url);
        }

        /// <summary>
        /// Binds an `oracle.sql.ARRAY` collection value; the array is passed as-is and not
        /// inspected or copied at this level.
        /// </summary>
        public virtual void setARRAY(string parameterName, oracle.sql.ARRAY value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setARRAYInternal(index, value);
        }

        /// <summary>
        /// `setBFILE` and `setBfile` below take the same `BFILE` type but forward to different
        /// internal methods, so a change to one path does not affect the other.
        /// </summary>
        public virtual void setBFILE(string parameterName, oracle.sql.BFILE value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setBFILEInternal(index, value);
        }

        /// <summary>
        /// Differs from `setBFILE` only in routing to `setBfileInternal`; keep the two in step if
        /// the shared prologue changes.
        /// </summary>
        public virtual void setBfile(string parameterName, oracle.sql.BFILE value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setBfileInternal(index, value);
        }

        /// <summary>
        /// The `float` and `BINARY_FLOAT` overloads both call an overload named
        /// `setBinaryFloatInternal`; C# chooses which one at compile time from the argument's
        /// static type.
        /// </summary>
        public virtual void setBinaryFloat(string parameterName, float value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setBinaryFloatInternal(index, value);
        }

        public virtual void setBinaryFloat(string parameterName, oracle.sql.BINARY_FLOAT value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setBinaryFloatInternal(index, value);
        }

        /// <summary>
        /// As with the float pair, the primitive `double` and `BINARY_DOUBLE` overloads reach
        /// different `setBinaryDoubleInternal` overloads chosen by argument type.
        /// </summary>
        public virtual void setBinaryDouble(string parameterName, double value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setBinaryDoubleInternal(index, value);
        }

        public virtual void setBinaryDouble(string parameterName, oracle.sql.BINARY_DOUBLE value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setBinaryDoubleInternal(index, value);
        }

        /// <summary>
        /// Takes an already-built `oracle.sql.BLOB`; the stream-based `setBlob` at the end of this
        /// class is a separate entry point with its own internal method.
        /// </summary>
        public virtual void setBLOB(string parameterName, oracle.sql.BLOB value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setBLOBInternal(index, value);
        }

        /// <summary>
        /// The `CHAR` and `CLOB` setters pass Oracle character types straight through, so any
        /// character set handling happens in the internal methods.
        /// </summary>
        public virtual void setCHAR(string parameterName, oracle.sql.CHAR value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setCHARInternal(index, value);
        }

        public virtual void setCLOB(string parameterName, oracle.sql.CLOB value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setCLOBInternal(index, value);
        }

        /// <summary>
        /// Accepts a `java.sql.ResultSet` as the value, forwarding it to `setCursorInternal`
        /// without reading or closing it here.
        /// </summary>
        public virtual void setCursor(string parameterName, java.sql.ResultSet resultSet)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setCursorInternal(index, resultSet);
        }

        public virtual void setDATE(string parameterName, oracle.sql.DATE value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setDATEInternal(index, value);
        }

        /// <summary>
        /// Takes a plain string; fixed-width semantics, if any, are applied by
        /// `setFixedCHARInternal`, not by this wrapper.
        /// </summary>
        public virtual void setFixedCHAR(string parameterName, string value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setFixedCHARInternal(index, value);
        }

        /// <summary>
        /// The two interval setters differ only in the Oracle interval type and internal method;
        /// neither one validates the interval.
        /// </summary>
        public virtual void setINTERVALDS(string parameterName, oracle.sql.INTERVALDS value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setINTERVALDSInternal(index, value);
        }

        public virtual void setINTERVALYM(string parameterName, oracle.sql.INTERVALYM value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setINTERVALYMInternal(index, value);
        }

        /// <summary>
        /// Forwards an `oracle.sql.NUMBER` unchanged; no numeric range checking is done before the
        /// internal call.
        /// </summary>
        public virtual void setNUMBER(string parameterName, oracle.sql.NUMBER value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setNUMBERInternal(index, value);
        }

        public virtual void setOPAQUE(string parameterName, oracle.sql.OPAQUE value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setOPAQUEInternal(index, value);
        }

        /// <summary>
        /// Takes the general `Datum` type, so any of the specific Oracle types can arrive here;
        /// picking the right binding for the runtime type is left to `setOracleObjectInternal`.
        /// </summary>
        public virtual void setOracleObject(string parameterName, oracle.sql.Datum datum)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setOracleObjectInternal(index, datum);
        }

        /// <summary>
        /// Follows the same guard, resolve and forward pattern as the others, passing
        /// `ZENBENORData` unchanged to its own internal method.
        /// </summary>
        public virtual void setZENBENORData(string parameterName, oracle.sql.ZENBENORData value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setZENBENORDataInternal(index, value);
        }

        public virtual void setRAW(string parameterName, oracle.sql.RAW value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setRAWInternal(index, value);
        }

        /// <summary>
        /// `setREF` and `setRefType` take the same `REF` type but call different internal methods,
        /// so they need not behave identically.
        /// </summary>
        public virtual void setREF(string parameterName, oracle.sql.REF value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setREFInternal(index, value);
        }

        public virtual void setRefType(string parameterName, oracle.sql.REF value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setRefTypeInternal(index, value);
        }

        /// <summary>
        /// Rowid, struct and the timestamp variants below all use the shared prologue and differ
        /// only in the internal target.
        /// </summary>
        public virtual void setROWID(string parameterName, oracle.sql.ROWID value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setROWIDInternal(index, value);
        }

        public virtual void setSTRUCT(string parameterName, oracle.sql.STRUCT value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setSTRUCTInternal(index, value);
        }

        /// <summary>
        /// The three Oracle timestamp setters, plain, time zone and local time zone, each bind
        /// through their own internal method and are separate from the `java.sql.Timestamp` setters
        /// at the top.
        /// </summary>
        public virtual void setTIMESTAMPLTZ(string parameterName, oracle.sql.TIMESTAMPLTZ value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setTIMESTAMPLTZInternal(index, value);
        }

        public virtual void setTIMESTAMPTZ(string parameterName, oracle.sql.TIMESTAMPTZ value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setTIMESTAMPTZInternal(index, value);
        }

        public virtual void setTIMESTAMP(string parameterName, oracle.sql.TIMESTAMP value)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setTIMESTAMPInternal(index, value);
        }

        /// <summary>
        /// Forwards a `CustomDatum`; any conversion of it into a bindable value is done by
        /// `setCustomDatumInternal`.
        /// </summary>
        public virtual void setCustomDatum(string parameterName, oracle.sql.CustomDatum customDatum)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            int index = addNamedPara(parameterName);
            setCustomDatumInternal(index, customDatum);
        }

        /// <summary>
        /// Unlike `setBLOB`, this takes a raw `InputStream`; the stream is passed on without being
        /// read or closed here, so its lifetime and position depend on `setBlobInternal`.
        /// </summary>
        public virtual void setBlob(string parameterName, java.io.InputStream stream)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            // If `addNamedPara` throws for this name, the stream is never handed to the internal
            // setter and nothing is bound.
            int index = addNamedPara(parameterName);
            setBlobInternal(index, stream);
        }
    }
}
