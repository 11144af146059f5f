/*
 * Forwards status queries, return-parameter registration and array or ASCII-stream binding from
 * this proxy to the wrapped statement in @delegate, and runs shared hooks around each call. The
 * usual path is preForAll, or preForSetStreams for streams, with a per-method descriptor and the
 * boxed arguments. Then comes the delegate call, cast to the interface that declares the method,
 * and then postForAll on the boxed result, which is unboxed and returned. A caught SQLException
 * goes to onErrorForAll, whose value also passes through postForAll, or to onErrorVoidForAll in
 * void methods. Some setters unwrap proxy arguments first, and a few accessors have no catch at
 * all.
 */
using System;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.proxy{
public partial class acg : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
{
/// <summary>
/// Returns the delegate's holdability. The int is boxed with Integer.valueOf so postForAll can
/// inspect or replace it as an object, and the result is then unboxed with intValue.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual int getResultSetHoldability()
    {
        // The try covers preForAll as well as the delegate call, so an SQLException thrown by the
        // pre-hook also lands in onErrorForAll.
        try
        {
            // The method takes no parameters, so the shared zeroLengthObjectArray is the hook's
            // argument list; methodObject26 identifies this method to every hook it reaches.
            preForAll(methodObject26, (object)this, zeroLengthObjectArray);
            // postForAll may hand back a different object than it received. Whatever it returns
            // must be a java.lang.Integer, or the cast fails before intValue is reached.
            return ((global::java.lang.Integer)postForAll(methodObject26, global::java.lang.Integer.valueOf(((global::java.sql.PreparedStatement)@delegate).getResultSetHoldability()))).intValue();
        }
        catch(global::java.sql.SQLException caught)
        {
            // With NoRemapping, the IKVM helper passes the caught exception on as a
            // java.sql.SQLException without turning it into another type, so the hooks see it as
            // it was thrown.
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // If onErrorForAll returns instead of throwing, its value goes through postForAll and
            // is unboxed, and the caller gets it as the method's int result.
            return ((global::java.lang.Integer)postForAll(methodObject26, onErrorForAll(methodObject26, mapped))).intValue();
        }
    }
/// <summary>
/// Same shape as getResultSetHoldability. The separate descriptor, methodObject27, lets the hooks
/// tell the two int getters apart.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual int getResultSetType()
    {
        try
        {
            preForAll(methodObject27, (object)this, zeroLengthObjectArray);
            // postForAll runs inside the try. If it throws an SQLException, the catch calls
            // onErrorForAll and then calls postForAll a second time for the same descriptor.
            return ((global::java.lang.Integer)postForAll(methodObject27, global::java.lang.Integer.valueOf(((global::java.sql.PreparedStatement)@delegate).getResultSetType()))).intValue();
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return ((global::java.lang.Integer)postForAll(methodObject27, onErrorForAll(methodObject27, mapped))).intValue();
        }
    }
/// <summary>
/// Returns the delegate's result set after handing it, this proxy, the shared proxyCache and the
/// descriptor to proxyFactory.proxyForCache. The value from proxyForCache, not the raw result set,
/// is what postForAll receives.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual global::java.sql.ResultSet getReturnResultSet()
    {
        try
        {
            preForAll(methodObject48, (object)this, zeroLengthObjectArray);
            // The cast goes through OraclePreparedStatement because getReturnResultSet is declared
            // on that interface and not on java.sql.PreparedStatement.
            return (global::java.sql.ResultSet)postForAll(methodObject48, proxyFactory.proxyForCache(((global::oracle.jdbc.OraclePreparedStatement)@delegate).getReturnResultSet(), this, proxyCache, methodObject48));
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // On the error path no proxyForCache call is made: the error hook's value goes through
            // postForAll and is cast straight to ResultSet.
            return (global::java.sql.ResultSet)postForAll(methodObject48, onErrorForAll(methodObject48, mapped));
        }
    }
/// <summary>
/// Has no try block and no Throws attribute, so an exception from the hooks or the delegate
/// propagates to the caller without reaching onErrorForAll.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int getRowPrefetch()
    {
        preForAll(methodObject33, (object)this, zeroLengthObjectArray);
        return ((global::java.lang.Integer)postForAll(methodObject33, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).getRowPrefetch()))).intValue();
    }
/// <summary>
/// The delegate returns a SqlKind reference, so there is no boxing. postForAll's return must be a
/// SqlKind, or null, for the cast to succeed.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual global::oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind()
    {
        try
        {
            // The enum value is upcast to object only to fit postForAll's signature; no copy or
            // conversion happens.
            preForAll(methodObject55, (object)this, zeroLengthObjectArray);
            return (global::oracle.jdbc.@internal.OracleStatement.SqlKind)postForAll(methodObject55, (object)((global::oracle.jdbc.@internal.OracleStatement)@delegate).getSqlKind());
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return (global::oracle.jdbc.@internal.OracleStatement.SqlKind)postForAll(methodObject55, onErrorForAll(methodObject55, mapped));
        }
    }
/// <summary>
/// Reads the count from the delegate on every call. postForAll receives it boxed, and its return is
/// unboxed as the result.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual int getUpdateCount()
    {
        try
        {
            preForAll(methodObject28, (object)this, zeroLengthObjectArray);
            return ((global::java.lang.Integer)postForAll(methodObject28, global::java.lang.Integer.valueOf(((global::java.sql.PreparedStatement)@delegate).getUpdateCount()))).intValue();
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return ((global::java.lang.Integer)postForAll(methodObject28, onErrorForAll(methodObject28, mapped))).intValue();
        }
    }
/// <summary>
/// The warning chain from the delegate goes through postForAll as a plain object and is not wrapped
/// by proxyFactory, unlike getReturnResultSet.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual global::java.sql.SQLWarning getWarnings()
    {
        try
        {
            preForAll(methodObject50, (object)this, zeroLengthObjectArray);
            return (global::java.sql.SQLWarning)postForAll(methodObject50, (object)((global::java.sql.PreparedStatement)@delegate).getWarnings());
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // A value from onErrorForAll must be an SQLWarning or null to survive the cast.
            return (global::java.sql.SQLWarning)postForAll(methodObject50, onErrorForAll(methodObject50, mapped));
        }
    }
/// <summary>
/// Like getRowPrefetch, this has no catch, so hook or delegate failures bypass the error hooks. The
/// call goes through the internal OracleStatement interface.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int getcacheState()
    {
        preForAll(methodObject34, (object)this, zeroLengthObjectArray);
        return ((global::java.lang.Integer)postForAll(methodObject34, global::java.lang.Integer.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getcacheState()))).intValue();
    }
/// <summary>
/// The bool is boxed as java.lang.Boolean for postForAll and read back with booleanValue, so the
/// post-hook must return a Boolean.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool getserverCursor()
    {
        preForAll(methodObject13, (object)this, zeroLengthObjectArray);
        return ((global::java.lang.Boolean)postForAll(methodObject13, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getserverCursor()))).booleanValue();
    }
/// <summary>
/// Follows the same no-catch path as getcacheState and uses its own descriptor, methodObject35.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int getstatementType()
    {
        preForAll(methodObject35, (object)this, zeroLengthObjectArray);
        return ((global::java.lang.Integer)postForAll(methodObject35, global::java.lang.Integer.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getstatementType()))).intValue();
    }
/// <summary>
/// Returns the delegate's close-on-completion flag, boxed for the hooks and unboxed on return; an
/// SQLException follows the onErrorForAll path.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual bool isCloseOnCompletion()
    {
        try
        {
            preForAll(methodObject7, (object)this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject7, global::java.lang.Boolean.valueOf(((global::java.sql.PreparedStatement)@delegate).isCloseOnCompletion()))).booleanValue();
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return ((global::java.lang.Boolean)postForAll(methodObject7, onErrorForAll(methodObject7, mapped))).booleanValue();
        }
    }
/// <summary>
/// The answer comes from the delegate, and preForAll runs before it on every call, whether or not
/// the statement is closed.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual bool isClosed()
    {
        try
        {
            preForAll(methodObject8, (object)this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject8, global::java.lang.Boolean.valueOf(((global::java.sql.PreparedStatement)@delegate).isClosed()))).booleanValue();
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // A Boolean from onErrorForAll becomes the reported closed state, since it is unboxed
            // just like a normal result.
            return ((global::java.lang.Boolean)postForAll(methodObject8, onErrorForAll(methodObject8, mapped))).booleanValue();
        }
    }
/// <summary>
/// arg0 is boxed into the argument array, so preForAll sees the same int that the delegate then
/// receives; for example, 3 becomes Integer 3 in slot 0.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual bool isNCHAR(int arg0)
    {
        try
        {
            preForAll(methodObject11, (object)this, new object[] {global::java.lang.Integer.valueOf(arg0)});
            return ((global::java.lang.Boolean)postForAll(methodObject11, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).isNCHAR(arg0)))).booleanValue();
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return ((global::java.lang.Boolean)postForAll(methodObject11, onErrorForAll(methodObject11, mapped))).booleanValue();
        }
    }
/// <summary>
/// Forwards the poolable flag. It uses methodObject9, next to the other flag getters, and follows
/// the same Boolean boxing rule.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual bool isPoolable()
    {
        try
        {
            preForAll(methodObject9, (object)this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject9, global::java.lang.Boolean.valueOf(((global::java.sql.PreparedStatement)@delegate).isPoolable()))).booleanValue();
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return ((global::java.lang.Boolean)postForAll(methodObject9, onErrorForAll(methodObject9, mapped))).booleanValue();
        }
    }
/// <summary>
/// The string goes into the argument array without boxing, because a string is already an object
/// reference.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual bool isSimpleIdentifier(string arg0)
    {
        try
        {
            preForAll(methodObject264, (object)this, new object[] {arg0});
            return ((global::java.lang.Boolean)postForAll(methodObject264, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).isSimpleIdentifier(arg0)))).booleanValue();
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return ((global::java.lang.Boolean)postForAll(methodObject264, onErrorForAll(methodObject264, mapped))).booleanValue();
        }
    }
/// <summary>
/// The question is put to the delegate through java.sql.Wrapper, so the interfaces this proxy
/// itself implements play no part in the answer.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual bool isWrapperFor(global::java.lang.Class arg0)
    {
        try
        {
            preForAll(methodObject10, (object)this, new object[] {arg0});
            return ((global::java.lang.Boolean)postForAll(methodObject10, global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return ((global::java.lang.Boolean)postForAll(methodObject10, onErrorForAll(methodObject10, mapped))).booleanValue();
        }
    }
/// <summary>
/// The listener is passed to the delegate exactly as given, with no _Proxy_ unwrapping. Void
/// methods have no postForAll step, so the error path is the only hook after preForAll.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void registerBindChecksumListener(global::oracle.jdbc.@internal.OracleStatement.BindChecksumListener arg0)
    {
        try
        {
            // preForAll is inside the try here too, so a pre-hook SQLException also reaches
            // onErrorVoidForAll.
            preForAll(methodObject261, (object)this, new object[] {arg0});
            ((global::oracle.jdbc.@internal.OracleStatement)@delegate).registerBindChecksumListener(arg0);
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // onErrorVoidForAll receives the descriptor and the exception. If it returns, the
            // method ends normally and nothing else is called.
            onErrorVoidForAll(methodObject261, mapped);
        }
    }
/// <summary>
/// The three registerReturnParameter overloads each have their own descriptor, methodObject123 to
/// 125, so the hooks can tell which form was used. All three go to OraclePreparedStatement.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void registerReturnParameter(int arg0, int arg1)
    {
        try
        {
            // Both ints are boxed in order, so a call with 2 and 12 gives the hook Integer 2 and
            // Integer 12.
            preForAll(methodObject123, (object)this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
            ((global::oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1);
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject123, mapped);
        }
    }
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void registerReturnParameter(int arg0, int arg1, int arg2)
    {
        try
        {
            // The third int is boxed into a third slot, so the hooks can tell this overload by
            // descriptor and by array length.
            preForAll(methodObject124, (object)this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
            ((global::oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1, arg2);
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject124, mapped);
        }
    }
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void registerReturnParameter(int arg0, int arg1, string arg2)
    {
        try
        {
            // arg2 is a string here and goes into the array as is, while the two ints are boxed.
            preForAll(methodObject125, (object)this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2});
            ((global::oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1, arg2);
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject125, mapped);
        }
    }
/// <summary>
/// Returns the delegate's sendBatch count after postForAll. On an SQLException, the count comes
/// from onErrorForAll through postForAll.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual int sendBatch()
    {
        try
        {
            preForAll(methodObject36, (object)this, zeroLengthObjectArray);
            return ((global::java.lang.Integer)postForAll(methodObject36, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OraclePreparedStatement)@delegate).sendBatch()))).intValue();
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return ((global::java.lang.Integer)postForAll(methodObject36, onErrorForAll(methodObject36, mapped))).intValue();
        }
    }
/// <summary>
/// Has no try block, so failures skip the error hooks.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setACProxy(object arg0)
    {
        // The hook sees arg0 as passed. The delegate call then swaps a _Proxy_ argument for its
        // _getDelegate_ result and passes other values, including null, unchanged.
        preForAll(methodObject251, (object)this, new object[] {arg0});
        ((global::oracle.jdbc.@internal.ACProxyable)@delegate).setACProxy(!(arg0 is global::oracle.jdbc.proxy._Proxy_) ? arg0 : (object)((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_());
    }
/// <summary>
/// The oracle.sql.ARRAY is passed to the delegate as given, with no _Proxy_ check, unlike setArray.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void setARRAY(int arg0, global::oracle.sql.ARRAY arg1)
    {
        try
        {
            preForAll(methodObject126, (object)this, new object[] {global::java.lang.Integer.valueOf(arg0), (object)arg1});
            ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setARRAY(arg0, arg1);
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject126, mapped);
        }
    }
/// <summary>
/// Takes a string key in place of setARRAY's int index. Its own descriptor, methodObject127, keeps
/// it apart from the indexed form.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void setARRAYAtName(string arg0, global::oracle.sql.ARRAY arg1)
    {
        try
        {
            preForAll(methodObject127, (object)this, new object[] {arg0, (object)arg1});
            ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setARRAYAtName(arg0, arg1);
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject127, mapped);
        }
    }
/// <summary>
/// A java.sql.Array that is itself a _Proxy_ is unwrapped with _getDelegate_ and cast back to Array
/// before binding. Plain arrays and null go through unchanged.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void setArray(int arg0, global::java.sql.Array arg1)
    {
        try
        {
            // preForAll still gets the original, possibly proxied, array; only the delegate
            // receives the unwrapped one.
            preForAll(methodObject58, (object)this, new object[] {global::java.lang.Integer.valueOf(arg0), (object)arg1});
            ((global::java.sql.PreparedStatement)@delegate).setArray(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject58, mapped);
        }
    }
/// <summary>
/// Unwraps arguments the same way as setArray, but calls OraclePreparedStatement, because the
/// string-keyed form is declared there and not on java.sql.PreparedStatement.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void setArrayAtName(string arg0, global::java.sql.Array arg1)
    {
        try
        {
            preForAll(methodObject128, (object)this, new object[] {arg0, (object)arg1});
            ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setArrayAtName(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // Errors follow the same void path as setArray, under this method's own descriptor.
            onErrorVoidForAll(methodObject128, mapped);
        }
    }
/// <summary>
/// Stream setters call preForSetStreams instead of preForAll. The same InputStream instance goes
/// into the argument array and then to the delegate, so the hook and the delegate see one stream.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1)
    {
        try
        {
            // this is passed without the object cast that preForAll calls use, which points to a
            // preForSetStreams signature typed for the proxy.
            preForSetStreams(methodObject59, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
            ((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1);
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject59, mapped);
        }
    }
/// <summary>
/// The int-length overload: the length is boxed as Integer, and methodObject60 marks this form.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
    {
        try
        {
            preForSetStreams(methodObject60, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
            ((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject60, mapped);
        }
    }
/// <summary>
/// The long-length overload boxes the length with Long.valueOf. A hook reading the arguments sees
/// Long 4096 here but Integer 4096 in the int form.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, long arg2)
    {
        try
        {
            preForSetStreams(methodObject61, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
            ((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
        }
        catch(global::java.sql.SQLException caught)
        {
            global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // Failures in every stream setter go to the shared onErrorVoidForAll; no error hook is
            // specific to streams.
            onErrorVoidForAll(methodObject61, mapped);
        }
    }
}
}
