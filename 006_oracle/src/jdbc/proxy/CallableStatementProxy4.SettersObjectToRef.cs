/*
 * Forwards parameter-setting calls on a callable statement to the statement held in the shared
 * @delegate field, and runs hooks around each call. Each method first boxes its arguments into an
 * object array and passes them, with a reflected Method field, to a pre hook. It then casts
 * @delegate to the interface that declares the call and invokes it. Then it calls postForAll with
 * the same Method. Arguments typed object or java.sql.Ref that are _Proxy_ instances are replaced
 * by their _getDelegate_() result before reaching the delegate; Oracle value types and primitives
 * pass through as given. A SQLException from the pre hook or the delegate call skips postForAll
 * and goes, after IKVM exception mapping, to onErrorVoidForAll with the same Method.
 */
using System;

namespace oracle.jdbc.proxy{
    public partial class CallableStatementProxy4
    {
        /// <summary>
        /// Sets an indexed parameter from a value, a SQLType and an int through the delegate's
        /// java.sql.PreparedStatement interface. Only SQLException is caught. Any other exception,
        /// including an InvalidCastException from the delegate cast, leaves the method without
        /// reaching postForAll or onErrorVoidForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObject(int arg0, object arg1, global::java.sql.SQLType arg2, int arg3)
        {
            // The try covers the pre hook as well as the delegate call. A SQLException thrown by
            // preForAll therefore also lands in the catch, and the delegate is never called.
            try
            {
                // Integer.valueOf boxes the int arguments so the hook receives Java objects in
                // parameter order. For example, setObject(3, v, t, 10) passes {Integer 3, v, t,
                // Integer 10}. The hook sees arg1 exactly as given, before any _Proxy_ unwrapping.
                base.preForAll(methodObject478, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, arg2, global::java.lang.Integer.valueOf(arg3)});
                CallableStatementProxy4 self = this;
                // This captured Method is what postForAll receives. In the delegate call below,
                // arg1 is replaced by _getDelegate_() only when it is a _Proxy_. Plain values go
                // through unchanged, and so does null, because null fails the is test.
                global::java.lang.reflect.Method method = methodObject478;
                ((global::java.sql.PreparedStatement)@delegate).setObject(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1), arg2, arg3);
                // Reached only when the delegate call returned normally; the error path never
                // calls postForAll.
                self.postForAll(method);
                // Returning inside the try ends the method on success, so control cannot fall past
                // the catch.
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                // The caught exception goes through IKVM's MapException with the NoRemapping flag,
                // typed as SQLException, before the error hook sees it.
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                // The error hook gets the same Method field that preForAll got. This catch has no
                // throw of its own, so the caller sees an exception only if onErrorVoidForAll
                // throws one.
                onErrorVoidForAll(methodObject478, (object)error);
            }
        }
        /// <summary>
        /// Sets a named parameter through the delegate's OracleCallableStatement interface. Unlike
        /// the SQLType overloads, it opens with preForSetObjects rather than preForAll. The post
        /// and error hooks are the same as elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObject(string arg0, object arg1)
        {
            try
            {
                // The hook gets {name, value}, with the value still wrapped if it is a _Proxy_.
                // For example, setObject("p", w) with a proxy w passes {"p", w}, while the
                // delegate receives w's inner object.
                base.preForSetObjects(methodObject289, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                // The delegate call below is cast to OracleCallableStatement, not
                // java.sql.CallableStatement. A delegate that does not implement that Oracle
                // interface fails the cast before any setter runs.
                global::java.lang.reflect.Method method = methodObject289;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setObject(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1));
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                // Same error path as the other setters. A failure from preForSetObjects is
                // reported here under methodObject289 too, because the hook call sits inside the
                // try.
                onErrorVoidForAll(methodObject289, (object)error);
            }
        }
        /// <summary>
        /// Named setObject with an int after the value, forwarded through OracleCallableStatement
        /// and opened with preForSetObjects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObject(string arg0, object arg1, int arg2)
        {
            try
            {
                // The int is boxed after the name and value. For example, setObject("p", v, 2)
                // gives the hook {"p", v, Integer 2}.
                base.preForSetObjects(methodObject290, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject290;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setObject(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1), arg2);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                // Reports under methodObject290, the same Method this overload passed to
                // preForSetObjects.
                onErrorVoidForAll(methodObject290, (object)error);
            }
        }
        /// <summary>
        /// Named setObject with two ints after the value. It follows the same route as the two
        /// shorter named overloads: preForSetObjects, then OracleCallableStatement, then
        /// postForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObject(string arg0, object arg1, int arg2, int arg3)
        {
            try
            {
                // Both ints are boxed in order, so setObject("p", v, 2, 4) passes {"p", v, Integer
                // 2, Integer 4}.
                base.preForSetObjects(methodObject291, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject291;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setObject(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1), arg2, arg3);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                // Reports under methodObject291 with the mapped exception.
                onErrorVoidForAll(methodObject291, (object)error);
            }
        }
        /// <summary>
        /// Named setObject that takes a SQLType. It opens with preForAll rather than
        /// preForSetObjects and calls through java.sql.CallableStatement rather than the Oracle
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObject(string arg0, object arg1, global::java.sql.SQLType arg2)
        {
            try
            {
                // The SQLType is already a reference, so it goes into the array without boxing:
                // {name, value, type}.
                base.preForAll(methodObject475, this, new object[]{arg0, arg1, arg2});
                CallableStatementProxy4 self = this;
                // Only the value is checked for _Proxy_. The SQLType and the name reach the
                // delegate exactly as given.
                global::java.lang.reflect.Method method = methodObject475;
                ((global::java.sql.CallableStatement)@delegate).setObject(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1), arg2);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject475, (object)error);
            }
        }
        /// <summary>
        /// Named setObject with a SQLType and an int, forwarded through java.sql.CallableStatement
        /// after preForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObject(string arg0, object arg1, global::java.sql.SQLType arg2, int arg3)
        {
            try
            {
                // Only the trailing int needs boxing, giving {name, value, type, Integer n}.
                base.preForAll(methodObject476, this, new object[]{arg0, arg1, arg2, global::java.lang.Integer.valueOf(arg3)});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject476;
                ((global::java.sql.CallableStatement)@delegate).setObject(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1), arg2, arg3);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                // Reports under methodObject476.
                onErrorVoidForAll(methodObject476, (object)error);
            }
        }
        /// <summary>
        /// Sets a parameter by name through the delegate's OraclePreparedStatement interface, not
        /// the callable-statement interface used by setObject(string, ...). Like the named
        /// setObject overloads, it opens with preForSetObjects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObjectAtName(string arg0, object arg1)
        {
            try
            {
                // The hook receives {name, value} before the value is unwrapped.
                base.preForSetObjects(methodObject395, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                // If the value is a _Proxy_, the delegate receives its _getDelegate_() result;
                // otherwise it receives the value itself.
                global::java.lang.reflect.Method method = methodObject395;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setObjectAtName(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1));
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject395, (object)error);
            }
        }
        /// <summary>
        /// setObjectAtName with one extra int, forwarded through OraclePreparedStatement after
        /// preForSetObjects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObjectAtName(string arg0, object arg1, int arg2)
        {
            try
            {
                // For example, setObjectAtName("p", v, 2) gives the hook {"p", v, Integer 2}.
                base.preForSetObjects(methodObject396, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject396;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setObjectAtName(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1), arg2);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject396, (object)error);
            }
        }
        /// <summary>
        /// setObjectAtName with two extra ints, forwarded the same way as the shorter forms.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObjectAtName(string arg0, object arg1, int arg2, int arg3)
        {
            try
            {
                // The two ints are boxed in parameter order after the name and value.
                base.preForSetObjects(methodObject397, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject397;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setObjectAtName(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1), arg2, arg3);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                // Reports under methodObject397, matching the Method passed to preForSetObjects
                // above.
                onErrorVoidForAll(methodObject397, (object)error);
            }
        }
        /// <summary>
        /// Binds an oracle.sql.Datum by index through OraclePreparedStatement. The Datum parameter
        /// gets no _Proxy_ check; the delegate receives the same reference the caller passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setOracleObject(int arg0, global::oracle.sql.Datum arg1)
        {
            try
            {
                // The index is boxed and the Datum is placed in the array as is: {Integer i,
                // datum}.
                base.preForAll(methodObject398, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject398;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setOracleObject(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject398, (object)error);
            }
        }
        /// <summary>
        /// Binds a Datum by name through OracleCallableStatement, with preForAll as the opening
        /// hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setOracleObject(string arg0, global::oracle.sql.Datum arg1)
        {
            try
            {
                // Neither argument needs boxing, so the array is simply {name, datum}.
                base.preForAll(methodObject292, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject292;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setOracleObject(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject292, (object)error);
            }
        }
        /// <summary>
        /// Binds a Datum by name through OraclePreparedStatement's AtName form. Like the other
        /// Datum setters, it does not unwrap the argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setOracleObjectAtName(string arg0, global::oracle.sql.Datum arg1)
        {
            try
            {
                // The hook array is {name, datum}, the same shape as the named setOracleObject
                // above.
                base.preForAll(methodObject399, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject399;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setOracleObjectAtName(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject399, (object)error);
            }
        }
        /// <summary>
        /// Binds a PL/SQL index table through OraclePreparedStatement. Only the object argument is
        /// checked for _Proxy_; the index and the four ints pass through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setPlsqlIndexTable(int arg0, object arg1, int arg2, int arg3, int arg4, int arg5)
        {
            try
            {
                // Four of the six arguments are boxed. For example, setPlsqlIndexTable(1, arr, 10,
                // 5, 0, 0) gives {Integer 1, arr, Integer 10, Integer 5, Integer 0, Integer 0}.
                base.preForAll(methodObject400, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3), global::java.lang.Integer.valueOf(arg4), global::java.lang.Integer.valueOf(arg5)});
                CallableStatementProxy4 self = this;
                // In the delegate call below, arg1 is replaced by its inner object only when it is
                // a _Proxy_. An array or other plain object goes through as given.
                global::java.lang.reflect.Method method = methodObject400;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setPlsqlIndexTable(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1), arg2, arg3, arg4, arg5);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                // Reports under methodObject400 with the mapped exception.
                onErrorVoidForAll(methodObject400, (object)error);
            }
        }
        /// <summary>
        /// Forwards the poolable flag through java.sql.Statement. Unlike the other setters here, it
        /// reaches postForAll and onErrorVoidForAll through a cast to TxnReplayableStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setPoolable(bool arg0)
        {
            // The flag is held as 1 for true and 0 for false. Each later use tests poolable != 0,
            // so true yields Boolean.valueOf(true) in the hook array and true at the delegate, and
            // false yields false in both places.
            int poolable = arg0 ? 1 : 0;
            try
            {
                base.preForAll(methodObject240, this, new object[]{global::java.lang.Boolean.valueOf(poolable != 0)});
                CallableStatementProxy4 self = this;
                // In the post call below, self is cast to TxnReplayableStatement, so the compiler
                // binds postForAll to the member visible on that type.
                global::java.lang.reflect.Method method = methodObject240;
                ((global::java.sql.Statement)@delegate).setPoolable(poolable != 0);
                ((oracle.jdbc.replay.driver.TxnReplayableStatement)self).postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error hook call below also goes through a cast to TxnReplayableStatement and
                // passes methodObject240, the Method given to preForAll.
                global::java.sql.SQLException error = mapped;
                ((oracle.jdbc.replay.driver.TxnReplayableStatement)this).onErrorVoidForAll(methodObject240, (object)error);
            }
        }
        /// <summary>
        /// Forwards the query timeout through java.sql.Statement. No range check is made here, so
        /// any int, including zero or a negative value, reaches the delegate unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setQueryTimeout(int arg0)
        {
            try
            {
                // The single int is boxed, so setQueryTimeout(30) gives the hook {Integer 30}.
                base.preForAll(methodObject241, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject241;
                ((global::java.sql.Statement)@delegate).setQueryTimeout(arg0);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                // Reports under methodObject241.
                onErrorVoidForAll(methodObject241, (object)error);
            }
        }
        /// <summary>
        /// Binds an oracle.sql.RAW by index through OraclePreparedStatement. The RAW is passed on
        /// without a _Proxy_ check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setRAW(int arg0, global::oracle.sql.RAW arg1)
        {
            try
            {
                // The array is {Integer index, raw}.
                base.preForAll(methodObject401, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject401;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setRAW(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject401, (object)error);
            }
        }
        /// <summary>
        /// Binds a RAW by name through OracleCallableStatement after preForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setRAW(string arg0, global::oracle.sql.RAW arg1)
        {
            try
            {
                // Neither argument is boxed, so the array is {name, raw}.
                base.preForAll(methodObject293, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject293;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setRAW(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject293, (object)error);
            }
        }
        /// <summary>
        /// Binds a RAW by name through OraclePreparedStatement's AtName form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setRAWAtName(string arg0, global::oracle.sql.RAW arg1)
        {
            try
            {
                // The hook receives {name, raw} with the RAW reference unchanged.
                base.preForAll(methodObject402, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject402;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setRAWAtName(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject402, (object)error);
            }
        }
        /// <summary>
        /// Binds an oracle.sql.REF by index through OraclePreparedStatement. This REF parameter,
        /// unlike the java.sql.Ref in setRef, is not checked for _Proxy_.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setREF(int arg0, global::oracle.sql.REF arg1)
        {
            try
            {
                // The array is {Integer index, ref}.
                base.preForAll(methodObject403, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject403;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setREF(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject403, (object)error);
            }
        }
        /// <summary>
        /// Binds an oracle.sql.REF by name through OracleCallableStatement, with no unwrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setREF(string arg0, global::oracle.sql.REF arg1)
        {
            try
            {
                // The hook receives {name, ref}.
                base.preForAll(methodObject294, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject294;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setREF(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject294, (object)error);
            }
        }
        /// <summary>
        /// Binds an oracle.sql.REF by name through OraclePreparedStatement's AtName form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setREFAtName(string arg0, global::oracle.sql.REF arg1)
        {
            try
            {
                // The array holds the name and the REF as given.
                base.preForAll(methodObject404, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject404;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setREFAtName(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject404, (object)error);
            }
        }
        /// <summary>
        /// Binds an oracle.sql.ROWID by index through OraclePreparedStatement. The ROWID goes to
        /// the delegate without a _Proxy_ check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setROWID(int arg0, global::oracle.sql.ROWID arg1)
        {
            try
            {
                // The index is boxed, giving {Integer index, rowid}.
                base.preForAll(methodObject405, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject405;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setROWID(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject405, (object)error);
            }
        }
        /// <summary>
        /// Binds a ROWID by name through OracleCallableStatement after preForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setROWID(string arg0, global::oracle.sql.ROWID arg1)
        {
            try
            {
                // The hook receives {name, rowid}.
                base.preForAll(methodObject295, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject295;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setROWID(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject295, (object)error);
            }
        }
        /// <summary>
        /// Binds a ROWID by name through OraclePreparedStatement's AtName form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setROWIDAtName(string arg0, global::oracle.sql.ROWID arg1)
        {
            try
            {
                // The array holds the name and the ROWID as given.
                base.preForAll(methodObject406, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                global::java.lang.reflect.Method method = methodObject406;
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setROWIDAtName(arg0, arg1);
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject406, (object)error);
            }
        }
        /// <summary>
        /// Binds a java.sql.Ref by index through java.sql.PreparedStatement. Unlike the
        /// oracle.sql.REF setters, it unwraps a _Proxy_ argument before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setRef(int arg0, global::java.sql.Ref arg1)
        {
            try
            {
                // The hook gets the Ref as passed, still wrapped if it is a _Proxy_.
                base.preForAll(methodObject217, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                CallableStatementProxy4 self = this;
                // In the call below, the Ref is widened to object for the _Proxy_ test, and the
                // chosen value, either the inner object or the original Ref, is cast back to
                // java.sql.Ref.
                global::java.lang.reflect.Method method = methodObject217;
                ((global::java.sql.PreparedStatement)@delegate).setRef(arg0, (global::java.sql.Ref)(object)((object)arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : (object)arg1));
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                // Reports under methodObject217.
                onErrorVoidForAll(methodObject217, (object)error);
            }
        }
        /// <summary>
        /// Binds a java.sql.Ref by name through OracleCallableStatement. It uses the same
        /// unwrap-and-cast-back step as the indexed setRef.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setRef(string arg0, global::java.sql.Ref arg1)
        {
            try
            {
                // The array is {name, ref}, with ref as the caller passed it.
                base.preForAll(methodObject296, this, new object[]{arg0, arg1});
                CallableStatementProxy4 self = this;
                // The delegate receives _getDelegate_() cast to java.sql.Ref when the argument is
                // a _Proxy_, and the original Ref otherwise.
                global::java.lang.reflect.Method method = methodObject296;
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setRef(arg0, (global::java.sql.Ref)(object)((object)arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : (object)arg1));
                self.postForAll(method);
                return;
            }
            catch(global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException error = mapped;
                // Reports under methodObject296. Any exception reaches the caller only if
                // onErrorVoidForAll throws one.
                onErrorVoidForAll(methodObject296, (object)error);
            }
        }
    }
}
