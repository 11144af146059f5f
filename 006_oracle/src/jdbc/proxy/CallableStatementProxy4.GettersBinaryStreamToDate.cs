/*
 * Forwards the getter calls of a callable statement, from getBigDecimal through getDate, to a
 * wrapped delegate and surrounds each call with three hooks. Each wrapped method first calls
 * preForAll with its own methodObject field, this proxy and its arguments packed into an object
 * array. It then calls the delegate and passes the result to postForAll, whose return value, cast
 * to the method's type, is what the caller gets. When the delegate throws SQLException, the
 * exception goes to onErrorForAll, and that result also goes through postForAll. Connection,
 * cursor and custom datum results are first wrapped by proxyFactory.proxyForCache, while getBlob
 * and getClob skip the hooks and defer to the base class.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy4 : oracle.jdbc.replay.driver.TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, _Proxy_
    {
        #region Facade methods

        /// <summary>
        /// NoInlining stops the runtime from inlining each facade method into its callers, and
        /// Throws declares SQLException as a checked exception for Java code through IKVM.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(string arg0)
        {
            // Only SQLException is caught, so any other exception from preForAll, the delegate or
            // postForAll leaves the method unhandled.
            try
            {
                // preForAll runs before the delegate is touched, so it sees the arguments even
                // when the delegate call then fails. The same methodObject85 is later given to
                // postForAll and onErrorForAll, which ties all three hooks to this one overload.
                preForAll(methodObject85, this, new object[] { arg0 });
                // The cast to java.sql.CallableStatement reaches the name-based overload. Only
                // postForAll's return value, cast back to BigDecimal, reaches the caller.
                return (global::java.math.BigDecimal)postForAll(methodObject85, ((java.sql.CallableStatement)@delegate).getBigDecimal(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                // The error path still ends in postForAll, so whatever onErrorForAll yields takes
                // the place of the delegate's value and is cast to BigDecimal.
                return (global::java.math.BigDecimal)postForAll(methodObject85, onErrorForAll(methodObject85, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(string arg0, int arg1)
        {
            try
            {
                // The int scale is boxed with Integer.valueOf because the argument array holds
                // objects. For example, ("AMOUNT", 2) gives preForAll the array {"AMOUNT", Integer
                // 2}.
                preForAll(methodObject86, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
                // No cast is applied here, so the declared type of @delegate must itself offer
                // getBigDecimal(String, int).
                return (global::java.math.BigDecimal)postForAll(methodObject86, @delegate.getBigDecimal(arg0, arg1));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::java.math.BigDecimal)postForAll(methodObject86, onErrorForAll(methodObject86, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getBinaryStream(int arg0)
        {
            try
            {
                // Index-based getters box the parameter index in the same way as any other int
                // argument.
                preForAll(methodObject54, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The stream is returned as postForAll gives it, without passing through
                // proxyFactory as getConnection and getCursor do.
                return (global::java.io.InputStream)postForAll(methodObject54, ((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getBinaryStream(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::java.io.InputStream)postForAll(methodObject54, onErrorForAll(methodObject54, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getBinaryStream(string arg0)
        {
            try
            {
                // Name-based overloads put the string straight into the argument array, with no
                // boxing.
                preForAll(methodObject55, this, new object[] { arg0 });
                return (global::java.io.InputStream)postForAll(methodObject55, ((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getBinaryStream(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::java.io.InputStream)postForAll(methodObject55, onErrorForAll(methodObject55, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public override global::java.sql.Blob getBlob(int arg0)
        {
            // getBlob calls none of preForAll, postForAll or onErrorForAll, so the base
            // TxnReplayableStatement implementation alone decides the result.
            return base.getBlob(arg0);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public override global::java.sql.Blob getBlob(string arg0)
        {
            // Like the index form, this goes straight to the base class without hooks.
            return base.getBlob(arg0);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool getBoolean(int arg0)
        {
            try
            {
                preForAll(methodObject0, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The primitive result is boxed with Boolean.valueOf so that postForAll, which
                // works on objects, can take it. The returned object is then cast to
                // java.lang.Boolean and unboxed with booleanValue.
                return ((global::java.lang.Boolean)(postForAll(methodObject0, global::java.lang.Boolean.valueOf(((java.sql.CallableStatement)@delegate).getBoolean(arg0))))).booleanValue();
            }
            catch (global::java.sql.SQLException _x)
            {
                // For the cast and unboxing to succeed, the object that postForAll returns on the
                // error path must also be a java.lang.Boolean.
                return ((global::java.lang.Boolean)(postForAll(methodObject0, onErrorForAll(methodObject0, _x)))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool getBoolean(string arg0)
        {
            try
            {
                // methodObject1 is a different field from the methodObject0 of the index overload,
                // so each getBoolean form gives the hooks its own method object.
                preForAll(methodObject1, this, new object[] { arg0 });
                return ((global::java.lang.Boolean)(postForAll(methodObject1, global::java.lang.Boolean.valueOf(((java.sql.CallableStatement)@delegate).getBoolean(arg0))))).booleanValue();
            }
            catch (global::java.sql.SQLException _x)
            {
                return ((global::java.lang.Boolean)(postForAll(methodObject1, onErrorForAll(methodObject1, _x)))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual byte getByte(int arg0)
        {
            try
            {
                preForAll(methodObject17, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // getByte uses the same box-then-unbox pattern as getBoolean, with java.lang.Byte
                // and byteValue giving back the primitive byte.
                return ((global::java.lang.Byte)(postForAll(methodObject17, global::java.lang.Byte.valueOf(((global::java.sql.CallableStatement)@delegate).getByte(arg0))))).byteValue();
            }
            catch (global::java.sql.SQLException _x)
            {
                // The cast here succeeds only if postForAll returns a java.lang.Byte for the error
                // result.
                return ((global::java.lang.Byte)(postForAll(methodObject17, onErrorForAll(methodObject17, _x)))).byteValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual byte getByte(string arg0)
        {
            try
            {
                preForAll(methodObject18, this, new object[] { arg0 });
                return ((global::java.lang.Byte)(postForAll(methodObject18, global::java.lang.Byte.valueOf(((global::java.sql.CallableStatement)@delegate).getByte(arg0))))).byteValue();
            }
            catch (global::java.sql.SQLException _x)
            {
                return ((global::java.lang.Byte)(postForAll(methodObject18, onErrorForAll(methodObject18, _x)))).byteValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual byte[] getBytes(int arg0)
        {
            try
            {
                preForAll(methodObject19, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The byte array is returned as postForAll gives it, with no wrapping in this
                // method.
                return (byte[])postForAll(methodObject19, ((global::java.sql.CallableStatement)@delegate).getBytes(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (byte[])postForAll(methodObject19, onErrorForAll(methodObject19, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual byte[] getBytes(string arg0)
        {
            try
            {
                preForAll(methodObject20, this, new object[] { arg0 });
                return (byte[])postForAll(methodObject20, ((global::java.sql.CallableStatement)@delegate).getBytes(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (byte[])postForAll(methodObject20, onErrorForAll(methodObject20, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::oracle.sql.CHAR getCHAR(int arg0)
        {
            try
            {
                preForAll(methodObject136, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // Oracle-specific getters such as getCHAR need the cast to OracleCallableStatement
                // to reach methods of that interface.
                return (global::oracle.sql.CHAR)postForAll(methodObject136, ((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getCHAR(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::oracle.sql.CHAR)postForAll(methodObject136, onErrorForAll(methodObject136, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::oracle.sql.CLOB getCLOB(int arg0)
        {
            try
            {
                preForAll(methodObject137, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // getCLOB returns the Oracle CLOB from the delegate through the hooks, unlike
                // getClob, which bypasses them.
                return (global::oracle.sql.CLOB)postForAll(methodObject137, ((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getCLOB(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::oracle.sql.CLOB)postForAll(methodObject137, onErrorForAll(methodObject137, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getCharacterStream(int arg0)
        {
            try
            {
                preForAll(methodObject61, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.io.Reader)postForAll(methodObject61, ((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getCharacterStream(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::java.io.Reader)postForAll(methodObject61, onErrorForAll(methodObject61, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getCharacterStream(string arg0)
        {
            try
            {
                preForAll(methodObject62, this, new object[] { arg0 });
                // No cast here: getCharacterStream(String) is called on the declared type of
                // @delegate directly.
                return (global::java.io.Reader)postForAll(methodObject62, @delegate.getCharacterStream(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::java.io.Reader)postForAll(methodObject62, onErrorForAll(methodObject62, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual long getChecksum()
        {
            try
            {
                // Methods without parameters pass the shared zeroLengthObjectArray instead of
                // allocating an empty array on each call.
                preForAll(methodObject128, this, zeroLengthObjectArray);
                // For getChecksum the delegate is cast to OracleStatement, and the long is boxed
                // with Long.valueOf for postForAll, then unboxed with longValue.
                return ((global::java.lang.Long)postForAll(methodObject128, global::java.lang.Long.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getChecksum()))).longValue();
            }
            catch (global::java.sql.SQLException _x)
            {
                return ((global::java.lang.Long)postForAll(methodObject128, onErrorForAll(methodObject128, _x))).longValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public override global::java.sql.Clob getClob(int arg0)
        {
            // Like getBlob, getClob returns the base class result with no hook calls.
            return base.getClob(arg0);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public override global::java.sql.Clob getClob(string arg0)
        {
            return base.getClob(arg0);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual byte[] getCompileKey()
        {
            try
            {
                preForAll(methodObject22, this, zeroLengthObjectArray);
                // getCompileKey is reached through the OracleStatement cast, not
                // OracleCallableStatement.
                return (byte[])postForAll(methodObject22, ((oracle.jdbc.@internal.OracleStatement)@delegate).getCompileKey());
            }
            catch (global::java.sql.SQLException _x)
            {
                return (byte[])postForAll(methodObject22, onErrorForAll(methodObject22, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.sql.Connection getConnection()
        {
            try
            {
                preForAll(methodObject95, this, zeroLengthObjectArray);
                // The delegate's connection first goes through proxyFactory.proxyForCache with
                // this proxy, proxyCache and methodObject95. postForAll therefore receives, and
                // the caller gets, that call's result rather than the raw connection.
                return (global::java.sql.Connection)postForAll(methodObject95, proxyFactory.proxyForCache((object)((java.sql.Statement)@delegate).getConnection(), this, proxyCache, methodObject95));
            }
            catch (global::java.sql.SQLException _x)
            {
                // On failure, the onErrorForAll result goes to postForAll without passing through
                // proxyForCache.
                return (global::java.sql.Connection)postForAll(methodObject95, onErrorForAll(methodObject95, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.sql.ResultSet getCursor(int arg0)
        {
            try
            {
                preForAll(methodObject109, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // As in getConnection, the cursor's result set goes through proxyForCache before
                // postForAll sees it, with this proxy and proxyCache passed along.
                return (global::java.sql.ResultSet)postForAll(methodObject109, proxyFactory.proxyForCache((object)((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getCursor(arg0), this, proxyCache, methodObject109));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::java.sql.ResultSet)postForAll(methodObject109, onErrorForAll(methodObject109, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual object getCustomDatum(int arg0, global::oracle.sql.CustomDatumFactory arg1)
        {
            try
            {
                preForAll(methodObject71, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                // getCustomDatum returns object, so postForAll's result needs no cast. The value
                // the delegate builds with the caller's factory arg1 still goes through
                // proxyForCache.
                return postForAll(methodObject71, proxyFactory.proxyForCache((object)((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getCustomDatum(arg0, arg1), this, proxyCache, methodObject71));
            }
            catch (global::java.sql.SQLException _x)
            {
                // The error result is returned as a plain object with no cast.
                return postForAll(methodObject71, onErrorForAll(methodObject71, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::oracle.sql.DATE getDATE(int arg0)
        {
            try
            {
                preForAll(methodObject138, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // getDATE, for the Oracle DATE type, is a separate method from getDate, for
                // java.sql.Date, and each has its own method object.
                return (global::oracle.sql.DATE)postForAll(methodObject138, ((oracle.jdbc.@internal.OracleCallableStatement)@delegate).getDATE(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::oracle.sql.DATE)postForAll(methodObject138, onErrorForAll(methodObject138, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(int arg0)
        {
            try
            {
                preForAll(methodObject96, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The standard java.sql.Date getter is reached through the
                // java.sql.CallableStatement cast.
                return (global::java.sql.Date)postForAll(methodObject96, ((global::java.sql.CallableStatement)@delegate).getDate(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::java.sql.Date)postForAll(methodObject96, onErrorForAll(methodObject96, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(int arg0, global::java.util.Calendar arg1)
        {
            try
            {
                // The Calendar arg1 goes into the argument array unchanged next to the boxed
                // index, so preForAll sees both.
                preForAll(methodObject97, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                // Both arguments reach the delegate unchanged, and this method does nothing with
                // the calendar itself.
                return (global::java.sql.Date)postForAll(methodObject97, ((global::java.sql.CallableStatement)@delegate).getDate(arg0, arg1));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::java.sql.Date)postForAll(methodObject97, onErrorForAll(methodObject97, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(string arg0)
        {
            try
            {
                // The name-based getDate passes only the parameter name, so its argument array has
                // a single element.
                preForAll(methodObject98, this, new object[] { arg0 });
                return (global::java.sql.Date)postForAll(methodObject98, ((global::java.sql.CallableStatement)@delegate).getDate(arg0));
            }
            catch (global::java.sql.SQLException _x)
            {
                return (global::java.sql.Date)postForAll(methodObject98, onErrorForAll(methodObject98, _x));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(string arg0, global::java.util.Calendar arg1)
        {
            try
            {
                // With a name and a calendar, both are objects already, so the array is built from
                // them with no boxing.
                preForAll(methodObject99, this, new object[] { arg0, arg1 });
                return (global::java.sql.Date)postForAll(methodObject99, ((global::java.sql.CallableStatement)@delegate).getDate(arg0, arg1));
            }
            catch (global::java.sql.SQLException _x)
            {
                // As in every wrapped getter here, the error path returns postForAll's result for
                // onErrorForAll, cast to java.sql.Date.
                return (global::java.sql.Date)postForAll(methodObject99, onErrorForAll(methodObject99, _x));
            }
        }
        #endregion

    }
}
