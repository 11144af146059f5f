/*
 * Forwards struct metadata, descriptor cache size, proxy sessions, savepoints, pings and statement
 * preparation to the wrapped delegate connection, with hooks from the base class around each call.
 * Each call with a try block follows one path: preForAll or preForTxnControl receives a method
 * descriptor field, this and the boxed arguments; then the delegate runs. Object results pass
 * through a proxy factory method with this and the shared proxyCache, and then through postForAll.
 * On SQLException the caught exception goes to onErrorForAll or onErrorVoidForAll, and for
 * non-void methods that hook's value, not a delegate result, flows into postForAll. Two methods
 * have no try block, so their exceptions never reach an error hook.
 */
namespace oracle.jdbc.proxy
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;

    [Implements(new string[] { "oracle.jdbc.internal.OracleConnection", "oracle.jdbc.proxy._Proxy_" })]
    [SourceFile(null)]
    public partial class abj : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        // Returns the delegate's struct metadata after proxyForCache has processed it with this
        // and proxyCache as context, so callers get whatever the factory produces for
        // methodObject140, not the raw delegate object. The single argument is boxed into a new
        // array for preForAll.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSetMetaData newStructMetaData(global::oracle.sql.StructDescriptor arg0)
        {
            try
            {
                // Because preForAll sits inside the try, an SQLException it raises goes through
                // onErrorForAll just like one thrown by the delegate.
                base.preForAll(methodObject140, this, new object[]{arg0});
                // The delegate call is nested in the factory call's argument list, so the order is
                // delegate, then proxyForCache, then postForAll.
                return (global::java.sql.ResultSetMetaData)this.postForAll(methodObject140, this.proxyFactory.proxyForCache(@delegate.newStructMetaData(arg0), this, this.proxyCache, methodObject140));
            }
            catch (global::java.sql.SQLException e)
            {
                // On failure the return value is whatever onErrorForAll yields, passed through
                // postForAll and cast to ResultSetMetaData. That value must therefore be null or
                // compatible with the cast. MapException with NoRemapping hands the caught
                // exception over without remapping it.
                return (global::java.sql.ResultSetMetaData)this.postForAll(methodObject140, this.onErrorForAll(methodObject140, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // There is no try block, so an exception from the delegate propagates directly and
        // onErrorForAll is never called. The int count is boxed with Integer.valueOf because
        // postForAll works on objects, and it is unboxed afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int numberOfDescriptorCacheEntries()
        {
            // zeroLengthObjectArray is the shared empty argument list that every parameterless
            // call here uses, so no array is allocated per call.
            base.preForAll(methodObject78, this, zeroLengthObjectArray);
            // The cast back to Integer requires postForAll to return an Integer. For example, the
            // delegate returns 5, which is boxed to Integer 5, and if postForAll hands it back
            // unchanged, intValue yields 5.
            return ((global::java.lang.Integer)this.postForAll(methodObject78, global::java.lang.Integer.valueOf(@delegate.numberOfDescriptorCacheEntries()))).intValue();
        }

        // This is a void forward. The int is boxed alongside the Properties for preForAll, and the
        // delegate is reached through the OracleConnection interface. postForAll takes only the
        // descriptor because there is no result to pass along.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void openProxySession(int arg0, global::java.util.Properties arg1)
        {
            try
            {
                base.preForAll(methodObject292, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::oracle.jdbc.OracleConnection)@delegate).openProxySession(arg0, arg1);
                this.postForAll(methodObject292);
            }
            catch (global::java.sql.SQLException e)
            {
                // In void methods the error goes to onErrorVoidForAll. The method then returns
                // normally unless that hook throws, and postForAll is not called on this path.
                this.onErrorVoidForAll(methodObject292, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        // Savepoint operations use preForTxnControl in place of preForAll before the delegate
        // call. The post and error hooks are the same ones the other methods use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void oracleReleaseSavepoint(global::oracle.jdbc.OracleSavepoint arg0)
        {
            try
            {
                // If the savepoint implements _Proxy_, its _getDelegate_ result is handed to the
                // delegate connection, so that connection receives its own savepoint instead of
                // the wrapper. A savepoint that is not a _Proxy_, including null, is passed on
                // unchanged.
                base.preForTxnControl(methodObject293, this, new object[]{arg0});
                ((global::oracle.jdbc.OracleConnection)@delegate).oracleReleaseSavepoint(((object)arg0) is _Proxy_ ? (global::oracle.jdbc.OracleSavepoint)((_Proxy_)(object)arg0)._getDelegate_() : arg0);
                this.postForAll(methodObject293);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject293, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void oracleRollback(global::oracle.jdbc.OracleSavepoint arg0)
        {
            try
            {
                // This uses the same unwrap-before-forward rule as oracleReleaseSavepoint, so a
                // wrapped savepoint returned by oracleSetSavepoint can be passed straight back
                // here.
                base.preForTxnControl(methodObject294, this, new object[]{arg0});
                ((global::oracle.jdbc.OracleConnection)@delegate).oracleRollback(((object)arg0) is _Proxy_ ? (global::oracle.jdbc.OracleSavepoint)((_Proxy_)(object)arg0)._getDelegate_() : arg0);
                this.postForAll(methodObject294);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject294, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        // Setting a savepoint wraps the delegate's result with proxyForCreate, not proxyForCache.
        // The caller therefore holds the factory's object, which the rollback and release methods
        // unwrap again through _Proxy_.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::oracle.jdbc.OracleSavepoint oracleSetSavepoint()
        {
            try
            {
                // The txn-control pre-hook runs with the shared empty argument array, because this
                // overload takes no parameters.
                base.preForTxnControl(methodObject173, this, zeroLengthObjectArray);
                return (global::oracle.jdbc.OracleSavepoint)this.postForAll(methodObject173, this.proxyFactory.proxyForCreate(((global::oracle.jdbc.OracleConnection)@delegate).oracleSetSavepoint(), this, this.proxyCache, methodObject173));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.jdbc.OracleSavepoint)this.postForAll(methodObject173, this.onErrorForAll(methodObject173, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // In the named overload the name string is the only boxed argument. Its separate
        // descriptor, methodObject174, keeps its hooks distinct from those of the unnamed form.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::oracle.jdbc.OracleSavepoint oracleSetSavepoint(string arg0)
        {
            try
            {
                base.preForTxnControl(methodObject174, this, new object[]{arg0});
                // The name is passed unchanged to the delegate, and the result is wrapped with
                // proxyForCreate in the same way as the unnamed overload.
                return (global::oracle.jdbc.OracleSavepoint)this.postForAll(methodObject174, this.proxyFactory.proxyForCreate(((global::oracle.jdbc.OracleConnection)@delegate).oracleSetSavepoint(arg0), this, this.proxyCache, methodObject174));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.jdbc.OracleSavepoint)this.postForAll(methodObject174, this.onErrorForAll(methodObject174, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // There is no try block and no Throws attribute. The physical connection returned by the
        // delegate is wrapped with proxyForCache, and any exception bypasses the error hook.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::oracle.jdbc.@internal.OracleConnection physicalConnectionWithin()
        {
            base.preForAll(methodObject187, this, zeroLengthObjectArray);
            return (global::oracle.jdbc.@internal.OracleConnection)this.postForAll(methodObject187, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OracleConnection)@delegate).physicalConnectionWithin(), this, this.proxyCache, methodObject187));
        }

        // The ping result is boxed through postForAll like the descriptor count. Here, though, an
        // SQLException is routed to onErrorForAll and that hook's value is unboxed as the return
        // value, so it must be an Integer for the method to return normally.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int pingDatabase()
        {
            try
            {
                base.preForAll(methodObject58, this, zeroLengthObjectArray);
                // For example, if the delegate returns 0, it becomes Integer 0, postForAll returns
                // it and intValue yields 0. Any other Integer from postForAll would replace the
                // delegate's value.
                return ((global::java.lang.Integer)this.postForAll(methodObject58, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).pingDatabase()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Integer)this.postForAll(methodObject58, this.onErrorForAll(methodObject58, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
            }
        }

        // The int argument is boxed into the preForAll array and passed unchanged to the delegate.
        // This overload has its own descriptor, methodObject59.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int pingDatabase(int arg0)
        {
            try
            {
                base.preForAll(methodObject59, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Integer)this.postForAll(methodObject59, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).pingDatabase(arg0)))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                // The error path matches the parameterless ping, and the Integer cast and unboxing
                // apply to the hook's value in the same way.
                return ((global::java.lang.Integer)this.postForAll(methodObject59, this.onErrorForAll(methodObject59, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
            }
        }

        // The java.sql.Connection overloads of prepareCall are overrides, call the delegate
        // through that interface and wrap with proxyForCreateCache. The Properties overload below
        // instead calls @delegate directly and uses proxyForCache.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.CallableStatement prepareCall(string arg0)
        {
            try
            {
                base.preForAll(methodObject113, this, new object[]{arg0});
                return (global::java.sql.CallableStatement)this.postForAll(methodObject113, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareCall(arg0), this, this.proxyCache, methodObject113));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.CallableStatement)this.postForAll(methodObject113, this.onErrorForAll(methodObject113, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // Each int argument is boxed and placed after the SQL string in the preForAll array, in
        // the same order in which they are passed to the delegate.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.CallableStatement prepareCall(string arg0, int arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject114, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
                return (global::java.sql.CallableStatement)this.postForAll(methodObject114, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareCall(arg0, arg1, arg2), this, this.proxyCache, methodObject114));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.CallableStatement)this.postForAll(methodObject114, this.onErrorForAll(methodObject114, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // This four-int overload follows the same pattern as the three-int one, with its own
        // descriptor, methodObject115.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.CallableStatement prepareCall(string arg0, int arg1, int arg2, int arg3)
        {
            try
            {
                base.preForAll(methodObject115, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                return (global::java.sql.CallableStatement)this.postForAll(methodObject115, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareCall(arg0, arg1, arg2, arg3), this, this.proxyCache, methodObject115));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.CallableStatement)this.postForAll(methodObject115, this.onErrorForAll(methodObject115, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // This overload is virtual rather than an override, so it goes through the
        // OracleConnection side of the delegate and wraps the result with proxyForCache, not
        // proxyForCreateCache.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.CallableStatement prepareCall(string arg0, global::java.util.Properties arg1)
        {
            try
            {
                base.preForAll(methodObject118, this, new object[]{arg0, arg1});
                return (global::java.sql.CallableStatement)this.postForAll(methodObject118, this.proxyFactory.proxyForCache(@delegate.prepareCall(arg0, arg1), this, this.proxyCache, methodObject118));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.CallableStatement)this.postForAll(methodObject118, this.onErrorForAll(methodObject118, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // prepareCallWithKey is reached through the OracleConnection cast and wrapped with
        // proxyForCache. Its descriptor is methodObject117, which lies between those of the other
        // prepareCall forms.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.CallableStatement prepareCallWithKey(string arg0)
        {
            try
            {
                base.preForAll(methodObject117, this, new object[]{arg0});
                return (global::java.sql.CallableStatement)this.postForAll(methodObject117, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OracleConnection)@delegate).prepareCallWithKey(arg0), this, this.proxyCache, methodObject117));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.CallableStatement)this.postForAll(methodObject117, this.onErrorForAll(methodObject117, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // Each of the four direct-path overloads calls @delegate without a cast and wraps with
        // proxyForCache, and each uses its own descriptor from methodObject132 to methodObject135.
        // The string array becomes one element of the preForAll array and is not spread out.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.PreparedStatement prepareDirectPath(string arg0, string arg1, string[] arg2)
        {
            try
            {
                // The preForAll array holds three entries here: the two strings and the array
                // itself.
                base.preForAll(methodObject132, this, new object[]{arg0, arg1, arg2});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject132, this.proxyFactory.proxyForCache(@delegate.prepareDirectPath(arg0, arg1, arg2), this, this.proxyCache, methodObject132));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject132, this.onErrorForAll(methodObject132, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // The extra trailing string is appended as a fourth preForAll entry, and the delegate gets
        // the same four arguments in the same order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.PreparedStatement prepareDirectPath(string arg0, string arg1, string[] arg2, string arg3)
        {
            try
            {
                base.preForAll(methodObject133, this, new object[]{arg0, arg1, arg2, arg3});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject133, this.proxyFactory.proxyForCache(@delegate.prepareDirectPath(arg0, arg1, arg2, arg3), this, this.proxyCache, methodObject133));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject133, this.onErrorForAll(methodObject133, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // This is the widest overload: the three strings, the array and the Properties fill five
        // preForAll slots in parameter order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.PreparedStatement prepareDirectPath(string arg0, string arg1, string[] arg2, string arg3, global::java.util.Properties arg4)
        {
            try
            {
                base.preForAll(methodObject134, this, new object[]{arg0, arg1, arg2, arg3, arg4});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject134, this.proxyFactory.proxyForCache(@delegate.prepareDirectPath(arg0, arg1, arg2, arg3, arg4), this, this.proxyCache, methodObject134));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject134, this.onErrorForAll(methodObject134, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // Properties takes the fourth slot here, where the other four-argument overload has a
        // string, so overload choice depends on the static type of the last argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.PreparedStatement prepareDirectPath(string arg0, string arg1, string[] arg2, global::java.util.Properties arg3)
        {
            try
            {
                base.preForAll(methodObject135, this, new object[]{arg0, arg1, arg2, arg3});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject135, this.proxyFactory.proxyForCache(@delegate.prepareDirectPath(arg0, arg1, arg2, arg3), this, this.proxyCache, methodObject135));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject135, this.onErrorForAll(methodObject135, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // The prepareStatement overrides from java.sql.Connection go through that interface and
        // use proxyForCreateCache, matching the standard prepareCall overrides.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.PreparedStatement prepareStatement(string arg0)
        {
            try
            {
                base.preForAll(methodObject124, this, new object[]{arg0});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject124, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareStatement(arg0), this, this.proxyCache, methodObject124));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject124, this.onErrorForAll(methodObject124, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // The single int is boxed for preForAll but passed to the delegate as a primitive, with a
        // separate descriptor, methodObject125.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1)
        {
            try
            {
                base.preForAll(methodObject125, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject125, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1), this, this.proxyCache, methodObject125));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject125, this.onErrorForAll(methodObject125, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // The two ints are boxed in order after the SQL string, and the delegate receives the same
        // values unboxed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject126, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject126, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1, arg2), this, this.proxyCache, methodObject126));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject126, this.onErrorForAll(methodObject126, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // Three ints follow the SQL string, and each is boxed separately for the pre-hook array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1, int arg2, int arg3)
        {
            try
            {
                base.preForAll(methodObject127, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject127, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1, arg2, arg3), this, this.proxyCache, methodObject127));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject127, this.onErrorForAll(methodObject127, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // The Properties overload is virtual, not an override. It calls @delegate directly and
        // uses proxyForCache, like prepareCall with Properties.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.PreparedStatement prepareStatement(string arg0, global::java.util.Properties arg1)
        {
            try
            {
                base.preForAll(methodObject136, this, new object[]{arg0, arg1});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject136, this.proxyFactory.proxyForCache(@delegate.prepareStatement(arg0, arg1), this, this.proxyCache, methodObject136));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject136, this.onErrorForAll(methodObject136, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // The int array is stored as one element of the object array, so preForAll sees the array
        // reference rather than its individual values.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.PreparedStatement prepareStatement(string arg0, int[] arg1)
        {
            try
            {
                base.preForAll(methodObject128, this, new object[]{arg0, arg1});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject128, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1), this, this.proxyCache, methodObject128));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject128, this.onErrorForAll(methodObject128, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        // The string array is stored as a single element, and the same reference is passed on to
        // the delegate.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.PreparedStatement prepareStatement(string arg0, string[] arg1)
        {
            try
            {
                base.preForAll(methodObject129, this, new object[]{arg0, arg1});
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject129, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1), this, this.proxyCache, methodObject129));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)this.postForAll(methodObject129, this.onErrorForAll(methodObject129, ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
    }
}
