/*
 * Forwards a set of connection calls (replay and sharding settings, savepoints, statement cache
 * sizes, transaction isolation, type map, database startup and shutdown, JMS notification
 * registration and Datum conversion) to the wrapped `@delegate` connection, bracketing each call
 * with hooks from the base class. Each method first calls a pre hook (`preForAll`, or
 * `preForTxnControl` for the two `setSavepoint` overloads) with its own `Method` handle, this
 * object and its boxed arguments. It then calls the delegate and passes the outcome to
 * `postForAll` with the same handle. Methods that declare `java.sql.SQLException` catch it and
 * route it to `onErrorVoidForAll` or `onErrorForAll` instead. Methods without that declaration
 * have no catch, so their exceptions reach the caller without any error hook.
 */
#pragma warning disable 1591

using System;

namespace oracle.jdbc.proxy
{
    public partial class abj : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection
#pragma warning restore 8765
        , global::oracle.jdbc.@internal.OracleConnection
        , global::oracle.jdbc.@internal.ACProxyable
#pragma warning disable 8765
        , global::oracle.jdbc.proxy._Proxy_
#pragma warning restore 8765
    {
        /// <summary>
        /// The enum set is handed to the hooks and the delegate as the same reference. Call order
        /// is `preForAll`, then the delegate, then `postForAll`. A `SQLException` from any of these
        /// steps skips the rest and goes to the catch block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setReplayOperations(global::java.util.EnumSet arg0)
        {
            try
            {
                // The pre hook runs inside the try. A `SQLException` it throws therefore stops the
                // delegate from being called and is routed to the same error hook as a delegate
                // failure.
                base.preForAll(methodObject383, (object)(this), new object[] { arg0 });
                global::oracle.jdbc.proxy.abj _self = this;
                // The handle is copied into a local before the delegate call, so `postForAll`
                // receives the same `Method` that `preForAll` saw and the two hook calls stay
                // paired.
                global::java.lang.reflect.Method _methHandle0 = methodObject383;
                @delegate.setReplayOperations(arg0);
                // This is reached only when the delegate returned normally. The one-argument
                // `postForAll` overload is used because a void call has no result to pass through.
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                // `MapException` with `NoRemapping` gives the caught exception back typed as
                // `java.sql.SQLException` for the error hook. No other exception kind is caught
                // here.
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, void methods end with `onErrorVoidForAll` and never call
                // `postForAll`. Whatever the caller sees after a failure is decided by that hook.
                onErrorVoidForAll(methodObject383, _sql2);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setReplayingMode(bool arg0)
        {
            // The bool round-trips through an int: true gives 1, and `1 != 0` gives true again, so
            // the value reaching the hooks and the delegate equals `arg0`. It is boxed with
            // `Boolean.valueOf` because the hooks take an `object[]`.
            var flag = arg0 ? 1 : 0;
            try
            {
                base.preForAll(methodObject384, (object)(this), new object[] { global::java.lang.Boolean.valueOf(flag != 0) });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject384;
                @delegate.setReplayingMode(flag != 0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject384, _sql2);
            }
        }

        /// <summary>
        /// Unlike the guarded setters, this one has no try/catch. Any exception from `preForAll`,
        /// the delegate or `postForAll` propagates directly and no error hook sees it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRestrictGetTables(bool arg0)
        {
            var flag = arg0 ? 1 : 0;
            base.preForAll(methodObject316, (object)(this), new object[] { global::java.lang.Boolean.valueOf(flag != 0) });
            global::oracle.jdbc.proxy.abj _self = this;
            global::java.lang.reflect.Method _methHandle0 = methodObject316;
            @delegate.setRestrictGetTables(flag != 0);
            _self.postForAll(_methHandle0);
        }

        /// <summary>
        /// Same shape as `setReplayingMode`: `false` becomes 0, then `false` again. It is boxed for
        /// the hooks and passed unboxed to the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSafelyClosed(bool arg0)
        {
            var flag = arg0 ? 1 : 0;
            try
            {
                base.preForAll(methodObject385, (object)(this), new object[] { global::java.lang.Boolean.valueOf(flag != 0) });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject385;
                @delegate.setSafelyClosed(flag != 0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject385, _sql2);
            }
        }

        /// <summary>
        /// This overload and the named one below are the only methods here that open with
        /// `preForTxnControl` instead of `preForAll`. The savepoint the delegate returns is handed
        /// to `proxyFactory.proxyForCreate` along with this object, `proxyCache` and the handle, so
        /// the caller may receive a wrapping object rather than the delegate's own savepoint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override global::java.sql.Savepoint setSavepoint()
        {
            try
            {
                // The shared `zeroLengthObjectArray` is the argument list because this overload
                // takes no parameters.
                base.preForTxnControl(methodObject143, (object)(this), zeroLengthObjectArray);
                // Evaluation order is: the delegate creates the savepoint, `proxyForCreate` wraps
                // or looks it up, `postForAll` may replace the result, and the cast to `Savepoint`
                // applies to what `postForAll` returns.
                return (global::java.sql.Savepoint)postForAll(methodObject143, proxyFactory.proxyForCreate(@delegate.setSavepoint(), (object)this, proxyCache, methodObject143));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql1 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, the value from `onErrorForAll` still passes through `postForAll` and
                // the same cast. An error result and a normal result therefore leave by the same
                // post hook.
                return (global::java.sql.Savepoint)postForAll(methodObject143, onErrorForAll(methodObject143, _sql1));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override global::java.sql.Savepoint setSavepoint(string arg0)
        {
            try
            {
                // The savepoint name is passed unchanged to both the pre hook and the delegate. No
                // check is made on null or empty names.
                base.preForTxnControl(methodObject144, (object)(this), new object[] { arg0 });
                return (global::java.sql.Savepoint)postForAll(methodObject144, proxyFactory.proxyForCreate(@delegate.setSavepoint(arg0), (object)this, proxyCache, methodObject144));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql1 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Savepoint)postForAll(methodObject144, onErrorForAll(methodObject144, _sql1));
            }
        }

        /// <summary>
        /// `setSchema` forwards the schema string unchanged. Validation of the name, if any, is
        /// left to the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSchema(string arg0)
        {
            try
            {
                base.preForAll(methodObject276, (object)(this), new object[] { arg0 });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject276;
                @delegate.setSchema(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject276, _sql2);
            }
        }

        /// <summary>
        /// The time zone string reaches the delegate as given. Any `SQLException` about its format
        /// is routed to `onErrorVoidForAll` rather than thrown from here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSessionTimeZone(string arg0)
        {
            try
            {
                base.preForAll(methodObject317, (object)(this), new object[] { arg0 });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject317;
                @delegate.setSessionTimeZone(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject317, _sql2);
            }
        }

        /// <summary>
        /// The single sharding key is passed by reference to the hook and the delegate. A null key
        /// is forwarded as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setShardingKey(global::oracle.jdbc.OracleShardingKey arg0)
        {
            try
            {
                base.preForAll(methodObject318, (object)(this), new object[] { arg0 });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject318;
                @delegate.setShardingKey(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject318, _sql2);
            }
        }

        /// <summary>
        /// Both keys keep their positions in the hook's argument array and in the delegate call, so
        /// `arg0` stays first and `arg1` second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setShardingKey(global::oracle.jdbc.OracleShardingKey arg0, global::oracle.jdbc.OracleShardingKey arg1)
        {
            try
            {
                base.preForAll(methodObject319, (object)(this), new object[] { arg0, arg1 });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject319;
                @delegate.setShardingKey(arg0, arg1);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject319, _sql2);
            }
        }

        /// <summary>
        /// The int is boxed with `Integer.valueOf` for the hook array. The delegate's bool is boxed
        /// with `Boolean.valueOf` and sent through `postForAll`. The caller gets `booleanValue()`
        /// of whatever `postForAll` returns, so the post hook decides the final answer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool setShardingKeyIfValid(global::oracle.jdbc.OracleShardingKey arg0, int arg1)
        {
            try
            {
                base.preForAll(methodObject22, (object)(this), new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
                // Example: if the delegate returns true, `Boolean.TRUE` goes into `postForAll`; if
                // the hook returns it unchanged, the caller sees true. The cast requires the
                // hook's result to be a `java.lang.Boolean`.
                return ((global::java.lang.Boolean)postForAll(methodObject22, (object)global::java.lang.Boolean.valueOf(@delegate.setShardingKeyIfValid(arg0, arg1)))).booleanValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql1 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path the value from `onErrorForAll` is also passed through
                // `postForAll` and unboxed. That result must likewise be a `java.lang.Boolean` for
                // the cast to succeed.
                return ((global::java.lang.Boolean)postForAll(methodObject22, onErrorForAll(methodObject22, _sql1))).booleanValue();
            }
        }

        /// <summary>
        /// This is the two-key variant of `setShardingKeyIfValid`. The argument array is `{arg0,
        /// arg1, Integer(arg2)}`, in call order, and the result is handled the same way as in the
        /// one-key form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool setShardingKeyIfValid(global::oracle.jdbc.OracleShardingKey arg0, global::oracle.jdbc.OracleShardingKey arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject23, (object)(this), new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
                return ((global::java.lang.Boolean)postForAll(methodObject23, (object)global::java.lang.Boolean.valueOf(@delegate.setShardingKeyIfValid(arg0, arg1, arg2)))).booleanValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql1 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject23, onErrorForAll(methodObject23, _sql1))).booleanValue();
            }
        }

        /// <summary>
        /// The long is boxed with `Long.valueOf` for the hooks, for example 1000 becomes
        /// `Long(1000)`. The raw long goes to the delegate, and no range check is made here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStartTime(long arg0)
        {
            try
            {
                base.preForAll(methodObject386, (object)(this), new object[] { global::java.lang.Long.valueOf(arg0) });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject386;
                @delegate.setStartTime(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject386, _sql2);
            }
        }

        /// <summary>
        /// This forwarder uses handle `methodObject320`, separate from `setStmtCacheSize`, so the
        /// hooks can tell the two calls apart even though both take one int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStatementCacheSize(int arg0)
        {
            try
            {
                base.preForAll(methodObject320, (object)(this), new object[] { global::java.lang.Integer.valueOf(arg0) });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject320;
                @delegate.setStatementCacheSize(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject320, _sql2);
            }
        }

        /// <summary>
        /// This is the one-argument `setStmtCacheSize` with its own handle, `methodObject321`. The
        /// size is forwarded unchanged, so negative or zero values reach the delegate as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStmtCacheSize(int arg0)
        {
            try
            {
                base.preForAll(methodObject321, (object)(this), new object[] { global::java.lang.Integer.valueOf(arg0) });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject321;
                @delegate.setStmtCacheSize(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject321, _sql2);
            }
        }

        /// <summary>
        /// Example: `setStmtCacheSize(20, false)` gives the hooks `{Integer(20), Boolean(false)}`
        /// and calls the delegate with `(20, false)`. The bool makes the same int round trip as the
        /// other flag setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStmtCacheSize(int arg0, bool arg1)
        {
            var flag = arg1 ? 1 : 0;
            try
            {
                base.preForAll(methodObject322, (object)(this), new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Boolean.valueOf(flag != 0) });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject322;
                @delegate.setStmtCacheSize(arg0, flag != 0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject322, _sql2);
            }
        }

        /// <summary>
        /// The isolation level int is forwarded without any range check. Rejecting unknown levels
        /// is left to the delegate, whose `SQLException` goes to `onErrorVoidForAll`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setTransactionIsolation(int arg0)
        {
            try
            {
                base.preForAll(methodObject277, (object)(this), new object[] { global::java.lang.Integer.valueOf(arg0) });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject277;
                @delegate.setTransactionIsolation(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject277, _sql2);
            }
        }

        /// <summary>
        /// `setTxnMode` has no try/catch, so failures from the hooks or the delegate propagate
        /// straight to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTxnMode(int arg0)
        {
            base.preForAll(methodObject387, (object)(this), new object[] { global::java.lang.Integer.valueOf(arg0) });
            global::oracle.jdbc.proxy.abj _self = this;
            global::java.lang.reflect.Method _methHandle0 = methodObject387;
            @delegate.setTxnMode(arg0);
            _self.postForAll(_methHandle0);
        }

        /// <summary>
        /// The `Signature` attribute records the generic type `Map&lt;String, Class&lt;?&gt;&gt;`.
        /// The same map reference goes to the hooks and the delegate, so later changes the caller
        /// makes to the map are visible to both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setTypeMap([global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;")] global::java.util.Map arg0)
        {
            try
            {
                base.preForAll(methodObject388, (object)(this), new object[] { arg0 });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject388;
                @delegate.setTypeMap(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject388, _sql2);
            }
        }

        /// <summary>
        /// The flag is not guarded by a catch. Exceptions from the hooks or the delegate reach the
        /// caller with no error hook involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUsable(bool arg0)
        {
            var flag = arg0 ? 1 : 0;
            base.preForAll(methodObject389, (object)(this), new object[] { global::java.lang.Boolean.valueOf(flag != 0) });
            global::oracle.jdbc.proxy.abj _self = this;
            global::java.lang.reflect.Method _methHandle0 = methodObject389;
            @delegate.setUsable(flag != 0);
            _self.postForAll(_methHandle0);
        }

        /// <summary>
        /// Same unguarded shape as `setUsable`. The boxed flag goes to `preForAll`, and the plain
        /// bool goes to the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUsingXAFlag(bool arg0)
        {
            var flag = arg0 ? 1 : 0;
            base.preForAll(methodObject323, (object)(this), new object[] { global::java.lang.Boolean.valueOf(flag != 0) });
            global::oracle.jdbc.proxy.abj _self = this;
            global::java.lang.reflect.Method _methHandle0 = methodObject323;
            @delegate.setUsingXAFlag(flag != 0);
            _self.postForAll(_methHandle0);
        }

        /// <summary>
        /// The only method here that transforms its argument before the delegate call. If `arg0`
        /// implements `_Proxy_`, the delegate receives the object from `_getDelegate_()` instead of
        /// the proxy. The pre hook still sees the original `arg0`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWrapper(global::oracle.jdbc.OracleConnection arg0)
        {
            base.preForAll(methodObject324, (object)(this), new object[] { arg0 });
            global::oracle.jdbc.proxy.abj _self = this;
            global::java.lang.reflect.Method _methHandle0 = methodObject324;
            // Example: passing a proxied connection P with underlying connection C calls
            // `@delegate.setWrapper(C)`. Passing a plain connection, or null (which fails the `is`
            // test), forwards it unchanged.
            @delegate.setWrapper(!(arg0 is global::oracle.jdbc.proxy._Proxy_) ? arg0 : (global::oracle.jdbc.OracleConnection)((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_());
            _self.postForAll(_methHandle0);
        }

        /// <summary>
        /// The XA error flag follows the unguarded pattern, so no error hook runs on failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setXAErrorFlag(bool arg0)
        {
            var flag = arg0 ? 1 : 0;
            base.preForAll(methodObject325, (object)(this), new object[] { global::java.lang.Boolean.valueOf(flag != 0) });
            global::oracle.jdbc.proxy.abj _self = this;
            global::java.lang.reflect.Method _methHandle0 = methodObject325;
            @delegate.setXAErrorFlag(flag != 0);
            _self.postForAll(_methHandle0);
        }

        /// <summary>
        /// The shutdown mode enum is forwarded unchanged. A failure is routed to
        /// `onErrorVoidForAll` with handle `methodObject326`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void shutdown(global::oracle.jdbc.OracleConnection.DatabaseShutdownMode arg0)
        {
            try
            {
                base.preForAll(methodObject326, (object)(this), new object[] { arg0 });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject326;
                @delegate.shutdown(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject326, _sql2);
            }
        }

        /// <summary>
        /// The registration object is passed by reference to the hooks and the delegate. It is
        /// paired with `stopJMSNotification` below, which uses a different handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void startJMSNotification(global::oracle.jdbc.@internal.JMSNotificationRegistration arg0)
        {
            try
            {
                base.preForAll(methodObject390, (object)(this), new object[] { arg0 });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject390;
                @delegate.startJMSNotification(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject390, _sql2);
            }
        }

        /// <summary>
        /// The string and boxed int are listed in call order for the hook. Each `startup` overload
        /// has its own handle (`methodObject327` to `methodObject329`) so hooks can distinguish
        /// them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void startup(string arg0, int arg1)
        {
            try
            {
                base.preForAll(methodObject327, (object)(this), new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject327;
                @delegate.startup(arg0, arg1);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject327, _sql2);
            }
        }

        /// <summary>
        /// This overload takes only a startup mode enum, forwarded unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void startup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode arg0)
        {
            try
            {
                base.preForAll(methodObject328, (object)(this), new object[] { arg0 });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject328;
                @delegate.startup(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject328, _sql2);
            }
        }

        /// <summary>
        /// The mode and string keep their order in both the hook's array and the delegate call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void startup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode arg0, string arg1)
        {
            try
            {
                base.preForAll(methodObject329, (object)(this), new object[] { arg0, arg1 });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject329;
                @delegate.startup(arg0, arg1);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject329, _sql2);
            }
        }

        /// <summary>
        /// Stopping uses the same pre, delegate, post sequence as starting. Failures go to
        /// `onErrorVoidForAll` with handle `methodObject391`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void stopJMSNotification(global::oracle.jdbc.@internal.JMSNotificationRegistration arg0)
        {
            try
            {
                base.preForAll(methodObject391, (object)(this), new object[] { arg0 });
                global::oracle.jdbc.proxy.abj _self = this;
                global::java.lang.reflect.Method _methHandle0 = methodObject391;
                @delegate.stopJMSNotification(arg0);
                _self.postForAll(_methHandle0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject391, _sql2);
            }
        }

        /// <summary>
        /// The Datum the delegate returns goes straight to `postForAll` without passing through
        /// `proxyFactory.proxyForCreate`, unlike `setSavepoint`. The caller gets whatever the post
        /// hook returns, cast to `Datum`.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::oracle.sql.Datum toDatum(global::oracle.sql.CustomDatum arg0)
        {
            try
            {
                base.preForAll(methodObject215, (object)(this), new object[] { arg0 });
                // The cast applies to the result of `postForAll`, so a replacement value from the
                // hook must be a `Datum` or null.
                return (global::oracle.sql.Datum)postForAll(methodObject215, (object)@delegate.toDatum(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException _sql1 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path returns the value from `onErrorForAll` after it passes through
                // `postForAll`, cast to `Datum` in the same way.
                return (global::oracle.sql.Datum)postForAll(methodObject215, onErrorForAll(methodObject215, _sql1));
            }
        }
    }
}

#pragma warning restore 1591
