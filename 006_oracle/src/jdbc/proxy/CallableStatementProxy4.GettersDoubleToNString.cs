/*
 * Forwards a set of getter calls on a callable statement to the wrapped @delegate object, running
 * each call through the same hook sequence. Each method calls preForAll with its own method object
 * and its arguments in an object array. It then calls the matching getter on @delegate, cast to
 * the interface that declares it, and hands the result to postForAll, whose return value becomes
 * the method's result. When java.sql.SQLException is caught, it goes to onErrorForAll, and that
 * call's return value passes through postForAll instead. Two getters have no error path, two pass
 * their result through proxyFactory first, and the two NClob getters defer to the base class.
 */
using System;

namespace oracle.jdbc.proxy
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.util;
    using global::oracle.jdbc;
    using global::oracle.jdbc.@internal;
    using global::oracle.jdbc.replay.driver;
    using global::oracle.sql;
    
    
    public partial class CallableStatementProxy4 : oracle.jdbc.replay.driver.TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, _Proxy_
    {
        
        /// <summary>
        /// Reads a DOUBLE out parameter by index through the hook sequence. NoInlining stops the
        /// JIT from inlining this method into its callers, and the Throws attribute declares
        /// java.sql.SQLException as the checked exception Java callers see.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual double getDouble(int arg0)
        {
            // This local is assigned only in the catch block. Because the try block always
            // returns, the code after the catch runs only when a java.sql.SQLException was caught
            // inside the try.
            java.sql.SQLException exception;
            try
            {
                // The index is boxed with Integer.valueOf because the argument array is
                // object-typed. methodObject23 identifies this overload and is the same object in
                // all three hook calls in this method.
                this.preForAll(methodObject23, this, new object[] {
                        Integer.valueOf(arg0)});
                // The primitive result is boxed so it can pass through the object-typed
                // postForAll, then cast back to Double and unboxed. For example, a delegate value
                // of 2.5 becomes Double 2.5 and the method returns 2.5 when postForAll hands back
                // that object. An SQLException from preForAll or postForAll also lands in the
                // catch, because both calls sit inside the try.
                return ((Double)this.postForAll(methodObject23, Double.valueOf(((java.sql.CallableStatement)@delegate).getDouble(arg0)))).doubleValue();
            }
            catch (java.sql.SQLException exception1)
            {
                // MapException with NoRemapping yields the caught exception typed as
                // java.sql.SQLException without translating it into another exception type.
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // Whatever onErrorForAll returns is treated as the call's result. After postForAll it
            // must be a Double, because it is cast and unboxed with doubleValue.
            return ((Double)this.postForAll(methodObject23, this.onErrorForAll(methodObject23, ex))).doubleValue();
        }
        
        /// <summary>
        /// This is the name-based overload of the DOUBLE getter. It uses methodObject24, not the
        /// index overload's methodObject23, in every hook call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual double getDouble(string arg0)
        {
            java.sql.SQLException exception;
            try
            {
                // The parameter name is already a reference, so it goes into the argument array as
                // is, without boxing.
                this.preForAll(methodObject24, this, new object[] {
                        arg0});
                return ((Double)this.postForAll(methodObject24, Double.valueOf(((java.sql.CallableStatement)@delegate).getDouble(arg0)))).doubleValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // The error path mirrors the index overload, keyed by methodObject24.
            return ((Double)this.postForAll(methodObject24, this.onErrorForAll(methodObject24, ex))).doubleValue();
        }
        
        /// <summary>
        /// Unlike most getters here, this one has no try/catch. Any exception from preForAll, the
        /// delegate or postForAll propagates directly, and onErrorForAll is never called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getExecuteBatch()
        {
            // Methods with no parameters pass the shared zeroLengthObjectArray rather than a new
            // empty array.
            this.preForAll(methodObject44, this, zeroLengthObjectArray);
            // For this call the delegate is cast to OraclePreparedStatement. It must implement
            // that interface as well as the other interfaces cast to in this file, or the cast
            // fails.
            return ((Integer)this.postForAll(methodObject44, Integer.valueOf(((oracle.jdbc.OraclePreparedStatement)@delegate).getExecuteBatch()))).intValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getFetchDirection()
        {
            java.sql.SQLException exception;
            try
            {
                // The hook sequence keyed by methodObject34 starts here, with no arguments to
                // report.
                this.preForAll(methodObject34, this, zeroLengthObjectArray);
                // The delegate is viewed as java.sql.Statement, the interface that declares
                // getFetchDirection. The int result is boxed with Integer.valueOf for postForAll
                // and unboxed with intValue afterwards.
                return ((Integer)this.postForAll(methodObject34, Integer.valueOf(((java.sql.Statement)@delegate).getFetchDirection()))).intValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error the result is whatever onErrorForAll returns, passed through postForAll. It
            // must be an Integer to survive the cast and unboxing.
            return ((Integer)this.postForAll(methodObject34, this.onErrorForAll(methodObject34, ex))).intValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getFetchSize()
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject35, this, zeroLengthObjectArray);
                // Same shape as getFetchDirection, keyed by methodObject35. A fetch size of 0 from
                // the delegate passes through boxing and unboxing unchanged as 0.
                return ((Integer)this.postForAll(methodObject35, Integer.valueOf(((java.sql.Statement)@delegate).getFetchSize()))).intValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // The error path mirrors the other int getters, keyed by methodObject35.
            return ((Integer)this.postForAll(methodObject35, this.onErrorForAll(methodObject35, ex))).intValue();
        }
        
        /// <summary>
        /// This reads the fixed-string setting. As with getExecuteBatch, there is no catch, so
        /// exceptions bypass onErrorForAll.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFixedString()
        {
            this.preForAll(methodObject15, this, zeroLengthObjectArray);
            // The delegate is viewed through the internal OracleStatement interface, not the
            // public oracle.jdbc one that getLobPrefetchSize uses. The bool is boxed with
            // Boolean.valueOf and recovered with booleanValue after postForAll.
            return ((Boolean)this.postForAll(methodObject15, Boolean.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getFixedString()))).booleanValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual float getFloat(int arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject25, this, new object[] {
                        Integer.valueOf(arg0)});
                // Float.valueOf boxes the delegate's float for postForAll. A postForAll result of
                // any other type would fail the Float cast.
                return ((Float)this.postForAll(methodObject25, Float.valueOf(((java.sql.CallableStatement)@delegate).getFloat(arg0)))).floatValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // The error result goes through the same Float cast and floatValue unboxing as the
            // normal path.
            return ((Float)this.postForAll(methodObject25, this.onErrorForAll(methodObject25, ex))).floatValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual float getFloat(string arg0)
        {
            java.sql.SQLException exception;
            try
            {
                // This is the name-based float overload, keyed by methodObject26 rather than the
                // index overload's methodObject25.
                this.preForAll(methodObject26, this, new object[] {
                        arg0});
                return ((Float)this.postForAll(methodObject26, Float.valueOf(((java.sql.CallableStatement)@delegate).getFloat(arg0)))).floatValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, the value from onErrorForAll passes through postForAll and is unboxed as a
            // float.
            return ((Float)this.postForAll(methodObject26, this.onErrorForAll(methodObject26, ex))).floatValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.ResultSet getGeneratedKeys()
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject107, this, zeroLengthObjectArray);
                // The delegate's generated-keys ResultSet is first handed to
                // proxyFactory.proxyForCache, together with this statement, its proxyCache and
                // methodObject107. The caller receives that call's result, after postForAll,
                // rather than the delegate's raw ResultSet.
                return ((java.sql.ResultSet)this.postForAll(methodObject107, this.proxyFactory.proxyForCache(((java.sql.Statement)@delegate).getGeneratedKeys(), this, this.proxyCache, methodObject107)));
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On the error path the value comes from onErrorForAll through postForAll. Unlike the
            // normal path, it is not passed through proxyForCache.
            return ((java.sql.ResultSet)this.postForAll(methodObject107, this.onErrorForAll(methodObject107, ex)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual INTERVALDS getINTERVALDS(int arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject141, this, new object[] {
                        Integer.valueOf(arg0)});
                // INTERVALDS is a reference type, so no boxing is needed. The delegate is cast to
                // the public OracleCallableStatement interface, which declares the interval
                // getters.
                return ((INTERVALDS)this.postForAll(methodObject141, ((oracle.jdbc.OracleCallableStatement)@delegate).getINTERVALDS(arg0)));
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // The error result must be an INTERVALDS, or null, to pass the cast after postForAll.
            return ((INTERVALDS)this.postForAll(methodObject141, this.onErrorForAll(methodObject141, ex)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual INTERVALYM getINTERVALYM(int arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject142, this, new object[] {
                        Integer.valueOf(arg0)});
                // This is the year-month counterpart of getINTERVALDS, identical except for the
                // type and methodObject142.
                return ((INTERVALYM)this.postForAll(methodObject142, ((oracle.jdbc.OracleCallableStatement)@delegate).getINTERVALYM(arg0)));
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // The error path is keyed by methodObject142 and cast to INTERVALYM.
            return ((INTERVALYM)this.postForAll(methodObject142, this.onErrorForAll(methodObject142, ex)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getInt(int arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject27, this, new object[] {
                        Integer.valueOf(arg0)});
                // For example, if the delegate's getInt returns 42, it is boxed as Integer 42,
                // passed through postForAll, cast back to Integer and returned as 42, provided
                // postForAll returns that object.
                return ((Integer)this.postForAll(methodObject27, Integer.valueOf(((java.sql.CallableStatement)@delegate).getInt(arg0)))).intValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // The error path for the index overload, keyed by methodObject27.
            return ((Integer)this.postForAll(methodObject27, this.onErrorForAll(methodObject27, ex))).intValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getInt(string arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject28, this, new object[] {
                        arg0});
                // This is the name-based int getter, keyed by methodObject28, and otherwise
                // identical to the index overload.
                return ((Integer)this.postForAll(methodObject28, Integer.valueOf(((java.sql.CallableStatement)@delegate).getInt(arg0)))).intValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // The error path for the name overload, keyed by methodObject28.
            return ((Integer)this.postForAll(methodObject28, this.onErrorForAll(methodObject28, ex))).intValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual long getLargeMaxRows()
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject466, this, zeroLengthObjectArray);
                // The 64-bit row limit is boxed as java.lang.Long. A value above the int range,
                // such as 3000000000, keeps its full width through postForAll and longValue.
                return ((java.lang.Long)this.postForAll(methodObject466, java.lang.Long.valueOf(((java.sql.Statement)@delegate).getLargeMaxRows()))).longValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, the value from onErrorForAll must be a java.lang.Long after postForAll.
            return ((java.lang.Long)this.postForAll(methodObject466, this.onErrorForAll(methodObject466, ex))).longValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual long getLargeUpdateCount()
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject467, this, zeroLengthObjectArray);
                // This is the 64-bit update count from the delegate viewed as java.sql.Statement,
                // keyed by methodObject467. Boxing and unboxing use java.lang.Long, so counts
                // beyond the int range are preserved.
                return ((java.lang.Long)this.postForAll(methodObject467, java.lang.Long.valueOf(((java.sql.Statement)@delegate).getLargeUpdateCount()))).longValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // The error path mirrors getLargeMaxRows, keyed by methodObject467.
            return ((java.lang.Long)this.postForAll(methodObject467, this.onErrorForAll(methodObject467, ex))).longValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getLobPrefetchSize()
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject47, this, zeroLengthObjectArray);
                // The delegate is viewed through the public oracle.jdbc.OracleStatement interface
                // for the LOB prefetch size.
                return ((Integer)this.postForAll(methodObject47, Integer.valueOf(((oracle.jdbc.OracleStatement)@delegate).getLobPrefetchSize()))).intValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, the returned value is unboxed as an int after postForAll.
            return ((Integer)this.postForAll(methodObject47, this.onErrorForAll(methodObject47, ex))).intValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual long getLong(int arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject125, this, new object[] {
                        Integer.valueOf(arg0)});
                // This is the long-valued index getter, keyed by methodObject125, with the result
                // boxed as java.lang.Long for postForAll.
                return ((java.lang.Long)this.postForAll(methodObject125, java.lang.Long.valueOf(((java.sql.CallableStatement)@delegate).getLong(arg0)))).longValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, the value from onErrorForAll is unboxed as a long after postForAll.
            return ((java.lang.Long)this.postForAll(methodObject125, this.onErrorForAll(methodObject125, ex))).longValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual long getLong(string arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject126, this, new object[] {
                        arg0});
                // This is the name-based long getter, keyed by methodObject126.
                return ((java.lang.Long)this.postForAll(methodObject126, java.lang.Long.valueOf(((java.sql.CallableStatement)@delegate).getLong(arg0)))).longValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, the value from onErrorForAll is unboxed as a long after postForAll.
            return ((java.lang.Long)this.postForAll(methodObject126, this.onErrorForAll(methodObject126, ex))).longValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getMaxFieldSize()
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject36, this, zeroLengthObjectArray);
                // The field-size limit is read from the delegate as java.sql.Statement and boxed
                // for postForAll.
                return ((Integer)this.postForAll(methodObject36, Integer.valueOf(((java.sql.Statement)@delegate).getMaxFieldSize()))).intValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, the value from onErrorForAll is unboxed as an int after postForAll.
            return ((Integer)this.postForAll(methodObject36, this.onErrorForAll(methodObject36, ex))).intValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getMaxRows()
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject37, this, zeroLengthObjectArray);
                // The row limit is read as an int. getLargeMaxRows reads the same setting as a
                // long.
                return ((Integer)this.postForAll(methodObject37, Integer.valueOf(((java.sql.Statement)@delegate).getMaxRows()))).intValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, the value from onErrorForAll is unboxed as an int after postForAll.
            return ((Integer)this.postForAll(methodObject37, this.onErrorForAll(methodObject37, ex))).intValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.ResultSetMetaData getMetaData()
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject111, this, zeroLengthObjectArray);
                // The delegate is viewed as java.sql.PreparedStatement. As with getGeneratedKeys,
                // the metadata object is passed through proxyFactory.proxyForCache with this
                // statement, proxyCache and methodObject111 before postForAll.
                return ((java.sql.ResultSetMetaData)this.postForAll(methodObject111, this.proxyFactory.proxyForCache(((java.sql.PreparedStatement)@delegate).getMetaData(), this, this.proxyCache, methodObject111)));
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // The error result skips proxyForCache and is only cast to ResultSetMetaData after
            // postForAll.
            return ((java.sql.ResultSetMetaData)this.postForAll(methodObject111, this.onErrorForAll(methodObject111, ex)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool getMoreResults()
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject8, this, zeroLengthObjectArray);
                // Unlike the other getters, postForAll here is called through a cast to
                // TxnReplayableStatement. That binds the call to the member as seen through that
                // type rather than through this class.
                return ((Boolean)((TxnReplayableStatement)this).postForAll(methodObject8, Boolean.valueOf(((java.sql.Statement)@delegate).getMoreResults()))).booleanValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // Both onErrorForAll and postForAll are called through the TxnReplayableStatement cast
            // on the error path.
            return ((Boolean)((TxnReplayableStatement)this).postForAll(methodObject8, ((TxnReplayableStatement)this).onErrorForAll(methodObject8, ex))).booleanValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool getMoreResults(int arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject9, this, new object[] {
                        Integer.valueOf(arg0)});
                // The int overload passes its argument, boxed, to preForAll under methodObject9.
                // The boolean result follows the same TxnReplayableStatement-cast postForAll path
                // as the no-argument version.
                return ((Boolean)((TxnReplayableStatement)this).postForAll(methodObject9, Boolean.valueOf(((java.sql.Statement)@delegate).getMoreResults(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, onErrorForAll and postForAll are again called through the
            // TxnReplayableStatement cast, and the result is unboxed as a bool.
            return ((Boolean)((TxnReplayableStatement)this).postForAll(methodObject9, ((TxnReplayableStatement)this).onErrorForAll(methodObject9, ex))).booleanValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual Reader getNCharacterStream(int arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject59, this, new object[] {
                        Integer.valueOf(arg0)});
                // The Reader from the delegate goes to postForAll directly. Unlike the ResultSet
                // getters, it is not passed through proxyFactory.
                return ((Reader)this.postForAll(methodObject59, ((java.sql.CallableStatement)@delegate).getNCharacterStream(arg0)));
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, the value from onErrorForAll must be a Reader, or null, after postForAll.
            return ((Reader)this.postForAll(methodObject59, this.onErrorForAll(methodObject59, ex)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual Reader getNCharacterStream(string arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject60, this, new object[] {
                        arg0});
                // This is the name-based stream getter, keyed by methodObject60.
                return ((Reader)this.postForAll(methodObject60, ((java.sql.CallableStatement)@delegate).getNCharacterStream(arg0)));
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, the value from onErrorForAll is cast to Reader after postForAll.
            return ((Reader)this.postForAll(methodObject60, this.onErrorForAll(methodObject60, ex)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public override java.sql.NClob getNClob(int arg0)
        {
            // This overrides the base class and returns base.getNClob directly. None of this
            // file's preForAll, postForAll or onErrorForAll calls, nor the delegate cast, happen
            // here.
            return base.getNClob(arg0);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public override java.sql.NClob getNClob(string arg0)
        {
            // The name overload defers to the base class in the same way as the index overload.
            return base.getNClob(arg0);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual string getNString(int arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject77, this, new object[] {
                        Integer.valueOf(arg0)});
                // The string result from the delegate passes through postForAll and is cast back
                // to string. A null value stays null through the cast.
                return ((string)this.postForAll(methodObject77, ((java.sql.CallableStatement)@delegate).getNString(arg0)));
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // On error, the value from onErrorForAll is cast to string after postForAll.
            return ((string)this.postForAll(methodObject77, this.onErrorForAll(methodObject77, ex)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual string getNString(string arg0)
        {
            java.sql.SQLException exception;
            try
            {
                this.preForAll(methodObject78, this, new object[] {
                        arg0});
                // This is the name-based national-character string getter, keyed by
                // methodObject78.
                return ((string)this.postForAll(methodObject78, ((java.sql.CallableStatement)@delegate).getNString(arg0)));
            }
            catch (java.sql.SQLException exception1)
            {
                exception = ByteCodeHelper.MapException<java.sql.SQLException>(exception1, ByteCodeHelper.MapFlags.NoRemapping);
            }
            java.sql.SQLException ex = exception;
            // The error path mirrors the index overload, keyed by methodObject78.
            return ((string)this.postForAll(methodObject78, this.onErrorForAll(methodObject78, ex)));
        }
    }
}
