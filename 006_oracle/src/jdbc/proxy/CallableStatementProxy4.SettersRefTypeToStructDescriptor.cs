/*
 * Forwards parameter and statement setters to the wrapped statement held in @delegate, with hooks
 * from the replayable-statement base class around each call. Every method packs its arguments into
 * an object array, boxing Java primitives, and passes it to preForAll with a static method object
 * for that overload. It then casts @delegate to the interface that declares the setter and calls
 * it. Ref, RowId and SQLXML arguments that are themselves proxies are unwrapped first, so the
 * wrapped statement receives the wrapped object. On success postForAll runs with the same method
 * object; a caught SQLException goes instead to onErrorVoidForAll from the finally block.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy4 : global::oracle.jdbc.replay.driver.TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Binds a java.sql.Ref by parameter name through the OraclePreparedStatement view of the
        /// delegate. A Ref that implements _Proxy_ is replaced by its _getDelegate_() result, cast
        /// back to Ref. A null or plain Ref fails the is test and passes through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setRefAtName(string arg0, global::java.sql.Ref arg1)
        {
            // Holds the mapped SQLException, if any. It stays null on success, and also when an
            // exception other than SQLException escapes, so the finally block reports only SQL
            // failures.
            global::System.Exception __log_exception = null;
            try
            {
                // The hook receives the caller's original argument, still proxied if it was one;
                // unwrapping happens only for the delegate call. methodObject407 must be the same
                // field used in postForAll and onErrorVoidForAll, or the hooks would describe
                // different methods.
                base.preForAll(CallableStatementProxy4.methodObject407, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setRefAtName(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
                    }
                }
                // Reached only when neither preForAll nor the delegate threw, so a failed call
                // never gets the post hook.
                postForAll(CallableStatementProxy4.methodObject407);
            }
            catch (global::java.sql.SQLException exception_)
            {
                // MapException with NoRemapping returns the caught exception typed as SQLException
                // without converting it, and it is stored for the error hook.
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Runs in finally, after the catch has stored the exception. What happens next,
                // including whether the caller sees the exception, is left to onErrorVoidForAll,
                // because nothing here rethrows.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject407, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Binds an oracle.sql.REF by index through OraclePreparedStatement. Unlike the
        /// java.sql.Ref setter above, the value goes to the delegate as given, with no proxy
        /// unwrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setRefType(int arg0, global::oracle.sql.REF arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // The int index is boxed with java.lang.Integer.valueOf because the argument array
                // holds Java objects; for index 3 the array is { Integer(3), arg1 }. This overload
                // uses methodObject408 while the name overload uses methodObject297, so the hooks
                // can tell the overloads apart.
                base.preForAll(CallableStatementProxy4.methodObject408, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setRefType(arg0, arg1);
                    }
                }
                // Skipped if setRefType threw, leaving the finally block to report the failure.
                postForAll(CallableStatementProxy4.methodObject408);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Only a stored SQLException triggers the error hook; a successful call leaves
                // __log_exception null and the finally block does nothing.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject408, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setRefType(string arg0, global::oracle.sql.REF arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // The name string goes into the array as is, since it is already an object; only
                // value-type arguments need Java boxing.
                base.preForAll(CallableStatementProxy4.methodObject297, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OracleCallableStatement)this.@delegate).setRefType(arg0, arg1);
                    }
                }
                // Post hook for methodObject297, paired with the pre hook above.
                postForAll(CallableStatementProxy4.methodObject297);
            }
            catch (global::java.sql.SQLException exception_)
            {
                // Any SQLException from the hook or the delegate lands here, whichever one threw.
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject297, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Like every AtName variant in this class, this casts to OraclePreparedStatement even
        /// though it takes a name. The plain name overloads instead cast to a callable-statement
        /// interface. The REF value is not unwrapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setRefTypeAtName(string arg0, global::oracle.sql.REF arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Uses methodObject409, distinct from both setRefType overloads, so the three REF
                // setters are recorded separately.
                base.preForAll(CallableStatementProxy4.methodObject409, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setRefTypeAtName(arg0, arg1);
                    }
                }
                // Post hook for the AtName form; not reached on failure.
                postForAll(CallableStatementProxy4.methodObject409);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error hook receives the same method object as the pre hook, keeping the start
                // and failure records of one call matched.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject409, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Standard JDBC RowId setter by index, reached through java.sql.PreparedStatement rather
        /// than an Oracle interface. A proxied RowId is unwrapped with _getDelegate_() and cast
        /// back to RowId before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setRowId(int arg0, global::java.sql.RowId arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // The array records arg1 before unwrapping; for a proxied RowId the hook sees the
                // proxy while the delegate gets the object inside it.
                base.preForAll(CallableStatementProxy4.methodObject218, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                {
                    {
                        ((global::java.sql.PreparedStatement)this.@delegate).setRowId(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.RowId)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
                    }
                }
                // Post hook for methodObject218, run only after a successful bind.
                postForAll(CallableStatementProxy4.methodObject218);
            }
            catch (global::java.sql.SQLException exception_)
            {
                // Keeps the SQLException for the finally block instead of letting it leave the
                // method here.
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject218, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Name overload of setRowId. It casts to java.sql.CallableStatement, so any JDBC callable
        /// delegate is enough. The same proxy unwrapping as the index form applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setRowId(string arg0, global::java.sql.RowId arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // methodObject176 identifies this overload; the index form uses methodObject218.
                base.preForAll(CallableStatementProxy4.methodObject176, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::java.sql.CallableStatement)this.@delegate).setRowId(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.RowId)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
                    }
                }
                // Paired with the pre hook on methodObject176.
                postForAll(CallableStatementProxy4.methodObject176);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Null check distinguishes success from a stored failure; both paths pass through
                // finally.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject176, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Oracle AtName RowId setter through OraclePreparedStatement, with the proxy unwrapping
        /// used by the standard RowId setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setRowIdAtName(string arg0, global::java.sql.RowId arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Boxes nothing: both the name and the RowId are already objects.
                base.preForAll(CallableStatementProxy4.methodObject410, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setRowIdAtName(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.RowId)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
                    }
                }
                // Post hook for methodObject410.
                postForAll(CallableStatementProxy4.methodObject410);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Reports a stored SQLException from this AtName call to the error hook.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject410, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Statement-level setting with a single int, forwarded through OracleStatement, the
        /// broadest of the interfaces cast to here. There is no parameter index or name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setRowPrefetch(int arg0)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // The argument array has one element; for a prefetch of 50 it is { Integer(50) }.
                base.preForAll(CallableStatementProxy4.methodObject443, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                {
                    {
                        ((global::oracle.jdbc.@internal.OracleStatement)this.@delegate).setRowPrefetch(arg0);
                    }
                }
                // Post hook for methodObject443 after the delegate accepted the value.
                postForAll(CallableStatementProxy4.methodObject443);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // A value the delegate rejects with SQLException is reported here under
                // methodObject443.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject443, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Standard JDBC SQLXML setter by index via java.sql.PreparedStatement. A proxied SQLXML is
        /// unwrapped so the driver gets its own object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSQLXML(int arg0, global::java.sql.SQLXML arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Index boxed as Integer; arg1 recorded in its proxied form.
                base.preForAll(CallableStatementProxy4.methodObject219, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                {
                    {
                        ((global::java.sql.PreparedStatement)this.@delegate).setSQLXML(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
                    }
                }
                // Post hook for methodObject219.
                postForAll(CallableStatementProxy4.methodObject219);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error path for the index SQLXML setter.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject219, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Name overload of setSQLXML via java.sql.CallableStatement, with the same unwrapping as
        /// the index form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSQLXML(string arg0, global::java.sql.SQLXML arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // methodObject177 pairs this overload's pre, post and error hooks.
                base.preForAll(CallableStatementProxy4.methodObject177, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::java.sql.CallableStatement)this.@delegate).setSQLXML(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
                    }
                }
                // Runs only if the name-based bind succeeded.
                postForAll(CallableStatementProxy4.methodObject177);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Hands a stored SQLException to the error hook with methodObject177.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject177, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Oracle AtName SQLXML setter through OraclePreparedStatement; a proxy argument is
        /// unwrapped as in the other SQLXML setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSQLXMLAtName(string arg0, global::java.sql.SQLXML arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // methodObject411 is used for this method's hooks only.
                base.preForAll(CallableStatementProxy4.methodObject411, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setSQLXMLAtName(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
                    }
                }
                // Post hook, skipped when the bind throws.
                postForAll(CallableStatementProxy4.methodObject411);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error hook for the AtName SQLXML setter.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject411, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Binds an oracle.sql.STRUCT by index through OraclePreparedStatement. As with the other
        /// oracle.sql types here, the value is passed without checking for a proxy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSTRUCT(int arg0, global::oracle.sql.STRUCT arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Index boxed with Integer.valueOf; the STRUCT is stored in the array as given.
                base.preForAll(CallableStatementProxy4.methodObject412, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setSTRUCT(arg0, arg1);
                    }
                }
                // Post hook for methodObject412.
                postForAll(CallableStatementProxy4.methodObject412);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error hook for methodObject412 when the bind threw a SQLException.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject412, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Name overload of setSTRUCT via OracleCallableStatement; no unwrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSTRUCT(string arg0, global::oracle.sql.STRUCT arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // methodObject298 distinguishes this overload from the index form's
                // methodObject412.
                base.preForAll(CallableStatementProxy4.methodObject298, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OracleCallableStatement)this.@delegate).setSTRUCT(arg0, arg1);
                    }
                }
                // Reached only after the delegate returned normally.
                postForAll(CallableStatementProxy4.methodObject298);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Passes the stored SQLException to the error hook.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject298, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// AtName STRUCT setter via OraclePreparedStatement, with no unwrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSTRUCTAtName(string arg0, global::oracle.sql.STRUCT arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Hooks for this method use methodObject413.
                base.preForAll(CallableStatementProxy4.methodObject413, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setSTRUCTAtName(arg0, arg1);
                    }
                }
                // Post hook for the AtName STRUCT bind.
                postForAll(CallableStatementProxy4.methodObject413);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error path for methodObject413.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject413, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Binds a short by index via java.sql.PreparedStatement; the delegate receives the
        /// primitive value directly, not the boxed copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setShort(int arg0, short arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // The short is boxed as java.lang.Short. The (short)(int) cast widens and narrows
                // back, which leaves every short value unchanged; -7 stays -7 and 32767 stays
                // 32767.
                base.preForAll(CallableStatementProxy4.methodObject220, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Short.valueOf((short)(int)arg1)});
                {
                    {
                        ((global::java.sql.PreparedStatement)this.@delegate).setShort(arg0, arg1);
                    }
                }
                // Post hook for methodObject220.
                postForAll(CallableStatementProxy4.methodObject220);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error hook for the index short setter.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject220, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Name overload of setShort via OracleCallableStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setShort(string arg0, short arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Only the short is boxed; the name string is stored as is.
                base.preForAll(CallableStatementProxy4.methodObject299, this, new object[]{arg0, global::java.lang.Short.valueOf((short)(int)arg1)});
                {
                    {
                        ((global::oracle.jdbc.@internal.OracleCallableStatement)this.@delegate).setShort(arg0, arg1);
                    }
                }
                // Post hook for methodObject299.
                postForAll(CallableStatementProxy4.methodObject299);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Stored SQLException goes to the error hook under methodObject299.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject299, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// AtName short setter via OraclePreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setShortAtName(string arg0, short arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Same Short boxing as the other short setters, under methodObject414.
                base.preForAll(CallableStatementProxy4.methodObject414, this, new object[]{arg0, global::java.lang.Short.valueOf((short)(int)arg1)});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setShortAtName(arg0, arg1);
                    }
                }
                // Runs only if the bind succeeded.
                postForAll(CallableStatementProxy4.methodObject414);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error hook for methodObject414.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject414, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Statement-level setter taking a long, forwarded through OracleStatement like
        /// setRowPrefetch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSnapshotSCN(long arg0)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // The long is boxed with java.lang.Long.valueOf, giving a one-element array.
                base.preForAll(CallableStatementProxy4.methodObject456, this, new object[]{global::java.lang.Long.valueOf(arg0)});
                {
                    {
                        ((global::oracle.jdbc.@internal.OracleStatement)this.@delegate).setSnapshotSCN(arg0);
                    }
                }
                // Post hook for methodObject456.
                postForAll(CallableStatementProxy4.methodObject456);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error path for methodObject456.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject456, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Standard JDBC string setter by index via java.sql.PreparedStatement. The string,
        /// including null, goes to the delegate unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setString(int arg0, string arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Array holds the boxed index and the string; the string needs no conversion.
                base.preForAll(CallableStatementProxy4.methodObject221, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                {
                    {
                        ((global::java.sql.PreparedStatement)this.@delegate).setString(arg0, arg1);
                    }
                }
                // Post hook for methodObject221.
                postForAll(CallableStatementProxy4.methodObject221);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error hook for the index string setter.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject221, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Name overload of setString; it casts to OracleCallableStatement rather than
        /// java.sql.CallableStatement, unlike the RowId and SQLXML name setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setString(string arg0, string arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // methodObject300 ties this overload's hooks together.
                base.preForAll(CallableStatementProxy4.methodObject300, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OracleCallableStatement)this.@delegate).setString(arg0, arg1);
                    }
                }
                // Skipped when setString throws.
                postForAll(CallableStatementProxy4.methodObject300);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Reports a stored SQLException under methodObject300.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject300, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// AtName string setter via OraclePreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStringAtName(string arg0, string arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Both arguments are strings and go into the array unchanged.
                base.preForAll(CallableStatementProxy4.methodObject415, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setStringAtName(arg0, arg1);
                    }
                }
                // Post hook for methodObject415.
                postForAll(CallableStatementProxy4.methodObject415);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error path for methodObject415.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject415, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Binds a string through the delegate's setStringForClob by index, an Oracle-specific
        /// method reached through OraclePreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStringForClob(int arg0, string arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Index boxed as Integer; the text is recorded as given.
                base.preForAll(CallableStatementProxy4.methodObject416, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setStringForClob(arg0, arg1);
                    }
                }
                // Post hook for methodObject416.
                postForAll(CallableStatementProxy4.methodObject416);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error hook for the index setStringForClob.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject416, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Name overload of setStringForClob via OracleCallableStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStringForClob(string arg0, string arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // methodObject301 pairs this overload's hooks.
                base.preForAll(CallableStatementProxy4.methodObject301, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OracleCallableStatement)this.@delegate).setStringForClob(arg0, arg1);
                    }
                }
                // Runs only after a normal return from the delegate.
                postForAll(CallableStatementProxy4.methodObject301);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Hands a stored SQLException to the error hook.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject301, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// AtName form of setStringForClob via OraclePreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStringForClobAtName(string arg0, string arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Hooks for this method use methodObject417.
                base.preForAll(CallableStatementProxy4.methodObject417, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setStringForClobAtName(arg0, arg1);
                    }
                }
                // Post hook, not reached on failure.
                postForAll(CallableStatementProxy4.methodObject417);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error path for methodObject417.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject417, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Passes an oracle.sql.StructDescriptor for an index through OraclePreparedStatement, with
        /// no proxy unwrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStructDescriptor(int arg0, global::oracle.sql.StructDescriptor arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // Index boxed with Integer.valueOf; the descriptor is stored as given.
                base.preForAll(CallableStatementProxy4.methodObject418, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setStructDescriptor(arg0, arg1);
                    }
                }
                // Post hook for methodObject418.
                postForAll(CallableStatementProxy4.methodObject418);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Error hook for the index descriptor setter.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject418, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// Name overload of setStructDescriptor via OracleCallableStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStructDescriptor(string arg0, global::oracle.sql.StructDescriptor arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // methodObject302 distinguishes this overload from the index form's
                // methodObject418.
                base.preForAll(CallableStatementProxy4.methodObject302, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OracleCallableStatement)this.@delegate).setStructDescriptor(arg0, arg1);
                    }
                }
                // Reached only when the delegate accepted the descriptor.
                postForAll(CallableStatementProxy4.methodObject302);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Reports a stored SQLException under methodObject302.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject302, (global::java.sql.SQLException)__log_exception);
            }
        }
        
        /// <summary>
        /// AtName descriptor setter via OraclePreparedStatement, following the same hook sequence
        /// as every other method in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStructDescriptorAtName(string arg0, global::oracle.sql.StructDescriptor arg1)
        {
            global::System.Exception __log_exception = null;
            try
            {
                // methodObject419 identifies this method in all three hooks.
                base.preForAll(CallableStatementProxy4.methodObject419, this, new object[]{arg0, arg1});
                {
                    {
                        ((global::oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setStructDescriptorAtName(arg0, arg1);
                    }
                }
                // Post hook, skipped on failure.
                postForAll(CallableStatementProxy4.methodObject419);
            }
            catch (global::java.sql.SQLException exception_)
            {
                __log_exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            finally
            {
                // Last error path in this class; it passes the stored SQLException and
                // methodObject419 to onErrorVoidForAll.
                if (__log_exception != null)
                    onErrorVoidForAll(CallableStatementProxy4.methodObject419, (global::java.sql.SQLException)__log_exception);
            }
        }
    }
}
