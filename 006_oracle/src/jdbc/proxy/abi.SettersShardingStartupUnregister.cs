/*
 * Forwards connection calls to the wrapped @delegate connection, wrapping each call in hooks
 * inherited from the base class. Most methods first report the call to preForAll, passing the
 * matching methodObject field and the arguments boxed as Java objects. They then invoke the same
 * method on @delegate and finally call postForAll. When a java.sql.SQLException is caught, it goes
 * to onErrorVoidForAll or onErrorForAll instead, and void methods then skip postForAll.
 * Value-returning methods send their result through postForAll, and savepoints start with
 * preForTxnControl and are wrapped by proxyFactory before being returned.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;


namespace oracle.jdbc.proxy {

public partial class abi : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.OracleConnection, global::oracle.jdbc.proxy._Proxy_
{
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setNetworkTimeout(global::java.util.concurrent.Executor arg0, int arg1)
{
// preForAll sits inside the try, so an SQLException raised by the hook, as well as one raised by
// the delegate, is routed to onErrorVoidForAll.
try
{
    preForAll(methodObject160, this, arg0, java.lang.Integer.valueOf(arg1));
    
	// method holds the same field that preForAll just received, which keeps the pre and post hooks
	// paired to one interface method.
	global::java.lang.reflect.Method method = methodObject160;
	
			@delegate.setNetworkTimeout(arg0, arg1);

	// postForAll runs only when the delegate call returned normally. Any exception skips it.
	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
// The caught exception passes through IKVM's exception mapping with remapping switched off, and
// the result is cast back to SQLException for the error hook.
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		// If onErrorVoidForAll returns instead of throwing, this method returns normally and the
		// caller sees no exception.
		onErrorVoidForAll(methodObject160, e);
}
}

}

/// <summary>
/// No null check is made here, so a null string reaches both preForAll and the delegate unchanged.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setPlsqlWarnings(string arg0)
{
try
{
    preForAll(methodObject201, this, arg0);
    
	global::java.lang.reflect.Method method = methodObject201;
	
			@delegate.setPlsqlWarnings(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject201, e);
}
}

}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setReadOnly(bool arg0)
{
	// The flag is copied into i0 as 1 or 0, and each later use turns it back with i0 != 0. The
	// hook and the delegate therefore both receive the caller's value: true becomes 1, which
	// becomes true again.
	bool bool2 = arg0;
	int i0 = bool2 ? 1 : 0;
try
{
    // Boolean.valueOf boxes the flag so it fits the hook's object argument list.
    preForAll(methodObject161, this, java.lang.Boolean.valueOf(i0 != 0));
    
	global::java.lang.reflect.Method method = methodObject161;
	
			@delegate.setReadOnly(i0 != 0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject161, e);
}
}

}

/// <summary>
/// This method has no try block and declares no SQLException. Anything the delegate throws
/// propagates directly, skipping both the error hook and postForAll.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setRemarksReporting(bool arg0)
{
	bool bool2 = arg0;
	int i0 = bool2 ? 1 : 0;
	preForAll(methodObject202, this, java.lang.Boolean.valueOf(i0 != 0));
	
	global::java.lang.reflect.Method method = methodObject202;
	
		@delegate.setRemarksReporting(i0 != 0);

	postForAll(method);

}

/// <summary>
/// Same unguarded shape as setRemarksReporting, with the flag round-tripped through i0 in the same
/// way.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setRestrictGetTables(bool arg0)
{
	bool bool2 = arg0;
int i0 = bool2 ? 1 : 0;
	preForAll(methodObject203, this, java.lang.Boolean.valueOf(i0 != 0));
	
	global::java.lang.reflect.Method method = methodObject203;
	
		@delegate.setRestrictGetTables(i0 != 0);

	postForAll(method);

}

/// <summary>
/// Starts with preForTxnControl rather than preForAll. Because there are no arguments, it passes
/// the shared zeroLengthObjectArray.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public override global::java.sql.Savepoint setSavepoint()
{
try
{    preForTxnControl(methodObject76, this, zeroLengthObjectArray);
    
		// The delegate's savepoint is wrapped by proxyFactory.proxyForCreate, which is given this
		// connection, the shared proxyCache and methodObject76. postForAll receives the wrapped
		// object, and its return value, cast to Savepoint, is what the caller gets.
		return (global::java.sql.Savepoint)postForAll(methodObject76, 
			global::oracle.jdbc.proxy.abi.proxyFactory.proxyForCreate(@delegate.setSavepoint(), this, global::oracle.jdbc.proxy.abi.proxyCache, methodObject76)
		);
}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		// On failure, the value returned by onErrorForAll is passed through postForAll and cast to
		// Savepoint, so the caller receives whatever the error hook yields unless the hook throws.
		// A value of any other type would fail the cast.
		return (global::java.sql.Savepoint)postForAll(methodObject76, onErrorForAll(methodObject76, e));
}
}
}

/// <summary>
/// Named overload: it builds the argument array from arg0 and uses its own methodObject77. It
/// otherwise follows the unnamed overload, including the transaction-control hook and the proxy
/// wrapping.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public override global::java.sql.Savepoint setSavepoint(string arg0)
{
try
{    preForTxnControl(methodObject77, this, new object[] { arg0 });
    
		return (global::java.sql.Savepoint)postForAll(methodObject77, 
			global::oracle.jdbc.proxy.abi.proxyFactory.proxyForCreate(@delegate.setSavepoint(arg0), this, global::oracle.jdbc.proxy.abi.proxyCache, methodObject77)
		);
}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		return (global::java.sql.Savepoint)postForAll(methodObject77, onErrorForAll(methodObject77, e));
}
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setSchema(string arg0)
{
try
{
    preForAll(methodObject162, this, arg0);
    
	global::java.lang.reflect.Method method = methodObject162;
	
			@delegate.setSchema(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject162, e);
}
}

}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setSessionTimeZone(string arg0)
{
try
{
    preForAll(methodObject204, this, arg0);
    
	global::java.lang.reflect.Method method = methodObject204;
	
			@delegate.setSessionTimeZone(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject204, e);
}
}

}

/// <summary>
/// Each setShardingKey overload has its own method object (205 for one key, 206 for two), so the
/// hooks can tell the overloads apart.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setShardingKey(global::oracle.jdbc.OracleShardingKey arg0)
{
try
{
    preForAll(methodObject205, this, arg0);
    
	global::java.lang.reflect.Method method = methodObject205;
	
			@delegate.setShardingKey(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject205, e);
}
}

}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setShardingKey(global::oracle.jdbc.OracleShardingKey arg0, global::oracle.jdbc.OracleShardingKey arg1)
{
try
{
    preForAll(methodObject206, this, arg0, arg1);
    
	global::java.lang.reflect.Method method = methodObject206;
	
			@delegate.setShardingKey(arg0, arg1);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject206, e);
}
}

}

/// <summary>
/// The delegate's bool is boxed into java.lang.Boolean, sent through postForAll and unboxed with
/// booleanValue. postForAll therefore decides the value the caller finally gets.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual bool setShardingKeyIfValid(global::oracle.jdbc.OracleShardingKey arg0, int arg1)
{
try
{    preForAll(methodObject22, this, arg0, java.lang.Integer.valueOf(arg1));
    
		return ((java.lang.Boolean)postForAll(methodObject22, 
			java.lang.Boolean.valueOf(@delegate.setShardingKeyIfValid(arg0, arg1))
		)).booleanValue();
}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		// The error hook's result is cast to java.lang.Boolean and unboxed. A null coming back
		// from postForAll would throw at booleanValue instead of returning false.
		return ((java.lang.Boolean)postForAll(methodObject22, onErrorForAll(methodObject22, e))).booleanValue();
}
}

}

/// <summary>
/// Three-argument overload keyed by methodObject23. The int is boxed with Integer.valueOf for the
/// hook and passed raw to the delegate.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual bool setShardingKeyIfValid(global::oracle.jdbc.OracleShardingKey arg0, global::oracle.jdbc.OracleShardingKey arg1, int arg2)
{
try
{    preForAll(methodObject23, this, arg0, arg1, java.lang.Integer.valueOf(arg2));
    
		return ((java.lang.Boolean)postForAll(methodObject23, 
			java.lang.Boolean.valueOf(@delegate.setShardingKeyIfValid(arg0, arg1, arg2))
		)).booleanValue();
}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		return ((java.lang.Boolean)postForAll(methodObject23, onErrorForAll(methodObject23, e))).booleanValue();
}
}

}

/// <summary>
/// No range check on the size happens here, so zero or negative values reach the delegate
/// unchanged. setStmtCacheSize below forwards to a different delegate method under a different
/// method object.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setStatementCacheSize(int arg0)
{
try
{
    preForAll(methodObject207, this, java.lang.Integer.valueOf(arg0));
    
	global::java.lang.reflect.Method method = methodObject207;
	
			@delegate.setStatementCacheSize(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject207, e);
}
}

}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setStmtCacheSize(int arg0)
{
try
{
    preForAll(methodObject208, this, java.lang.Integer.valueOf(arg0));
    
	global::java.lang.reflect.Method method = methodObject208;
	
			@delegate.setStmtCacheSize(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject208, e);
}
}

}

/// <summary>
/// The bool goes through the same 1/0 round trip as setReadOnly. Both values are boxed for
/// preForAll in parameter order: the size first, then the flag.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setStmtCacheSize(int arg0, bool arg1)
{
	bool bool2 = arg1;
	int i0 = bool2 ? 1 : 0;
try
{
    preForAll(methodObject209, this, java.lang.Integer.valueOf(arg0), java.lang.Boolean.valueOf(i0 != 0));
    
	global::java.lang.reflect.Method method = methodObject209;
	
			@delegate.setStmtCacheSize(arg0, i0 != 0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject209, e);
}
}

}

/// <summary>
/// The isolation level is reported through preForAll, not preForTxnControl. In this code, only the
/// savepoint methods use the transaction-control hook.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setTransactionIsolation(int arg0)
{
try
{
    preForAll(methodObject163, this, java.lang.Integer.valueOf(arg0));
    
	global::java.lang.reflect.Method method = methodObject163;
	
			@delegate.setTransactionIsolation(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject163, e);
}
}

}

/// <summary>
/// The map is handed to the hook and the delegate as the same reference, without copying here.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void setTypeMap(global::java.util.Map arg0)
{
try
{
    preForAll(methodObject164, this, arg0);
    
	global::java.lang.reflect.Method method = methodObject164;
	
			@delegate.setTypeMap(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject164, e);
}
}

}

/// <summary>
/// Unguarded like setRemarksReporting: there is no error hook, and an exception from the delegate
/// skips postForAll.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setUsingXAFlag(bool arg0)
{
	bool bool2 = arg0;
	int i0 = bool2 ? 1 : 0;
	preForAll(methodObject210, this, java.lang.Boolean.valueOf(i0 != 0));
	
	global::java.lang.reflect.Method method = methodObject210;
	
		@delegate.setUsingXAFlag(i0 != 0);

	postForAll(method);

}

/// <summary>
/// A connection that is itself a proxy is replaced by the connection it wraps before forwarding, so
/// the delegate never receives a proxy, while preForAll still sees the caller's original argument.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setWrapper(global::oracle.jdbc.OracleConnection arg0)
{
	preForAll(methodObject211, this, arg0);
	
	global::java.lang.reflect.Method method = methodObject211;
	
		// For example, passing another proxy P hands P._getDelegate_() to the delegate. A
		// non-proxy connection passes straight through, and so does null, because null is not a
		// _Proxy_.
		@delegate.setWrapper(!(arg0 is global::oracle.jdbc.proxy._Proxy_) ? arg0 : (global::oracle.jdbc.OracleConnection)((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_());

	postForAll(method);

}

/// <summary>
/// Same unguarded flag pattern as setUsingXAFlag, keyed by methodObject212.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setXAErrorFlag(bool arg0)
{
	bool bool2 = arg0;
	int i0 = bool2 ? 1 : 0;
	preForAll(methodObject212, this, java.lang.Boolean.valueOf(i0 != 0));
	
	global::java.lang.reflect.Method method = methodObject212;
	
		@delegate.setXAErrorFlag(i0 != 0);

	postForAll(method);

}

/// <summary>
/// The shutdown mode object is forwarded unchanged. Hook failures and delegate failures both land
/// in onErrorVoidForAll.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void shutdown(global::oracle.jdbc.OracleConnection.DatabaseShutdownMode arg0)
{
try
{
    preForAll(methodObject213, this, arg0);
    
	global::java.lang.reflect.Method method = methodObject213;
	
			@delegate.shutdown(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject213, e);
}
}

}

/// <summary>
/// The three startup overloads use distinct method objects (214, 215 and 216). The int in this one
/// is boxed only for the hook.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void startup(string arg0, int arg1)
{
try
{
    preForAll(methodObject214, this, arg0, java.lang.Integer.valueOf(arg1));
    
	global::java.lang.reflect.Method method = methodObject214;
	
			@delegate.startup(arg0, arg1);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject214, e);
}
}

}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void startup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode arg0)
{
try
{
    preForAll(methodObject215, this, arg0);
    
	global::java.lang.reflect.Method method = methodObject215;
	
			@delegate.startup(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject215, e);
}
}

}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void startup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode arg0, string arg1)
{
try
{
    preForAll(methodObject216, this, arg0, arg1);
    
	global::java.lang.reflect.Method method = methodObject216;
	
			@delegate.startup(arg0, arg1);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject216, e);
}
}

}

/// <summary>
/// The registration object is passed to the delegate as given, with no proxy unwrapping like the
/// one setWrapper performs.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void unregisterAQNotification(global::oracle.jdbc.aq.AQNotificationRegistration arg0)
{
try
{
    preForAll(methodObject217, this, arg0);
    
	global::java.lang.reflect.Method method = methodObject217;
	
			@delegate.unregisterAQNotification(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject217, e);
}
}

}

/// <summary>
/// Each of the four unregisterDatabaseChangeNotification overloads carries its own method object,
/// 218 to 221, so the hooks can distinguish them.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void unregisterDatabaseChangeNotification(int arg0)
{
try
{
    preForAll(methodObject218, this, java.lang.Integer.valueOf(arg0));
    
	global::java.lang.reflect.Method method = methodObject218;
	
			@delegate.unregisterDatabaseChangeNotification(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject218, e);
}
}

}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void unregisterDatabaseChangeNotification(int arg0, string arg1, int arg2)
{
try
{
    // Both ints are boxed separately with Integer.valueOf, and the string sits between them,
    // matching the parameter order.
    preForAll(methodObject219, this, java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2));
    
	global::java.lang.reflect.Method method = methodObject219;
	
			@delegate.unregisterDatabaseChangeNotification(arg0, arg1, arg2);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject219, e);
}
}

}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void unregisterDatabaseChangeNotification(long arg0, string arg1)
{
try
{
    // The id is boxed with Long.valueOf, which keeps its full 64-bit value in the hook's arguments
    // instead of narrowing it to int.
    preForAll(methodObject220, this, java.lang.Long.valueOf(arg0), arg1);
    
	global::java.lang.reflect.Method method = methodObject220;
	
			@delegate.unregisterDatabaseChangeNotification(arg0, arg1);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject220, e);
}
}

}

/// <summary>
/// The registration object is forwarded as given, following the same pre, delegate, post and error
/// sequence as the other overloads.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
"java.sql.SQLException"})]
public virtual void unregisterDatabaseChangeNotification(global::oracle.jdbc.dcn.DatabaseChangeRegistration arg0)
{
try
{
    preForAll(methodObject221, this, arg0);
    
	global::java.lang.reflect.Method method = methodObject221;
	
			@delegate.unregisterDatabaseChangeNotification(arg0);

	postForAll(method);

}
catch(global::java.sql.SQLException _ex)
{
global::java.sql.SQLException e = (global::java.sql.SQLException)ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, ByteCodeHelper.MapFlags.NoRemapping);
{
		onErrorVoidForAll(methodObject221, e);
}
}

}

[MethodImpl(MethodImplOptions.NoInlining)]
public override global::oracle.jdbc.OracleConnection unwrap()
{
	return base.unwrap();
}

}
}
