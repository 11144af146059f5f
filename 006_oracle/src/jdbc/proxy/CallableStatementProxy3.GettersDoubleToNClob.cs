/*
 * Forwards a set of getter calls on a callable-statement proxy to the wrapped delegate statement
 * and runs hooks around each call. Every method calls preForAll with its own methodObject key and
 * its arguments, calls the delegate, then passes the result through postForAll and returns what
 * postForAll gives back. When a SQLException is caught, the exception goes to onErrorForAll, and
 * that result also passes through postForAll. Primitive results are boxed into Java wrapper
 * objects for the hooks and unboxed afterwards. Result sets, metadata and NClob values are first
 * wrapped by proxyFactory, using the shared proxyCache.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable CS1591

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy3: global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Both arguments, the parameter name and then the calendar, go into the hook array in call
        /// order. The Date is only cast and is not wrapped by proxyFactory. NoInlining keeps each
        /// forwarding method as its own JIT frame, and Throws records the checked Java exception
        /// list for IKVM.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual global::java.sql.Date getDate(System.String arg0, global::java.util.Calendar arg1)
        {
            try
            {
                // preForAll sits inside the try, so a SQLException it throws also reaches
                // onErrorForAll, and the delegate call is then skipped entirely.
                base.preForAll(methodObject99, this, new System.Object[]{arg0, arg1});
                // The delegate is cast to CallableStatement for this call. postForAll may hand
                // back a different object than the delegate returned, and the outer cast requires
                // that object to be a Date or null.
                return (global::java.sql.Date) this.postForAll(methodObject99, (global::java.sql.Date)((global::java.sql.CallableStatement)@delegate).getDate(arg0, arg1));
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    // The caller receives whatever onErrorForAll returns after it passes through
                    // postForAll under the same key. Exceptions other than SQLException are not
                    // caught here and propagate directly.
                    return (global::java.sql.Date) this.postForAll(methodObject99, this.onErrorForAll(methodObject99, e));
                }
            }
        }

        /// <summary>
        /// This is the boxed-primitive pattern. The int index is boxed for the argument array, and
        /// the double result is boxed into java.lang.Double so that postForAll can handle it as an
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual double getDouble(int arg0)
        {
            try
            {
                base.preForAll(methodObject23, this, new System.Object[]{global::java.lang.Integer.valueOf(arg0)});
                // Worked example: getDouble(3) calls preForAll with the array [Integer 3]. If the
                // delegate returns 2.5, Double.valueOf(2.5) goes to postForAll, and doubleValue
                // yields 2.5 unless postForAll substituted another Double.
                return ((global::java.lang.Double) this.postForAll(methodObject23, global::java.lang.Double.valueOf(((global::java.sql.CallableStatement)@delegate).getDouble(arg0)))).doubleValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    // Because the result is unboxed with doubleValue, postForAll must return a
                    // java.lang.Double on this error path as well.
                    return ((global::java.lang.Double) this.postForAll(methodObject23, this.onErrorForAll(methodObject23, e))).doubleValue();
                }
            }
        }

        /// <summary>
        /// The name overload puts the string into the array unboxed. It uses methodObject24 rather
        /// than methodObject23, so the hooks can tell it apart from the index overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual double getDouble(System.String arg0)
        {
            try
            {
                base.preForAll(methodObject24, this, new System.Object[]{arg0});
                return ((global::java.lang.Double) this.postForAll(methodObject24, global::java.lang.Double.valueOf(((global::java.sql.CallableStatement)@delegate).getDouble(arg0)))).doubleValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Double) this.postForAll(methodObject24, this.onErrorForAll(methodObject24, e))).doubleValue();
                }
            }
        }

        /// <summary>
        /// This method has no try/catch and no Throws attribute. Any exception from preForAll, the
        /// delegate or postForAll goes straight to the caller without passing through
        /// onErrorForAll. The delegate is cast to OraclePreparedStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getExecuteBatch()
        {
            // No-argument calls pass the shared zeroLengthObjectArray instead of allocating a new
            // empty array for each call.
            base.preForAll(methodObject44, this, zeroLengthObjectArray);
            return ((global::java.lang.Integer) postForAll(methodObject44, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OraclePreparedStatement)@delegate).getExecuteBatch()))).intValue();
        }

        /// <summary>
        /// The delegate is reached through the plain Statement interface. The int result is boxed
        /// for postForAll and unboxed with intValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual int getFetchDirection()
        {
            try
            {
                base.preForAll(methodObject34, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer) this.postForAll(methodObject34, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchDirection()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Integer) this.postForAll(methodObject34, this.onErrorForAll(methodObject34, e))).intValue();
                }
            }
        }

        /// <summary>
        /// Same shape as getFetchDirection, under its own key methodObject35.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual int getFetchSize()
        {
            try
            {
                base.preForAll(methodObject35, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer) this.postForAll(methodObject35, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchSize()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Integer) this.postForAll(methodObject35, this.onErrorForAll(methodObject35, e))).intValue();
                }
            }
        }

        /// <summary>
        /// Like getExecuteBatch, this call is unguarded, so exceptions skip onErrorForAll. The
        /// delegate is cast to the internal OracleStatement, and the bool makes a round trip
        /// through Boolean.valueOf and booleanValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getFixedString()
        {
            base.preForAll(methodObject15, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean) postForAll(methodObject15, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getFixedString()))).booleanValue();
        }

        /// <summary>
        /// The float result is boxed with Float.valueOf, so postForAll must return a
        /// java.lang.Float on both the normal path and the error path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual float getFloat(int arg0)
        {
            try
            {
                base.preForAll(methodObject25, this, new System.Object[]{global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Float) this.postForAll(methodObject25, global::java.lang.Float.valueOf(((global::java.sql.CallableStatement)@delegate).getFloat(arg0)))).floatValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Float) this.postForAll(methodObject25, this.onErrorForAll(methodObject25, e))).floatValue();
                }
            }
        }

        /// <summary>
        /// The name-based counterpart of getFloat(int), keyed by methodObject26.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual float getFloat(System.String arg0)
        {
            try
            {
                base.preForAll(methodObject26, this, new System.Object[]{arg0});
                return ((global::java.lang.Float) this.postForAll(methodObject26, global::java.lang.Float.valueOf(((global::java.sql.CallableStatement)@delegate).getFloat(arg0)))).floatValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Float) this.postForAll(methodObject26, this.onErrorForAll(methodObject26, e))).floatValue();
                }
            }
        }

        /// <summary>
        /// The raw result set is wrapped by proxyFactory.proxyForCache, which receives this proxy,
        /// proxyCache and the key, before postForAll sees it. On the error path, the value from
        /// onErrorForAll is not wrapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getGeneratedKeys()
        {
            try
            {
                base.preForAll(methodObject107, this, zeroLengthObjectArray);
                return (global::java.sql.ResultSet) this.postForAll(methodObject107, (global::java.sql.ResultSet)this.proxyFactory.proxyForCache(((global::java.sql.Statement)@delegate).getGeneratedKeys(), this, this.proxyCache, methodObject107));
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return (global::java.sql.ResultSet) this.postForAll(methodObject107, this.onErrorForAll(methodObject107, e));
                }
            }
        }

        /// <summary>
        /// The delegate is cast to the public OracleCallableStatement interface. Only an index
        /// overload appears here, and the result is cast without proxy wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.INTERVALDS getINTERVALDS(int arg0)
        {
            try
            {
                base.preForAll(methodObject141, this, new System.Object[]{global::java.lang.Integer.valueOf(arg0)});
                return (global::oracle.sql.INTERVALDS) this.postForAll(methodObject141, (global::oracle.sql.INTERVALDS)((global::oracle.jdbc.OracleCallableStatement)@delegate).getINTERVALDS(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return (global::oracle.sql.INTERVALDS) this.postForAll(methodObject141, this.onErrorForAll(methodObject141, e));
                }
            }
        }

        /// <summary>
        /// Same pattern as getINTERVALDS, under its own key methodObject142.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual global::oracle.sql.INTERVALYM getINTERVALYM(int arg0)
        {
            try
            {
                base.preForAll(methodObject142, this, new System.Object[]{global::java.lang.Integer.valueOf(arg0)});
                return (global::oracle.sql.INTERVALYM) this.postForAll(methodObject142, (global::oracle.sql.INTERVALYM)((global::oracle.jdbc.OracleCallableStatement)@delegate).getINTERVALYM(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return (global::oracle.sql.INTERVALYM) this.postForAll(methodObject142, this.onErrorForAll(methodObject142, e));
                }
            }
        }

        /// <summary>
        /// Both the index and the result are boxed as Integer. For example, getInt(2) passes
        /// [Integer 2] to preForAll, and a delegate value of 7 reaches postForAll as Integer 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual int getInt(int arg0)
        {
            try
            {
                base.preForAll(methodObject27, this, new System.Object[]{global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Integer) this.postForAll(methodObject27, global::java.lang.Integer.valueOf(((global::java.sql.CallableStatement)@delegate).getInt(arg0)))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Integer) this.postForAll(methodObject27, this.onErrorForAll(methodObject27, e))).intValue();
                }
            }
        }

        /// <summary>
        /// The name overload, keyed by methodObject28, so hook logic can distinguish it from
        /// getInt(int).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual int getInt(System.String arg0)
        {
            try
            {
                base.preForAll(methodObject28, this, new System.Object[]{arg0});
                return ((global::java.lang.Integer) this.postForAll(methodObject28, global::java.lang.Integer.valueOf(((global::java.sql.CallableStatement)@delegate).getInt(arg0)))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Integer) this.postForAll(methodObject28, this.onErrorForAll(methodObject28, e))).intValue();
                }
            }
        }

        /// <summary>
        /// Boxing through Long.valueOf and longValue keeps the full 64-bit value. A limit of
        /// 5,000,000,000, which exceeds the int range, survives the round trip through postForAll
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual long getLargeMaxRows()
        {
            try
            {
                base.preForAll(methodObject466, this, zeroLengthObjectArray);
                return ((global::java.lang.Long) this.postForAll(methodObject466, global::java.lang.Long.valueOf(((global::java.sql.Statement)@delegate).getLargeMaxRows()))).longValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Long) this.postForAll(methodObject466, this.onErrorForAll(methodObject466, e))).longValue();
                }
            }
        }

        /// <summary>
        /// Same 64-bit round trip as getLargeMaxRows, applied to the update count under
        /// methodObject467.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual long getLargeUpdateCount()
        {
            try
            {
                base.preForAll(methodObject467, this, zeroLengthObjectArray);
                return ((global::java.lang.Long) this.postForAll(methodObject467, global::java.lang.Long.valueOf(((global::java.sql.Statement)@delegate).getLargeUpdateCount()))).longValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Long) this.postForAll(methodObject467, this.onErrorForAll(methodObject467, e))).longValue();
                }
            }
        }

        /// <summary>
        /// The delegate is cast to the public OracleStatement interface, not the internal one used
        /// by getFixedString.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual int getLobPrefetchSize()
        {
            try
            {
                base.preForAll(methodObject47, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer) this.postForAll(methodObject47, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).getLobPrefetchSize()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Integer) this.postForAll(methodObject47, this.onErrorForAll(methodObject47, e))).intValue();
                }
            }
        }

        /// <summary>
        /// The long result is boxed for the hooks. The index argument is boxed separately as
        /// Integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual long getLong(int arg0)
        {
            try
            {
                base.preForAll(methodObject125, this, new System.Object[]{global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Long) this.postForAll(methodObject125, global::java.lang.Long.valueOf(((global::java.sql.CallableStatement)@delegate).getLong(arg0)))).longValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Long) this.postForAll(methodObject125, this.onErrorForAll(methodObject125, e))).longValue();
                }
            }
        }

        /// <summary>
        /// The name-based long getter, keyed by methodObject126.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual long getLong(System.String arg0)
        {
            try
            {
                base.preForAll(methodObject126, this, new System.Object[]{arg0});
                return ((global::java.lang.Long) this.postForAll(methodObject126, global::java.lang.Long.valueOf(((global::java.sql.CallableStatement)@delegate).getLong(arg0)))).longValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Long) this.postForAll(methodObject126, this.onErrorForAll(methodObject126, e))).longValue();
                }
            }
        }

        /// <summary>
        /// The int result makes a round trip through Integer boxing, with the delegate reached via
        /// Statement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual int getMaxFieldSize()
        {
            try
            {
                base.preForAll(methodObject36, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer) this.postForAll(methodObject36, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getMaxFieldSize()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Integer) this.postForAll(methodObject36, this.onErrorForAll(methodObject36, e))).intValue();
                }
            }
        }

        /// <summary>
        /// This is the int counterpart of getLargeMaxRows and uses a different key, methodObject37,
        /// so the hooks see the two as separate methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual int getMaxRows()
        {
            try
            {
                base.preForAll(methodObject37, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer) this.postForAll(methodObject37, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getMaxRows()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Integer) this.postForAll(methodObject37, this.onErrorForAll(methodObject37, e))).intValue();
                }
            }
        }

        /// <summary>
        /// This overrides the base-class version. The delegate is cast to PreparedStatement, and
        /// the metadata is wrapped with proxyForCreate, whereas getGeneratedKeys uses
        /// proxyForCache. Both receive the same owner, cache and key arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public override global::java.sql.ResultSetMetaData getMetaData()
        {
            try
            {
                base.preForAll(methodObject111, this, zeroLengthObjectArray);
                return (global::java.sql.ResultSetMetaData) this.postForAll(methodObject111, (global::java.sql.ResultSetMetaData)this.proxyFactory.proxyForCreate(((global::java.sql.PreparedStatement)@delegate).getMetaData(), this, this.proxyCache, methodObject111));
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return (global::java.sql.ResultSetMetaData) this.postForAll(methodObject111, this.onErrorForAll(methodObject111, e));
                }
            }
        }

        /// <summary>
        /// The no-argument form passes the empty array. Its boolean result is boxed for postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual bool getMoreResults()
        {
            try
            {
                base.preForAll(methodObject8, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean) this.postForAll(methodObject8, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).getMoreResults()))).booleanValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Boolean) this.postForAll(methodObject8, this.onErrorForAll(methodObject8, e))).booleanValue();
                }
            }
        }

        /// <summary>
        /// The int argument is boxed into the hook array. methodObject9 separates this overload
        /// from the no-argument form's methodObject8.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual bool getMoreResults(int arg0)
        {
            try
            {
                base.preForAll(methodObject9, this, new System.Object[]{global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Boolean) this.postForAll(methodObject9, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).getMoreResults(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return ((global::java.lang.Boolean) this.postForAll(methodObject9, this.onErrorForAll(methodObject9, e))).booleanValue();
                }
            }
        }

        /// <summary>
        /// The Reader returned by the delegate is not wrapped by proxyFactory. It only passes
        /// through postForAll before being cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual global::java.io.Reader getNCharacterStream(int arg0)
        {
            try
            {
                base.preForAll(methodObject59, this, new System.Object[]{global::java.lang.Integer.valueOf(arg0)});
                return (global::java.io.Reader) this.postForAll(methodObject59, (global::java.io.Reader)((global::java.sql.CallableStatement)@delegate).getNCharacterStream(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return (global::java.io.Reader) this.postForAll(methodObject59, this.onErrorForAll(methodObject59, e));
                }
            }
        }

        /// <summary>
        /// The name overload of getNCharacterStream. As with the index form, the stream is not
        /// wrapped by proxyFactory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public virtual global::java.io.Reader getNCharacterStream(System.String arg0)
        {
            try
            {
                base.preForAll(methodObject60, this, new System.Object[]{arg0});
                return (global::java.io.Reader) this.postForAll(methodObject60, (global::java.io.Reader)((global::java.sql.CallableStatement)@delegate).getNCharacterStream(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    return (global::java.io.Reader) this.postForAll(methodObject60, this.onErrorForAll(methodObject60, e));
                }
            }
        }

        /// <summary>
        /// This overrides the base-class method and wraps the delegate's NClob through
        /// proxyFactory.proxyForCreate with this proxy, proxyCache and methodObject100.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new System.String[] {"java.sql.SQLException"})]
        public override global::java.sql.NClob getNClob(int arg0)
        {
            try
            {
                base.preForAll(methodObject100, this, new System.Object[]{global::java.lang.Integer.valueOf(arg0)});
                // Order here is delegate getNClob, then proxyForCreate wrapping, then postForAll.
                // The caller therefore receives the proxied object or postForAll's replacement for
                // it.
                return (global::java.sql.NClob) this.postForAll(methodObject100, (global::java.sql.NClob)this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)@delegate).getNClob(arg0), this, this.proxyCache, methodObject100));
            }
            catch (global::java.sql.SQLException e)
            {
                {
                    // On failure, no wrapping happens. postForAll receives the value from
                    // onErrorForAll, which must be an NClob or null for the cast to succeed.
                    return (global::java.sql.NClob) this.postForAll(methodObject100, this.onErrorForAll(methodObject100, e));
                }
            }
        }
    }
}
