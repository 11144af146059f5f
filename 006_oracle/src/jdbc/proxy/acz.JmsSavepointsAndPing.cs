/*
 * Forwards a set of connection calls (wrapper checks, character conversion, JMS enqueue and
 * dequeue, savepoints, pings, array result sets and callable statement creation) to the object
 * held in @delegate, bracketing each one with hooks. Each method first passes its arguments to a
 * pre hook, along with this and a methodObject field of its own. The arguments are boxed into an
 * object array, or the method passes the shared zeroLengthObjectArray when it has none. The method
 * then calls the same-named method on @delegate and hands the result to a post hook, whose return
 * value is what a non-void caller receives. Arguments that implement _Proxy_ are unwrapped with
 * _getDelegate_ where shown, and returned JDBC objects go through proxyFactory.proxyForCache with
 * proxyCache. A SQLException is mapped through IKVM's ByteCodeHelper and given to an error hook,
 * except in the two methods that have no try block.
 */
using System;

namespace oracle.jdbc.proxy
{
	/// <summary>
	/// Class oracle.jdbc.proxy.acz
	/// </summary>
	/// <remarks>
	/// Class oracle.jdbc.proxy.acz
	/// </remarks>
	public partial class acz : global::oracle.jdbc.replay.driver.TxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// method isWrapperFor
		/// </summary>
		/// <remarks>
		/// method isWrapperFor
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual bool isWrapperFor(global::java.lang.Class arg0)
		{
			// The try covers the pre hook as well as the delegate call, so a SQLException thrown
			// by preForAll also ends up in onErrorForAll instead of reaching the caller directly.
			try
			{
				// The argument array is built fresh on every call and only the hook sees it; the
				// delegate below receives arg0 directly.
				preForAll(methodObject4, this, new object[]
				{
					arg0
				});
				// The cast to java.sql.Wrapper selects that interface's isWrapperFor. The bool is
				// boxed with Boolean.valueOf because postForAll works on objects, and its result
				// is cast back and unboxed, so postForAll must return a java.lang.Boolean here.
				return ((global::java.lang.Boolean)postForAll(methodObject4, global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// MapException with NoRemapping keeps the exception typed as SQLException; the
				// mapped ex, not the caught e, is what the error hook receives.
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever onErrorForAll returns is fed through postForAll like a normal result
				// and unboxed with booleanValue(), so it too must end up a java.lang.Boolean; if
				// the hook throws instead, that exception leaves the method.
				return ((global::java.lang.Boolean)postForAll(methodObject4, onErrorForAll(methodObject4, ex))).booleanValue();
			}
		}
		
		/// <summary>
		/// method javaCharsToCHARBytes
		/// </summary>
		/// <remarks>
		/// method javaCharsToCHARBytes
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual int javaCharsToCHARBytes(char[] arg0, int arg1, byte[] arg2)
		{
			try
			{
				// arg1 is boxed with Integer.valueOf only for the hook's array. The delegate still
				// gets the primitive int and the same array references, so anything the delegate
				// writes into arg2 is visible to the caller.
				preForAll(methodObject76, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				// The delegate's int is boxed for postForAll and unboxed with intValue(), so the
				// caller receives the hook's value, which may differ from the delegate's.
				return ((global::java.lang.Integer)postForAll(methodObject76, global::java.lang.Integer.valueOf(@delegate.javaCharsToCHARBytes(arg0, arg1, arg2)))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the hook's object is cast to java.lang.Integer, so it must be
				// one for intValue() to succeed.
				return ((global::java.lang.Integer)postForAll(methodObject76, onErrorForAll(methodObject76, ex))).intValue();
			}
		}
		
		/// <summary>
		/// method javaCharsToNCHARBytes
		/// </summary>
		/// <remarks>
		/// method javaCharsToNCHARBytes
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual int javaCharsToNCHARBytes(char[] arg0, int arg1, byte[] arg2)
		{
			try
			{
				// This method has the same shape as javaCharsToCHARBytes but passes methodObject77
				// to every hook instead of methodObject76.
				preForAll(methodObject77, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				// The delegate's own javaCharsToNCHARBytes is called with the unboxed arguments,
				// and its count passes through postForAll before being returned.
				return ((global::java.lang.Integer)postForAll(methodObject77, global::java.lang.Integer.valueOf(@delegate.javaCharsToNCHARBytes(arg0, arg1, arg2)))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject77, onErrorForAll(methodObject77, ex))).intValue();
			}
		}
		
		/// <summary>
		/// method jmsDequeue
		/// </summary>
		/// <remarks>
		/// method jmsDequeue
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::oracle.jdbc.@internal.JMSMessage jmsDequeue(string arg0, global::oracle.jdbc.@internal.JMSDequeueOptions arg1)
		{
			try
			{
				// The three jmsDequeue overloads differ only in their third argument and in the
				// methodObject they pass (183, 184 and 185); this form forwards just the string
				// and the dequeue options.
				preForAll(methodObject183, this, new object[]
				{
					arg0,
					arg1
				});
				// The JMSMessage is returned as postForAll leaves it; unlike the statement and
				// result set methods, it is not passed through proxyForCache.
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject183, (object)@delegate.jmsDequeue(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject183, onErrorForAll(methodObject183, ex));
			}
		}
		
		/// <summary>
		/// method jmsDequeue
		/// </summary>
		/// <remarks>
		/// method jmsDequeue
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::oracle.jdbc.@internal.JMSMessage jmsDequeue(string arg0, global::oracle.jdbc.@internal.JMSDequeueOptions arg1, global::java.io.OutputStream arg2)
		{
			try
			{
				// The OutputStream in arg2 is placed in the hook's array and also handed to the
				// delegate unchanged.
				preForAll(methodObject184, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject184, (object)@delegate.jmsDequeue(arg0, arg1, arg2));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject184, onErrorForAll(methodObject184, ex));
			}
		}
		
		/// <summary>
		/// method jmsDequeue
		/// </summary>
		/// <remarks>
		/// method jmsDequeue
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::oracle.jdbc.@internal.JMSMessage jmsDequeue(string arg0, global::oracle.jdbc.@internal.JMSDequeueOptions arg1, string arg2)
		{
			try
			{
				// The string third argument separates this overload from the OutputStream one only
				// by static type, so a caller passing a bare null literal must cast it for the
				// call to compile.
				preForAll(methodObject185, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject185, (object)@delegate.jmsDequeue(arg0, arg1, arg2));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject185, onErrorForAll(methodObject185, ex));
			}
		}
		
		/// <summary>
		/// method jmsEnqueue
		/// </summary>
		/// <remarks>
		/// method jmsEnqueue
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void jmsEnqueue(string arg0, global::oracle.jdbc.@internal.JMSEnqueueOptions arg1, global::oracle.jdbc.@internal.JMSMessage arg2, global::oracle.jdbc.aq.AQMessageProperties arg3)
		{
			try
			{
				// None of the four arguments is unwrapped before the delegate call; each reaches
				// jmsEnqueue exactly as the caller passed it.
				preForAll(methodObject360, this, new object[]
				{
					arg0,
					arg1,
					arg2,
					arg3
				});
				@delegate.jmsEnqueue(arg0, arg1, arg2, arg3);
				// With no result to hand on, postForAll is called with only the methodObject.
				postForAll(methodObject360);
				return ;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorVoidForAll replaces onErrorForAll because there is no value to feed back
				// into postForAll. If it returns normally, this method returns normally and the
				// delegate's exception goes no further from here.
				onErrorVoidForAll(methodObject360, ex);
				return ;
			}
		}
		
		/// <summary>
		/// method nativeSQL
		/// </summary>
		/// <remarks>
		/// method nativeSQL
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual string nativeSQL(string arg0)
		{
			try
			{
				preForAll(methodObject90, this, new object[]
				{
					arg0
				});
				// The cast to java.sql.Connection selects the standard nativeSQL; the string is
				// returned without proxy wrapping.
				return (string)postForAll(methodObject90, (object)((global::java.sql.Connection)@delegate).nativeSQL(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A null from the error hook casts to a null string without failing, unlike the
				// Boolean and Integer paths, which unbox the object.
				return (string)postForAll(methodObject90, onErrorForAll(methodObject90, ex));
			}
		}
		
		/// <summary>
		/// method needToPurgeStatementCache
		/// </summary>
		/// <remarks>
		/// method needToPurgeStatementCache
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual bool needToPurgeStatementCache()
		{
			try
			{
				// No-argument methods pass the shared zeroLengthObjectArray instead of allocating
				// an empty array on each call.
				preForAll(methodObject21, this, zeroLengthObjectArray);
				// The cast to oracle.jdbc.OracleConnection picks that interface's
				// needToPurgeStatementCache; the flag is boxed and unboxed around postForAll.
				return ((global::java.lang.Boolean)postForAll(methodObject21, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).needToPurgeStatementCache()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject21, onErrorForAll(methodObject21, ex))).booleanValue();
			}
		}
		
		/// <summary>
		/// method newArrayDataResultSet
		/// </summary>
		/// <remarks>
		/// method newArrayDataResultSet
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet newArrayDataResultSet(global::oracle.jdbc.@internal.OracleArray arg0, long arg1, int arg2, global::java.util.Map arg3)
		{
			try
			{
				// The hook receives arg0 in its original form, which may be a proxy; only the
				// delegate call below gets the unwrapped array.
				preForAll(methodObject137, this, new object[]
				{
					arg0,
					global::java.lang.Long.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					arg3
				});
				// If arg0 implements _Proxy_, its _getDelegate_() is passed instead, so the
				// delegate is given the underlying array; a null arg0 fails the is test and is
				// passed as null. The new ResultSet goes to proxyForCache with this, proxyCache
				// and methodObject137, and what that returns goes to postForAll.
				return (global::java.sql.ResultSet)postForAll(methodObject137, proxyFactory.proxyForCache((object)@delegate.newArrayDataResultSet(!((object)arg0 is global::oracle.jdbc.proxy._Proxy_) ? arg0 : (global::oracle.jdbc.@internal.OracleArray)((global::oracle.jdbc.proxy._Proxy_)(object)arg0)._getDelegate_(), arg1, arg2, arg3), this, proxyCache, methodObject137));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject137, onErrorForAll(methodObject137, ex));
			}
		}
		
		/// <summary>
		/// method newArrayDataResultSet
		/// </summary>
		/// <remarks>
		/// method newArrayDataResultSet
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet newArrayDataResultSet(global::oracle.sql.Datum[] arg0, long arg1, int arg2, global::java.util.Map arg3)
		{
			try
			{
				// The long and int arguments are boxed as Long and Integer to sit in the object
				// array beside the Datum[] and the map.
				preForAll(methodObject138, this, new object[]
				{
					arg0,
					global::java.lang.Long.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					arg3
				});
				// This overload has no unwrapping step, so the Datum[] is passed straight to the
				// delegate; only the result is routed through proxyForCache.
				return (global::java.sql.ResultSet)postForAll(methodObject138, proxyFactory.proxyForCache((object)@delegate.newArrayDataResultSet(arg0, arg1, arg2, arg3), this, proxyCache, methodObject138));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject138, onErrorForAll(methodObject138, ex));
			}
		}
		
		/// <summary>
		/// method newArrayLocatorResultSet
		/// </summary>
		/// <remarks>
		/// method newArrayLocatorResultSet
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet newArrayLocatorResultSet(global::oracle.sql.ArrayDescriptor arg0, byte[] arg1, long arg2, int arg3, global::java.util.Map arg4)
		{
			try
			{
				// arg2 is boxed as Long and arg3 as Integer, matching their declared types, while
				// the byte array and the map go in as they are.
				preForAll(methodObject139, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3),
					arg4
				});
				// The locator result set is wrapped the same way as the data result sets, but it
				// is keyed to methodObject139.
				return (global::java.sql.ResultSet)postForAll(methodObject139, proxyFactory.proxyForCache((object)@delegate.newArrayLocatorResultSet(arg0, arg1, arg2, arg3, arg4), this, proxyCache, methodObject139));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject139, onErrorForAll(methodObject139, ex));
			}
		}
		
		/// <summary>
		/// method newStructMetaData
		/// </summary>
		/// <remarks>
		/// method newStructMetaData
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::java.sql.ResultSetMetaData newStructMetaData(global::oracle.sql.StructDescriptor arg0)
		{
			try
			{
				preForAll(methodObject140, this, new object[]
				{
					arg0
				});
				// The metadata object from the delegate is also passed through proxyForCache, so
				// callers receive the value proxyForCache returns, not the raw delegate result.
				return (global::java.sql.ResultSetMetaData)postForAll(methodObject140, proxyFactory.proxyForCache((object)@delegate.newStructMetaData(arg0), this, proxyCache, methodObject140));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSetMetaData)postForAll(methodObject140, onErrorForAll(methodObject140, ex));
			}
		}
		
		/// <summary>
		/// method numberOfDescriptorCacheEntries
		/// </summary>
		/// <remarks>
		/// method numberOfDescriptorCacheEntries
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int numberOfDescriptorCacheEntries()
		{
			// This method has no try block and no Throws attribute, so whatever the pre hook or
			// delegate throws goes straight to the caller without onErrorForAll being consulted.
			preForAll(methodObject78, this, zeroLengthObjectArray);
			// The descriptor count is boxed for postForAll and unboxed afterwards, as in the other
			// int-returning methods.
			return ((global::java.lang.Integer)postForAll(methodObject78, global::java.lang.Integer.valueOf(@delegate.numberOfDescriptorCacheEntries()))).intValue();
		}
		
		/// <summary>
		/// method openProxySession
		/// </summary>
		/// <remarks>
		/// method openProxySession
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void openProxySession(int arg0, global::java.util.Properties arg1)
		{
			try
			{
				// A dedicated preForOpenProxySession hook replaces preForAll here, while the post
				// and error steps are the shared void ones; the delegate call follows, cast to
				// oracle.jdbc.OracleConnection.
				preForOpenProxySession(methodObject292, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::oracle.jdbc.OracleConnection)@delegate).openProxySession(arg0, arg1);
				// This line runs only if the delegate's openProxySession returned without
				// throwing.
				postForAll(methodObject292);
				return ;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject292, ex);
				return ;
			}
		}
		
		/// <summary>
		/// method oracleReleaseSavepoint
		/// </summary>
		/// <remarks>
		/// method oracleReleaseSavepoint
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void oracleReleaseSavepoint(global::oracle.jdbc.OracleSavepoint arg0)
		{
			try
			{
				// The hook sees arg0 as passed, which may be a proxy savepoint. The delegate call
				// that follows receives the underlying savepoint when arg0 implements _Proxy_, and
				// receives a null arg0 unchanged.
				preForAll(methodObject293, this, new object[]
				{
					arg0
				});
				((global::oracle.jdbc.OracleConnection)@delegate).oracleReleaseSavepoint(!((object)arg0 is global::oracle.jdbc.proxy._Proxy_) ? arg0 : (global::oracle.jdbc.OracleSavepoint)((global::oracle.jdbc.proxy._Proxy_)(object)arg0)._getDelegate_());
				// The post hook runs only after the release has returned from the delegate.
				postForAll(methodObject293);
				return ;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject293, ex);
				return ;
			}
		}
		
		/// <summary>
		/// method oracleRollback
		/// </summary>
		/// <remarks>
		/// method oracleRollback
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void oracleRollback(global::oracle.jdbc.OracleSavepoint arg0)
		{
			try
			{
				// As in oracleReleaseSavepoint, the hook gets arg0 as given, while the delegate
				// gets _getDelegate_() for a _Proxy_ savepoint or the object itself otherwise.
				preForAll(methodObject294, this, new object[]
				{
					arg0
				});
				((global::oracle.jdbc.OracleConnection)@delegate).oracleRollback(!((object)arg0 is global::oracle.jdbc.proxy._Proxy_) ? arg0 : (global::oracle.jdbc.OracleSavepoint)((global::oracle.jdbc.proxy._Proxy_)(object)arg0)._getDelegate_());
				postForAll(methodObject294);
				return ;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject294, ex);
				return ;
			}
		}
		
		/// <summary>
		/// method oracleSetSavepoint
		/// </summary>
		/// <remarks>
		/// method oracleSetSavepoint
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::oracle.jdbc.OracleSavepoint oracleSetSavepoint()
		{
			try
			{
				// The unnamed savepoint variant passes the empty shared array and methodObject173.
				preForAll(methodObject173, this, zeroLengthObjectArray);
				// The new savepoint goes through proxyForCache. If the object returned implements
				// _Proxy_, passing it back to oracleRollback or oracleReleaseSavepoint gives the
				// delegate its own savepoint through _getDelegate_.
				return (global::oracle.jdbc.OracleSavepoint)postForAll(methodObject173, proxyFactory.proxyForCache((object)((global::oracle.jdbc.OracleConnection)@delegate).oracleSetSavepoint(), this, proxyCache, methodObject173));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.OracleSavepoint)postForAll(methodObject173, onErrorForAll(methodObject173, ex));
			}
		}
		
		/// <summary>
		/// method oracleSetSavepoint
		/// </summary>
		/// <remarks>
		/// method oracleSetSavepoint
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::oracle.jdbc.OracleSavepoint oracleSetSavepoint(string arg0)
		{
			try
			{
				preForAll(methodObject174, this, new object[]
				{
					arg0
				});
				// The named variant forwards arg0 to the delegate and wraps the result in the same
				// way, keyed to methodObject174.
				return (global::oracle.jdbc.OracleSavepoint)postForAll(methodObject174, proxyFactory.proxyForCache((object)((global::oracle.jdbc.OracleConnection)@delegate).oracleSetSavepoint(arg0), this, proxyCache, methodObject174));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.OracleSavepoint)postForAll(methodObject174, onErrorForAll(methodObject174, ex));
			}
		}
		
		/// <summary>
		/// method physicalConnectionWithin
		/// </summary>
		/// <remarks>
		/// method physicalConnectionWithin
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::oracle.jdbc.@internal.OracleConnection physicalConnectionWithin()
		{
			// This method also has no try block, so exceptions from the hook, the delegate or
			// proxyForCache reach the caller directly.
			preForAll(methodObject187, this, zeroLengthObjectArray);
			// The physical connection returned by the delegate is wrapped through proxyForCache
			// with this and proxyCache before postForAll sees it.
			return (global::oracle.jdbc.@internal.OracleConnection)postForAll(methodObject187, proxyFactory.proxyForCache((object)((global::oracle.jdbc.OracleConnection)@delegate).physicalConnectionWithin(), this, proxyCache, methodObject187));
		}
		
		/// <summary>
		/// method pingDatabase
		/// </summary>
		/// <remarks>
		/// method pingDatabase
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual int pingDatabase()
		{
			try
			{
				// Ping uses preForSafeDrainingAPIs instead of preForAll and finishes with
				// postForPingDatabase.
				preForSafeDrainingAPIs(methodObject58, this, zeroLengthObjectArray);
				// postForPingDatabase takes and returns a primitive int, so on success the
				// delegate's result is never boxed.
				return postForPingDatabase(methodObject58, ((global::oracle.jdbc.OracleConnection)@delegate).pingDatabase());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On error the hook's object is cast to java.lang.Integer and unboxed before
				// postForPingDatabase, which is the reverse of the other methods, where unboxing
				// follows postForAll.
				return postForPingDatabase(methodObject58, ((global::java.lang.Integer)onErrorForAll(methodObject58, ex)).intValue());
			}
		}
		
		/// <summary>
		/// method pingDatabase
		/// </summary>
		/// <remarks>
		/// method pingDatabase
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual int pingDatabase(int arg0)
		{
			try
			{
				// The timeout argument is boxed only for the hook; the delegate below gets the
				// primitive arg0.
				preForSafeDrainingAPIs(methodObject59, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// The delegate's ping result goes through postForPingDatabase, as in the
				// no-argument overload.
				return postForPingDatabase(methodObject59, ((global::oracle.jdbc.OracleConnection)@delegate).pingDatabase(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return postForPingDatabase(methodObject59, ((global::java.lang.Integer)onErrorForAll(methodObject59, ex)).intValue());
			}
		}
		
		/// <summary>
		/// method prepareCall
		/// </summary>
		/// <remarks>
		/// method prepareCall
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::java.sql.CallableStatement prepareCall(string arg0)
		{
			try
			{
				// Statement creation uses preForStatementCreation, while post and error handling
				// stay the shared postForAll and onErrorForAll.
				preForStatementCreation(methodObject113, this, new object[]
				{
					arg0
				});
				// The CallableStatement is passed through proxyForCache with methodObject113, so
				// each prepareCall overload hands its own methodObject to the factory.
				return (global::java.sql.CallableStatement)postForAll(methodObject113, proxyFactory.proxyForCache((object)((global::java.sql.Connection)@delegate).prepareCall(arg0), this, proxyCache, methodObject113));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.CallableStatement)postForAll(methodObject113, onErrorForAll(methodObject113, ex));
			}
		}
		
		/// <summary>
		/// method prepareCall
		/// </summary>
		/// <remarks>
		/// method prepareCall
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::java.sql.CallableStatement prepareCall(string arg0, int arg1, int arg2)
		{
			try
			{
				// The two ints are boxed with Integer.valueOf for the hook, and the delegate
				// receives them as primitives.
				preForStatementCreation(methodObject114, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2)
				});
				// The three-argument form is wrapped exactly like the one-argument form but under
				// methodObject114.
				return (global::java.sql.CallableStatement)postForAll(methodObject114, proxyFactory.proxyForCache((object)((global::java.sql.Connection)@delegate).prepareCall(arg0, arg1, arg2), this, proxyCache, methodObject114));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.CallableStatement)postForAll(methodObject114, onErrorForAll(methodObject114, ex));
			}
		}
		
		/// <summary>
		/// method prepareCall
		/// </summary>
		/// <remarks>
		/// method prepareCall
		/// </remarks>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::java.sql.CallableStatement prepareCall(string arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				// All three int arguments are boxed for the hook's array, in the same order as the
				// delegate's parameters.
				preForStatementCreation(methodObject115, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				// The four-argument form is routed through proxyForCache under methodObject115
				// before postForAll.
				return (global::java.sql.CallableStatement)postForAll(methodObject115, proxyFactory.proxyForCache((object)((global::java.sql.Connection)@delegate).prepareCall(arg0, arg1, arg2, arg3), this, proxyCache, methodObject115));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path casts the hook's result to CallableStatement, so a null passes
				// through to the caller as a null statement.
				return (global::java.sql.CallableStatement)postForAll(methodObject115, onErrorForAll(methodObject115, ex));
			}
		}
	}
}
