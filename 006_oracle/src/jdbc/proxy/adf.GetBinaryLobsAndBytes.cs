/*
 * Forwards result-set column getters on adf to the @delegate object and wraps each forwarded call
 * in the same sequence of hooks. Most getters pass three things to a pre hook on the base class:
 * their own methodObject field, this, and an object array of their arguments, with int indexes
 * boxed by java.lang.Integer.valueOf. The getter then calls the matching method on @delegate, cast
 * to java.sql.ResultSet or OracleResultSet, passes the result to postForAll, and casts the
 * returned value back to its declared type. A java.sql.SQLException raised inside the try,
 * including one from the pre hook, goes to onErrorForAll, and that result also passes through
 * postForAll before it is returned. The stream getters use stream-specific pre hooks in place of
 * preForAll, and the getBfile and getBlob overrides skip the hooks and call the base class.
 */
namespace oracle.jdbc.proxy
{
    public partial class adf : oracle.jdbc.replay.driver.TxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        /// <summary>
        /// This column-name form of the ASCII stream getter uses preForGetStreamsByColumnName as
        /// its pre hook, not preForAll; getBinaryStream(string) uses the same hook.
        /// </summary>
        public virtual java.io.InputStream getAsciiStream(string arg0)
        {
            try
            {
                // The pre hook sits inside the try, so a SQLException it throws goes through
                // onErrorForAll, just like one from the delegate; exceptions of other types pass
                // to the caller unchanged.
                base.preForGetStreamsByColumnName(methodObject41, this, new object[] { arg0 });
                // The delegate result is upcast to object because postForAll takes and returns
                // object, and the cast back to InputStream throws InvalidCastException if
                // postForAll returns a value of another type.
                return (java.io.InputStream)postForAll(methodObject41, (object)((java.sql.ResultSet)@delegate).getAsciiStream(arg0));
            }
            catch (java.sql.SQLException e)
            {
                // On failure, the returned value is whatever onErrorForAll produces, passed
                // through postForAll with the same methodObject41, so one call hands the same
                // method object to all three hooks.
                return (java.io.InputStream)postForAll(methodObject41, onErrorForAll(methodObject41, e));
            }
        }

        /// <summary>
        /// Each overload passes its own methodObject field to its hooks: 104 here and 105 for the
        /// string version. Keep each method paired with its own field, so that the pre, post and
        /// error hooks of one call all get the same object.
        /// </summary>
        public virtual OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int arg0)
        {
            try
            {
                // The int column index is boxed with java.lang.Integer.valueOf because the
                // argument array given to the pre hook holds objects.
                base.preForAll(methodObject104, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (OracleResultSet.AuthorizationIndicator)postForAll(methodObject104, (object)((OracleResultSet)@delegate).getAuthorizationIndicator(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (OracleResultSet.AuthorizationIndicator)postForAll(methodObject104, onErrorForAll(methodObject104, e));
            }
        }

        /// <summary>
        /// The flow matches the index overload, but the column name string goes into the argument
        /// array without boxing.
        /// </summary>
        public virtual OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(string arg0)
        {
            try
            {
                base.preForAll(methodObject105, this, new object[] { arg0 });
                return (OracleResultSet.AuthorizationIndicator)postForAll(methodObject105, (object)((OracleResultSet)@delegate).getAuthorizationIndicator(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (OracleResultSet.AuthorizationIndicator)postForAll(methodObject105, onErrorForAll(methodObject105, e));
            }
        }

        /// <summary>
        /// The delegate is cast to OracleResultSet here, not java.sql.ResultSet, because getBFILE
        /// is reached through that interface; getAuthorizationIndicator, getBLOB, getCHAR and
        /// getCLOB do the same.
        /// </summary>
        public virtual oracle.sql.BFILE getBFILE(int arg0)
        {
            try
            {
                base.preForAll(methodObject108, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (oracle.sql.BFILE)postForAll(methodObject108, (object)((OracleResultSet)@delegate).getBFILE(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (oracle.sql.BFILE)postForAll(methodObject108, onErrorForAll(methodObject108, e));
            }
        }

        public virtual oracle.sql.BFILE getBFILE(string arg0)
        {
            try
            {
                base.preForAll(methodObject109, this, new object[] { arg0 });
                return (oracle.sql.BFILE)postForAll(methodObject109, (object)((OracleResultSet)@delegate).getBFILE(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (oracle.sql.BFILE)postForAll(methodObject109, onErrorForAll(methodObject109, e));
            }
        }

        /// <summary>
        /// The BLOB getters follow the getBFILE pattern and use methodObject112 for the index and
        /// methodObject113 for the name.
        /// </summary>
        public virtual oracle.sql.BLOB getBLOB(int arg0)
        {
            try
            {
                base.preForAll(methodObject112, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (oracle.sql.BLOB)postForAll(methodObject112, (object)((OracleResultSet)@delegate).getBLOB(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (oracle.sql.BLOB)postForAll(methodObject112, onErrorForAll(methodObject112, e));
            }
        }

        public virtual oracle.sql.BLOB getBLOB(string arg0)
        {
            try
            {
                base.preForAll(methodObject113, this, new object[] { arg0 });
                return (oracle.sql.BLOB)postForAll(methodObject113, (object)((OracleResultSet)@delegate).getBLOB(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (oracle.sql.BLOB)postForAll(methodObject113, onErrorForAll(methodObject113, e));
            }
        }

        /// <summary>
        /// Unlike getBFILE, this differently cased getter runs no hooks and returns whatever the
        /// base class's getBfile returns.
        /// </summary>
        public override oracle.sql.BFILE getBfile(int arg0)
        {
            return base.getBfile(arg0);
        }

        public override oracle.sql.BFILE getBfile(string arg0)
        {
            return base.getBfile(arg0);
        }

        /// <summary>
        /// The numeric getters reach the delegate through java.sql.ResultSet, and the four
        /// getBigDecimal overloads each use a separate methodObject, from 65 to 68.
        /// </summary>
        public virtual java.math.BigDecimal getBigDecimal(int arg0)
        {
            try
            {
                base.preForAll(methodObject65, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (java.math.BigDecimal)postForAll(methodObject65, (object)((java.sql.ResultSet)@delegate).getBigDecimal(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (java.math.BigDecimal)postForAll(methodObject65, onErrorForAll(methodObject65, e));
            }
        }

        public virtual java.math.BigDecimal getBigDecimal(int arg0, int arg1)
        {
            try
            {
                // Both ints are boxed and kept in call order, column index first and then the
                // second int, so the argument array matches the delegate call.
                base.preForAll(methodObject66, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1) });
                return (java.math.BigDecimal)postForAll(methodObject66, (object)((java.sql.ResultSet)@delegate).getBigDecimal(arg0, arg1));
            }
            catch (java.sql.SQLException e)
            {
                return (java.math.BigDecimal)postForAll(methodObject66, onErrorForAll(methodObject66, e));
            }
        }

        public virtual java.math.BigDecimal getBigDecimal(string arg0)
        {
            try
            {
                base.preForAll(methodObject67, this, new object[] { arg0 });
                return (java.math.BigDecimal)postForAll(methodObject67, (object)((java.sql.ResultSet)@delegate).getBigDecimal(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (java.math.BigDecimal)postForAll(methodObject67, onErrorForAll(methodObject67, e));
            }
        }

        public virtual java.math.BigDecimal getBigDecimal(string arg0, int arg1)
        {
            try
            {
                base.preForAll(methodObject68, this, new object[] { arg0, java.lang.Integer.valueOf(arg1) });
                return (java.math.BigDecimal)postForAll(methodObject68, (object)((java.sql.ResultSet)@delegate).getBigDecimal(arg0, arg1));
            }
            catch (java.sql.SQLException e)
            {
                return (java.math.BigDecimal)postForAll(methodObject68, onErrorForAll(methodObject68, e));
            }
        }

        /// <summary>
        /// The index form uses preForGetStreams, while the string form below uses
        /// preForGetStreamsByColumnName; postForAll and onErrorForAll are the same ones every other
        /// getter here uses.
        /// </summary>
        public virtual java.io.InputStream getBinaryStream(int arg0)
        {
            try
            {
                base.preForGetStreams(methodObject42, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (java.io.InputStream)postForAll(methodObject42, (object)((java.sql.ResultSet)@delegate).getBinaryStream(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (java.io.InputStream)postForAll(methodObject42, onErrorForAll(methodObject42, e));
            }
        }

        public virtual java.io.InputStream getBinaryStream(string arg0)
        {
            try
            {
                base.preForGetStreamsByColumnName(methodObject43, this, new object[] { arg0 });
                return (java.io.InputStream)postForAll(methodObject43, (object)((java.sql.ResultSet)@delegate).getBinaryStream(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (java.io.InputStream)postForAll(methodObject43, onErrorForAll(methodObject43, e));
            }
        }

        /// <summary>
        /// Like getBfile, the java.sql.Blob getters skip the hooks and return base.getBlob
        /// directly.
        /// </summary>
        public override java.sql.Blob getBlob(int arg0)
        {
            return base.getBlob(arg0);
        }

        public override java.sql.Blob getBlob(string arg0)
        {
            return base.getBlob(arg0);
        }

        /// <summary>
        /// The primitive result is boxed with java.lang.Boolean.valueOf so that postForAll can take
        /// it as an object, and it is unboxed with booleanValue on return.
        /// </summary>
        public virtual bool getBoolean(int arg0)
        {
            try
            {
                base.preForAll(methodObject2, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return ((java.lang.Boolean)postForAll(methodObject2, java.lang.Boolean.valueOf(((java.sql.ResultSet)@delegate).getBoolean(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                // The error path also unboxes, so onErrorForAll followed by postForAll must
                // produce a non-null java.lang.Boolean here; a null value fails when booleanValue
                // is called.
                return ((java.lang.Boolean)postForAll(methodObject2, onErrorForAll(methodObject2, e))).booleanValue();
            }
        }

        public virtual bool getBoolean(string arg0)
        {
            try
            {
                base.preForAll(methodObject3, this, new object[] { arg0 });
                return ((java.lang.Boolean)postForAll(methodObject3, java.lang.Boolean.valueOf(((java.sql.ResultSet)@delegate).getBoolean(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject3, onErrorForAll(methodObject3, e))).booleanValue();
            }
        }

        /// <summary>
        /// The byte getters box through java.lang.Byte.valueOf and unbox with byteValue, the same
        /// round trip that getBoolean makes.
        /// </summary>
        public virtual byte getByte(int arg0)
        {
            try
            {
                base.preForAll(methodObject19, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return ((java.lang.Byte)postForAll(methodObject19, java.lang.Byte.valueOf(((java.sql.ResultSet)@delegate).getByte(arg0)))).byteValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Byte)postForAll(methodObject19, onErrorForAll(methodObject19, e))).byteValue();
            }
        }

        public virtual byte getByte(string arg0)
        {
            try
            {
                base.preForAll(methodObject20, this, new object[] { arg0 });
                return ((java.lang.Byte)postForAll(methodObject20, java.lang.Byte.valueOf(((java.sql.ResultSet)@delegate).getByte(arg0)))).byteValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Byte)postForAll(methodObject20, onErrorForAll(methodObject20, e))).byteValue();
            }
        }

        /// <summary>
        /// These single-argument getBytes forms return the delegate's byte array after the usual
        /// postForAll cast and use methodObject21 and methodObject22.
        /// </summary>
        public virtual byte[] getBytes(int arg0)
        {
            try
            {
                base.preForAll(methodObject21, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (byte[])postForAll(methodObject21, (object)((java.sql.ResultSet)@delegate).getBytes(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (byte[])postForAll(methodObject21, onErrorForAll(methodObject21, e));
            }
        }

        /// <summary>
        /// This three-argument getBytes takes the caller's array arg1 and returns an int. The array
        /// reference itself goes into the pre hook's argument list, so any change the hooks make to
        /// it is seen by the delegate.
        /// </summary>
        public virtual int getBytes(int arg0, byte[] arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject38, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2) });
                // Here @delegate is called without a cast, so this overload must be declared on
                // the static type of @delegate itself. Its int result is boxed for postForAll and
                // unboxed afterwards.
                return ((java.lang.Integer)postForAll(methodObject38, java.lang.Integer.valueOf(@delegate.getBytes(arg0, arg1, arg2)))).intValue();
            }
            catch (java.sql.SQLException e)
            {
                // As with the other primitive getters, the error path needs postForAll to return a
                // non-null java.lang.Integer before intValue is called.
                return ((java.lang.Integer)postForAll(methodObject38, onErrorForAll(methodObject38, e))).intValue();
            }
        }

        public virtual byte[] getBytes(string arg0)
        {
            try
            {
                base.preForAll(methodObject22, this, new object[] { arg0 });
                return (byte[])postForAll(methodObject22, (object)((java.sql.ResultSet)@delegate).getBytes(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (byte[])postForAll(methodObject22, onErrorForAll(methodObject22, e));
            }
        }

        /// <summary>
        /// The CHAR and CLOB getters go through OracleResultSet like getBFILE, and each overload
        /// uses its own methodObject, from 114 to 117.
        /// </summary>
        public virtual oracle.sql.CHAR getCHAR(int arg0)
        {
            try
            {
                base.preForAll(methodObject114, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (oracle.sql.CHAR)postForAll(methodObject114, (object)((OracleResultSet)@delegate).getCHAR(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (oracle.sql.CHAR)postForAll(methodObject114, onErrorForAll(methodObject114, e));
            }
        }

        public virtual oracle.sql.CHAR getCHAR(string arg0)
        {
            try
            {
                base.preForAll(methodObject115, this, new object[] { arg0 });
                return (oracle.sql.CHAR)postForAll(methodObject115, (object)((OracleResultSet)@delegate).getCHAR(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (oracle.sql.CHAR)postForAll(methodObject115, onErrorForAll(methodObject115, e));
            }
        }

        public virtual oracle.sql.CLOB getCLOB(int arg0)
        {
            try
            {
                base.preForAll(methodObject116, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (oracle.sql.CLOB)postForAll(methodObject116, (object)((OracleResultSet)@delegate).getCLOB(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (oracle.sql.CLOB)postForAll(methodObject116, onErrorForAll(methodObject116, e));
            }
        }

        /// <summary>
        /// The name overload passes arg0 as it is and uses methodObject117; its error path uses
        /// that same field for both onErrorForAll and postForAll.
        /// </summary>
        public virtual oracle.sql.CLOB getCLOB(string arg0)
        {
            try
            {
                base.preForAll(methodObject117, this, new object[] { arg0 });
                return (oracle.sql.CLOB)postForAll(methodObject117, (object)((OracleResultSet)@delegate).getCLOB(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (oracle.sql.CLOB)postForAll(methodObject117, onErrorForAll(methodObject117, e));
            }
        }
    }
}
