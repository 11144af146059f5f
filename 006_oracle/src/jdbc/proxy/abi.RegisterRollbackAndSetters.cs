/*
 * Forwards a group of Oracle connection calls to the wrapped @delegate connection: cache purging,
 * descriptor and SQL type registration, notification and callback registration, savepoint release,
 * rollback and a run of setters. Each call is wrapped in hooks inherited from the base class. Each
 * method first gives its own methodObject field and its boxed arguments to a pre hook, then calls
 * the delegate, then calls postForAll with the same methodObject. The pre hook is preForTxnControl
 * for rollback and releaseSavepoint and preForAll for the rest. Most methods catch
 * java.sql.SQLException and pass it to onErrorVoidForAll, or to onErrorForAll for the two methods
 * that return a value. Some arguments may be _Proxy_ instances; these are unwrapped with
 * _getDelegate_ before the delegate sees them, while the hooks still get the original objects.
 */
namespace oracle.jdbc.proxy
{
    public partial class abi : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.OracleConnection, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Purges the explicit statement cache through the delegate. Unlike most methods here it
        /// has no arguments, so it passes the shared zeroLengthObjectArray to preForAll instead of
        /// allocating an empty array on every call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void purgeExplicitCache()
        {
            try
            {
                // preForAll is inside the try. If it throws a SQLException, the delegate call and
                // postForAll are skipped and the exception goes straight to onErrorVoidForAll.
                base.preForAll(methodObject182, this, zeroLengthObjectArray);
                // __jni__parent and __jni__method hold the instance and the methodObject.
                // postForAll therefore receives the same methodObject that preForAll received,
                // which lets the hooks pair the before and after of one call.
                var __jni__parent = this;
                var __jni__method = methodObject182;
                @delegate.purgeExplicitCache();
                // postForAll is also inside the try, so a SQLException it throws goes to the same
                // error hook as a failure of the delegate call.
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                // MapException with NoRemapping gives the caught exception to the error hook as a
                // java.sql.SQLException. It is not turned into a different exception type.
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The explicit return means that if onErrorVoidForAll handles the error without
                // throwing, the caller sees a normal completion. Whether the caller sees an
                // exception is decided by the hook.
                onErrorVoidForAll(methodObject182, __jni__ex); return;
            }
        }

        /// <summary>
        /// Same shape as purgeExplicitCache, but it uses methodObject183 and the implicit cache
        /// call. A change to the hook order in one of the two should be made in the other as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void purgeImplicitCache()
        {
            try
            {
                // The empty argument array is shared, and preForAll receives it here. Nothing in
                // this method changes it.
                base.preForAll(methodObject183, this, zeroLengthObjectArray);
                var __jni__parent = this;
                var __jni__method = methodObject183;
                @delegate.purgeImplicitCache();
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject183, __jni__ex); return;
            }
        }

        /// <summary>
        /// Stores a descriptor under the string key arg0 on the delegate connection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void putDescriptor(string arg0, object arg1)
        {
            try
            {
                // The argument array holds arg1 as given. If arg1 is a _Proxy_, preForAll sees the
                // proxy, not the object underneath.
                base.preForAll(methodObject184, this, new object[] { arg0, arg1 });
                var __jni__parent = this;
                var __jni__method = methodObject184;
                // If arg1 is a _Proxy_, the delegate gets the object returned by _getDelegate_, so
                // the underlying connection works with its own objects. A null arg1 fails the is
                // test and is forwarded as null. Any other value passes through unchanged.
                @delegate.putDescriptor(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject184, __jni__ex); return;
            }
        }

        /// <summary>
        /// Returns the delegate's AQ registrations after postForAll has seen them. On a
        /// SQLException, it returns whatever onErrorForAll produces, also after postForAll has seen
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.aq.AQNotificationRegistration[] registerAQNotification(string[] arg0, global::java.util.Properties[] arg1, global::java.util.Properties arg2)
        {
            try
            {
                // The two string and Properties arrays and the Properties object go to preForAll
                // as references, not copies, and the same references go to the delegate.
                base.preForAll(methodObject96, this, new object[] { arg0, arg1, arg2 });
                // The delegate's array is upcast to object and passed to postForAll, and the cast
                // back uses the value postForAll returns. A hook that returns an object of another
                // type makes the cast throw. A null result passes the cast as null.
                return (global::oracle.jdbc.aq.AQNotificationRegistration[])postForAll(methodObject96, (object)@delegate.registerAQNotification(arg0, arg1, arg2));
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Here postForAll runs in the catch block, outside the try. Any exception it
                // throws, and any exception onErrorForAll throws, reaches the caller directly and
                // is not routed to an error hook again.
                return (global::oracle.jdbc.aq.AQNotificationRegistration[])postForAll(methodObject96, onErrorForAll(methodObject96, __jni__ex));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerConnectionCacheCallback(global::oracle.jdbc.pool.OracleConnectionCacheCallback arg0, object arg1, int arg2)
        {
            try
            {
                // Integer.valueOf boxes arg2 so it can sit in the object array for preForAll. The
                // delegate still receives the plain int.
                base.preForAll(methodObject185, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
                var __jni__parent = this;
                var __jni__method = methodObject185;
                // Only arg1 is checked for _Proxy_ and unwrapped. The callback arg0 and the int
                // arg2 are forwarded exactly as given.
                @delegate.registerConnectionCacheCallback(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1, arg2);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject185, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.dcn.DatabaseChangeRegistration registerDatabaseChangeNotification(global::java.util.Properties arg0)
        {
            try
            {
                // The Properties argument is forwarded unchanged, and preForAll sees the same
                // reference.
                base.preForAll(methodObject98, this, new object[] { arg0 });
                // As with the AQ registration, the delegate's registration object goes through
                // postForAll before the cast. The value returned is the one postForAll hands back,
                // not necessarily the delegate's own object.
                return (global::oracle.jdbc.dcn.DatabaseChangeRegistration)postForAll(methodObject98, (object)@delegate.registerDatabaseChangeNotification(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On error, onErrorForAll supplies the result, and postForAll wraps it outside the
                // try. The cast fails only if that result is non-null and of another type.
                return (global::oracle.jdbc.dcn.DatabaseChangeRegistration)postForAll(methodObject98, onErrorForAll(methodObject98, __jni__ex));
            }
        }

        /// <summary>
        /// This overload takes a Class and uses methodObject186. The string overload below uses
        /// methodObject187, so the hooks can tell the two overloads apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerSQLType(string arg0, global::java.lang.Class arg1)
        {
            try
            {
                base.preForAll(methodObject186, this, new object[] { arg0, arg1 });
                var __jni__parent = this;
                var __jni__method = methodObject186;
                // Both arguments go to the delegate without unwrapping. The Class object is not a
                // _Proxy_ check candidate here.
                @delegate.registerSQLType(arg0, arg1);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject186, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerSQLType(string arg0, string arg1)
        {
            try
            {
                // This overload forwards two strings and otherwise follows the same pre, call and
                // post sequence as the Class overload.
                base.preForAll(methodObject187, this, new object[] { arg0, arg1 });
                var __jni__parent = this;
                var __jni__method = methodObject187;
                @delegate.registerSQLType(arg0, arg1);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject187, __jni__ex); return;
            }
        }

        /// <summary>
        /// Registers a failover callback. Like registerConnectionCacheCallback, it unwraps only the
        /// second, untyped object argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerTAFCallback(global::oracle.jdbc.OracleOCIFailover arg0, object arg1)
        {
            try
            {
                base.preForAll(methodObject188, this, new object[] { arg0, arg1 });
                var __jni__parent = this;
                var __jni__method = methodObject188;
                // arg1 is unwrapped with _getDelegate_ when it is a _Proxy_. The callback arg0 is
                // forwarded as given.
                @delegate.registerTAFCallback(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject188, __jni__ex); return;
            }
        }

        /// <summary>
        /// Releases a savepoint. This is one of three methods here that call preForTxnControl
        /// instead of preForAll. After the delegate call and on error, it uses the same postForAll
        /// and onErrorVoidForAll as the others.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void releaseSavepoint(global::java.sql.Savepoint arg0)
        {
            try
            {
                // preForTxnControl receives the original arg0, even when it is a proxied
                // Savepoint, while the connection below receives the unwrapped one.
                base.preForTxnControl(methodObject152, this, new object[] { arg0 });
                var __jni__parent = this;
                // The next call goes through the java.sql.Connection interface. A proxied
                // Savepoint is replaced by its _getDelegate_ result, cast to Savepoint. A null
                // savepoint is forwarded as null.
                var __jni__method = methodObject152;
                ((global::java.sql.Connection)@delegate).releaseSavepoint(arg0 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Savepoint)((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_() : arg0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject152, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void removeLogicalTransactionIdEventListener(global::oracle.jdbc.LogicalTransactionIdEventListener arg0)
        {
            try
            {
                // The listener is forwarded without any _Proxy_ check.
                base.preForAll(methodObject189, this, new object[] { arg0 });
                var __jni__parent = this;
                var __jni__method = methodObject189;
                @delegate.removeLogicalTransactionIdEventListener(arg0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject189, __jni__ex); return;
            }
        }

        /// <summary>
        /// Rolls back the current transaction. preForTxnControl runs first with the shared empty
        /// argument array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void rollback()
        {
            try
            {
                base.preForTxnControl(methodObject153, this, zeroLengthObjectArray);
                var __jni__parent = this;
                // The rollback is made through the java.sql.Connection interface of the delegate.
                // postForAll follows only if the rollback returns without throwing.
                var __jni__method = methodObject153;
                ((global::java.sql.Connection)@delegate).rollback();
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject153, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void rollback(global::java.sql.Savepoint arg0)
        {
            try
            {
                // The savepoint overload of rollback uses its own methodObject154 and, like
                // releaseSavepoint, goes through preForTxnControl.
                base.preForTxnControl(methodObject154, this, new object[] { arg0 });
                var __jni__parent = this;
                // A proxied Savepoint is unwrapped before the connection rolls back to it, so the
                // connection receives the Savepoint object it created itself.
                var __jni__method = methodObject154;
                ((global::java.sql.Connection)@delegate).rollback(arg0 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Savepoint)((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_() : arg0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject154, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setApplicationContext(string arg0, string arg1, string arg2)
        {
            try
            {
                // All three strings are forwarded unchanged, including null or empty values. This
                // method applies no validation.
                base.preForAll(methodObject190, this, new object[] { arg0, arg1, arg2 });
                var __jni__parent = this;
                var __jni__method = methodObject190;
                @delegate.setApplicationContext(arg0, arg1, arg2);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject190, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setAutoClose(bool arg0)
        {
            // arg0 is held as 0 or 1 and turned back into a bool with != 0 for both the hook
            // argument and the delegate call. For example, true becomes 1, then
            // Boolean.valueOf(true) and setAutoClose(true), so the value is unchanged.
            int __m_arg0 = arg0 ? 1 : 0;
            try
            {
                base.preForAll(methodObject191, this, new object[] { global::java.lang.Boolean.valueOf(__m_arg0 != 0) });
                var __jni__parent = this;
                var __jni__method = methodObject191;
                @delegate.setAutoClose(__m_arg0 != 0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject191, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setAutoCommit(bool arg0)
        {
            // Same 0 or 1 round trip as in setAutoClose. The delegate gets exactly arg0, and
            // preForAll gets it boxed as a java.lang.Boolean.
            int __m_arg0 = arg0 ? 1 : 0;
            try
            {
                // setAutoCommit goes through preForAll, not preForTxnControl, although it is a
                // java.sql.Connection method like rollback.
                base.preForAll(methodObject155, this, new object[] { global::java.lang.Boolean.valueOf(__m_arg0 != 0) });
                var __jni__parent = this;
                var __jni__method = methodObject155;
                ((global::java.sql.Connection)@delegate).setAutoCommit(__m_arg0 != 0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject155, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCatalog(string arg0)
        {
            try
            {
                // The catalog name is passed to preForAll and then to the delegate through
                // java.sql.Connection, unchanged.
                base.preForAll(methodObject156, this, new object[] { arg0 });
                var __jni__parent = this;
                var __jni__method = methodObject156;
                ((global::java.sql.Connection)@delegate).setCatalog(arg0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject156, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLClientInfoException" })]
        public virtual void setClientInfo(string arg0, string arg1)
        {
            // There is no try here, and the method declares SQLClientInfoException. Any exception
            // from preForAll, the delegate or postForAll goes straight to the caller, and no error
            // hook runs. postForAll runs only if the delegate call returns normally.
            base.preForAll(methodObject157, this, new object[] { arg0, arg1 });
            var __jni__parent = this;
            var __jni__method = methodObject157;
            ((global::java.sql.Connection)@delegate).setClientInfo(arg0, arg1);
            __jni__parent.postForAll(__jni__method);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLClientInfoException" })]
        public virtual void setClientInfo(global::java.util.Properties arg0)
        {
            // The Properties overload follows the same rule. It has no catch, so failures bypass
            // onErrorVoidForAll, and postForAll is skipped when the delegate throws.
            base.preForAll(methodObject158, this, new object[] { arg0 });
            var __jni__parent = this;
            var __jni__method = methodObject158;
            ((global::java.sql.Connection)@delegate).setClientInfo(arg0);
            __jni__parent.postForAll(__jni__method);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setConnectionReleasePriority(int arg0)
        {
            try
            {
                // The int is boxed with Integer.valueOf for preForAll and passed unchanged to the
                // delegate. This method checks no range, so negative values are forwarded too.
                base.preForAll(methodObject192, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                var __jni__parent = this;
                var __jni__method = methodObject192;
                @delegate.setConnectionReleasePriority(arg0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject192, __jni__ex); return;
            }
        }

        /// <summary>
        /// This method declares no exception and has no catch. Anything thrown by preForAll, the
        /// delegate or postForAll propagates directly, and postForAll runs only after a successful
        /// delegate call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCreateStatementAsRefCursor(bool arg0)
        {
            int __m_arg0 = arg0 ? 1 : 0;
            // The flag makes the same 0 or 1 round trip as the other bool setters, so the hook and
            // the delegate see the same value.
            base.preForAll(methodObject193, this, new object[] { global::java.lang.Boolean.valueOf(__m_arg0 != 0) });
            var __jni__parent = this;
            var __jni__method = methodObject193;
            @delegate.setCreateStatementAsRefCursor(__m_arg0 != 0);
            __jni__parent.postForAll(__jni__method);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDefaultExecuteBatch(int arg0)
        {
            try
            {
                // The batch value is boxed for preForAll and forwarded as a plain int. Any limits
                // on it are left to the delegate.
                base.preForAll(methodObject194, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                var __jni__parent = this;
                var __jni__method = methodObject194;
                @delegate.setDefaultExecuteBatch(arg0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject194, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDefaultRowPrefetch(int arg0)
        {
            try
            {
                // As with setDefaultExecuteBatch, the prefetch count is boxed for the hook and
                // forwarded unchanged, with no range check in this method.
                base.preForAll(methodObject195, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                var __jni__parent = this;
                var __jni__method = methodObject195;
                @delegate.setDefaultRowPrefetch(arg0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject195, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDefaultTimeZone(global::java.util.TimeZone arg0)
        {
            try
            {
                // The TimeZone reference is shared between preForAll and the delegate and is not
                // unwrapped or copied here.
                base.preForAll(methodObject196, this, new object[] { arg0 });
                var __jni__parent = this;
                var __jni__method = methodObject196;
                @delegate.setDefaultTimeZone(arg0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject196, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setEndToEndMetrics(string[] arg0, short arg1)
        {
            // arg1 is already a short, so the cast leaves the value as it is. Short.valueOf below
            // boxes it for the hook, and the delegate gets the same short.
            var __jni__arg0 = (short)arg1;
            try
            {
                // The string array goes to preForAll by reference. If a hook changed its elements,
                // the delegate would see those changes.
                base.preForAll(methodObject197, this, new object[] { arg0, global::java.lang.Short.valueOf(__jni__arg0) });
                var __jni__parent = this;
                var __jni__method = methodObject197;
                @delegate.setEndToEndMetrics(arg0, __jni__arg0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject197, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setExplicitCachingEnabled(bool arg0)
        {
            int __m_arg0 = arg0 ? 1 : 0;
            try
            {
                // Same bool round trip as the other setters. For example, false becomes 0, then
                // Boolean.valueOf(false) and setExplicitCachingEnabled(false).
                base.preForAll(methodObject198, this, new object[] { global::java.lang.Boolean.valueOf(__m_arg0 != 0) });
                var __jni__parent = this;
                var __jni__method = methodObject198;
                @delegate.setExplicitCachingEnabled(__m_arg0 != 0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject198, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setHoldability(int arg0)
        {
            try
            {
                // The holdability int is boxed for preForAll and passed through the
                // java.sql.Connection interface of the delegate without any check here.
                base.preForAll(methodObject159, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                var __jni__parent = this;
                var __jni__method = methodObject159;
                ((global::java.sql.Connection)@delegate).setHoldability(arg0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject159, __jni__ex); return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setImplicitCachingEnabled(bool arg0)
        {
            int __m_arg0 = arg0 ? 1 : 0;
            try
            {
                // Same bool round trip and hook order as setExplicitCachingEnabled, but it uses
                // methodObject199 and the implicit cache flag.
                base.preForAll(methodObject199, this, new object[] { global::java.lang.Boolean.valueOf(__m_arg0 != 0) });
                var __jni__parent = this;
                var __jni__method = methodObject199;
                @delegate.setImplicitCachingEnabled(__m_arg0 != 0);
                __jni__parent.postForAll(__jni__method);
            }
            catch (global::java.sql.SQLException ex)
            {
                var __jni__ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject199, __jni__ex); return;
            }
        }

        /// <summary>
        /// Like setCreateStatementAsRefCursor, it declares no exception and has no catch. Failures
        /// from preForAll or the delegate go straight to the caller, and postForAll is then
        /// skipped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIncludeSynonyms(bool arg0)
        {
            int __m_arg0 = arg0 ? 1 : 0;
            // The flag is boxed as a java.lang.Boolean for preForAll, while the delegate gets the
            // bool made from the 0 or 1 value, which equals arg0.
            base.preForAll(methodObject200, this, new object[] { global::java.lang.Boolean.valueOf(__m_arg0 != 0) });
            var __jni__parent = this;
            var __jni__method = methodObject200;
            @delegate.setIncludeSynonyms(__m_arg0 != 0);
            __jni__parent.postForAll(__jni__method);
        }
    }
}
