/*
 * Forwards getter and state-check calls on a connection to the wrapped @delegate object and routes
 * every call through hook methods. Each method passes its own methodObject field, this and an
 * argument array to preForAll. It then calls the same-named method on @delegate, hands the result
 * to postForAll, and returns what postForAll gives back, cast and, for primitives, unboxed.
 * Methods that declare SQLException catch it around that whole sequence and return postForAll
 * applied to what onErrorForAll yields; the others let exceptions pass untouched. Three results
 * (getJavaObject, getMetaData, getStatementWithKey) first go through proxyFactory.proxyForCache
 * with the shared proxyCache.
 */
namespace oracle.jdbc.proxy
{
	using System = global::System;

	public partial class abi : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.OracleConnection, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// The boolean from the delegate is boxed with Boolean.valueOf so it can travel through
		/// postForAll, which takes and returns objects; postForAll must hand back a
		/// java.lang.Boolean, because its result is cast to Boolean and unboxed with booleanValue.
		/// NoInlining keeps this method as its own frame instead of letting the JIT merge it into
		/// callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool getExplicitCachingEnabled()
		{
			// preForAll sits inside the try, so an SQLException from preForAll, from the delegate
			// call or from postForAll itself all land in the same catch and go to onErrorForAll.
			try
			{
				// zeroLengthObjectArray is one shared empty array used by every no-argument method
				// here, so no array is allocated per call.
				base.preForAll(methodObject8, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject8, global::java.lang.Boolean.valueOf(@delegate.getExplicitCachingEnabled()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// With NoRemapping the helper passes the caught exception on as the SQLException
				// it already is, without mapping it to another exception type.
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever onErrorForAll returns takes the place of the delegate's result and
				// still goes through postForAll with the same methodObject8 that preForAll got; if
				// onErrorForAll throws, postForAll is not reached and that exception leaves this
				// method.
				return ((global::java.lang.Boolean)postForAll(methodObject8, onErrorForAll(methodObject8, exception))).booleanValue();
			}
		}

		/// <summary>
		/// The flow matches the boolean getters, but the int is boxed with Integer.valueOf and read
		/// back with intValue, so postForAll and onErrorForAll must yield a java.lang.Integer here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getHoldability()
		{
			try
			{
				base.preForAll(methodObject24, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject24, global::java.lang.Integer.valueOf(@delegate.getHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject24, onErrorForAll(methodObject24, exception))).intValue();
			}
		}

		/// <summary>
		/// methodObject9 belongs to this method alone and is passed unchanged to preForAll,
		/// postForAll and onErrorForAll, so all three hooks are told about the same method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool getImplicitCachingEnabled()
		{
			try
			{
				base.preForAll(methodObject9, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject9, global::java.lang.Boolean.valueOf(@delegate.getImplicitCachingEnabled()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject9, onErrorForAll(methodObject9, exception))).booleanValue();
			}
		}

		/// <summary>
		/// There is no try block and no Throws attribute: an exception from preForAll, the delegate
		/// or postForAll leaves the method directly, and onErrorForAll is never called for it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getIncludeSynonyms()
		{
			base.preForAll(methodObject10, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject10, global::java.lang.Boolean.valueOf(@delegate.getIncludeSynonyms()))).booleanValue();
		}

		/// <summary>
		/// The string argument reaches preForAll in a one-element array and the delegate as given.
		/// The delegate's result is not handed to postForAll directly: it goes to
		/// proxyFactory.proxyForCache first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual object getJavaObject(string arg0)
		{
			try
			{
				// A fresh argument array is built on each call, unlike the shared empty array of
				// the no-argument methods.
				base.preForAll(methodObject36, this, new object[]{(object)arg0});
				// proxyForCache receives the raw result, this connection, the shared proxyCache
				// field and methodObject36; postForAll then sees what proxyForCache returned, not
				// the delegate's object.
				return postForAll(methodObject36, proxyFactory.proxyForCache((object)@delegate.getJavaObject(arg0), this, proxyCache, methodObject36));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return postForAll(methodObject36, onErrorForAll(methodObject36, exception));
			}
		}

		/// <summary>
		/// The delegate's result passes straight to postForAll with no proxyForCache step, and the
		/// cast back to LogicalTransactionId means the hooks must return that type or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::oracle.jdbc.replay.LogicalTransactionId getLogicalTransactionId()
		{
			try
			{
				base.preForAll(methodObject88, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return (global::oracle.jdbc.replay.LogicalTransactionId)postForAll(methodObject88, ((object)@delegate.getLogicalTransactionId()));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.replay.LogicalTransactionId)postForAll(methodObject88, onErrorForAll(methodObject88, exception));
			}
		}

		/// <summary>
		/// As in getJavaObject, the delegate's DatabaseMetaData goes through proxyForCache with the
		/// shared proxyCache before postForAll, and the caller receives that output cast to
		/// DatabaseMetaData.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.DatabaseMetaData getMetaData()
		{
			try
			{
				base.preForAll(methodObject64, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return (global::java.sql.DatabaseMetaData)postForAll(methodObject64, proxyFactory.proxyForCache(((object)@delegate.getMetaData()), this, proxyCache, methodObject64));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.DatabaseMetaData)postForAll(methodObject64, onErrorForAll(methodObject64, exception));
			}
		}

		/// <summary>
		/// Same boxing round trip as getHoldability, tagged with methodObject25; the hooks must
		/// return a java.lang.Integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getNetworkTimeout()
		{
			try
			{
				base.preForAll(methodObject25, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject25, global::java.lang.Integer.valueOf(@delegate.getNetworkTimeout()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject25, onErrorForAll(methodObject25, exception))).intValue();
			}
		}

		/// <summary>
		/// There is no exception handling, and the Properties object from the delegate goes through
		/// postForAll without proxyForCache.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Properties getProperties()
		{
			base.preForAll(methodObject85, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
			return (global::java.util.Properties)postForAll(methodObject85, ((object)@delegate.getProperties()));
		}

		/// <summary>
		/// There is no try block, so failures skip onErrorForAll; the boolean is boxed for
		/// postForAll and unboxed afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getRemarksReporting()
		{
			base.preForAll(methodObject11, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject11, global::java.lang.Boolean.valueOf(@delegate.getRemarksReporting()))).booleanValue();
		}

		/// <summary>
		/// This method has the same structure as getRemarksReporting, keyed by methodObject12.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getRestrictGetTables()
		{
			base.preForAll(methodObject12, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject12, global::java.lang.Boolean.valueOf(@delegate.getRestrictGetTables()))).booleanValue();
		}

		/// <summary>
		/// The delegate is called with an unwrapped argument, while preForAll records the argument
		/// exactly as the caller passed it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getSQLType(object arg0)
		{
			try
			{
				base.preForAll(methodObject49, this, new object[]{arg0});
				// If arg0 implements _Proxy_, its _getDelegate_() result is passed to the delegate
				// instead. For example, with arg0 a _Proxy_ wrapping D, preForAll sees arg0 and
				// @delegate.getSQLType sees D; any other argument, null included, is passed
				// through unchanged because the is test is false for it.
				return (string)postForAll(methodObject49, ((object)@delegate.getSQLType((!(arg0 is global::oracle.jdbc.proxy._Proxy_)) ? arg0 : (object)((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_())));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject49, onErrorForAll(methodObject49, exception));
			}
		}

		/// <summary>
		/// The string from the delegate passes through postForAll and is cast back; a null returned
		/// by postForAll comes out as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getSchema()
		{
			try
			{
				base.preForAll(methodObject39, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return (string)postForAll(methodObject39, ((object)@delegate.getSchema()));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject39, onErrorForAll(methodObject39, exception));
			}
		}

		/// <summary>
		/// There is no try block, so an exception from any step propagates without onErrorForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSessionTimeZone()
		{
			base.preForAll(methodObject50, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
			return (string)postForAll(methodObject50, ((object)@delegate.getSessionTimeZone()));
		}

		/// <summary>
		/// Unlike getSessionTimeZone, this method catches SQLException and lets onErrorForAll
		/// supply the value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getSessionTimeZoneOffset()
		{
			try
			{
				base.preForAll(methodObject51, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return (string)postForAll(methodObject51, ((object)@delegate.getSessionTimeZoneOffset()));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject51, onErrorForAll(methodObject51, exception));
			}
		}

		/// <summary>
		/// Integer round trip keyed by methodObject30; postForAll and onErrorForAll must yield
		/// java.lang.Integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getStatementCacheSize()
		{
			try
			{
				base.preForAll(methodObject30, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject30, global::java.lang.Integer.valueOf(@delegate.getStatementCacheSize()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject30, onErrorForAll(methodObject30, exception))).intValue();
			}
		}

		/// <summary>
		/// The key reaches preForAll in a one-element array. The PreparedStatement from the
		/// delegate goes through proxyForCache with the shared proxyCache and methodObject72 before
		/// postForAll, and the caller gets that output cast to PreparedStatement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.PreparedStatement getStatementWithKey(string arg0)
		{
			try
			{
				base.preForAll(methodObject72, this, new object[]{(object)arg0});
				return (global::java.sql.PreparedStatement)postForAll(methodObject72, proxyFactory.proxyForCache(((object)@delegate.getStatementWithKey(arg0)), this, proxyCache, methodObject72));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.PreparedStatement)postForAll(methodObject72, onErrorForAll(methodObject72, exception));
			}
		}

		/// <summary>
		/// Unlike getStatementCacheSize, this method has no try block, so its errors are not routed
		/// through onErrorForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getStmtCacheSize()
		{
			base.preForAll(methodObject31, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject31, global::java.lang.Integer.valueOf(@delegate.getStmtCacheSize()))).intValue();
		}

		/// <summary>
		/// The short is boxed with Short.valueOf and read back with shortValue, so the hooks must
		/// return a java.lang.Short. Casting another box type such as Integer to Short throws
		/// InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual short getStructAttrCsId()
		{
			try
			{
				base.preForAll(methodObject147, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return (short)((global::java.lang.Short)postForAll(methodObject147, global::java.lang.Short.valueOf(@delegate.getStructAttrCsId()))).shortValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Short)postForAll(methodObject147, onErrorForAll(methodObject147, exception))).shortValue();
			}
		}

		/// <summary>
		/// Integer round trip keyed by methodObject26; postForAll and onErrorForAll must yield
		/// java.lang.Integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getTransactionIsolation()
		{
			try
			{
				base.preForAll(methodObject26, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject26, global::java.lang.Integer.valueOf(@delegate.getTransactionIsolation()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject26, onErrorForAll(methodObject26, exception))).intValue();
			}
		}

		/// <summary>
		/// The jagged array is stored as one element of the argument array, so preForAll sees one
		/// argument rather than its rows. The returned array passes through postForAll without
		/// proxyForCache.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromList(string[][] arg0)
		{
			try
			{
				base.preForAll(methodObject144, this, new object[]{(object)arg0});
				return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject144, ((object)@delegate.getTypeDescriptorsFromList(arg0)));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject144, onErrorForAll(methodObject144, exception));
			}
		}

		/// <summary>
		/// The string array likewise travels to preForAll as a single element; the result array
		/// goes through postForAll unchanged by proxyForCache.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromListInCurrentSchema(string[] arg0)
		{
			try
			{
				base.preForAll(methodObject145, this, new object[]{(object)arg0});
				return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject145, ((object)@delegate.getTypeDescriptorsFromListInCurrentSchema(arg0)));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject145, onErrorForAll(methodObject145, exception));
			}
		}

		/// <summary>
		/// The Map from the delegate is handed to postForAll as is and cast back; no proxyForCache
		/// step applies.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.util.Map getTypeMap()
		{
			try
			{
				base.preForAll(methodObject82, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return (global::java.util.Map)postForAll(methodObject82, ((object)@delegate.getTypeMap()));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.util.Map)postForAll(methodObject82, onErrorForAll(methodObject82, exception));
			}
		}

		/// <summary>
		/// Unlike getProperties, this Properties getter catches SQLException and routes it through
		/// onErrorForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.util.Properties getUnMatchedConnectionAttributes()
		{
			try
			{
				base.preForAll(methodObject86, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return (global::java.util.Properties)postForAll(methodObject86, ((object)@delegate.getUnMatchedConnectionAttributes()));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.util.Properties)postForAll(methodObject86, onErrorForAll(methodObject86, exception));
			}
		}

		/// <summary>
		/// The string result passes through postForAll; on SQLException, onErrorForAll's value is
		/// cast to string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getUserName()
		{
			try
			{
				base.preForAll(methodObject52, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return (string)postForAll(methodObject52, ((object)@delegate.getUserName()));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject52, onErrorForAll(methodObject52, exception));
			}
		}

		/// <summary>
		/// There is no try block; the flag is boxed for postForAll and unboxed afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getUsingXAFlag()
		{
			base.preForAll(methodObject13, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject13, global::java.lang.Boolean.valueOf(@delegate.getUsingXAFlag()))).booleanValue();
		}

		/// <summary>
		/// The SQLWarning from the delegate passes through postForAll without proxyForCache; if
		/// postForAll returns null, the cast yields null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			try
			{
				base.preForAll(methodObject74, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return (global::java.sql.SQLWarning)postForAll(methodObject74, ((object)@delegate.getWarnings()));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.SQLWarning)postForAll(methodObject74, onErrorForAll(methodObject74, exception));
			}
		}

		/// <summary>
		/// There is no try block, keyed by methodObject14; exceptions bypass onErrorForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getXAErrorFlag()
		{
			base.preForAll(methodObject14, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject14, global::java.lang.Boolean.valueOf(@delegate.getXAErrorFlag()))).booleanValue();
		}

		/// <summary>
		/// preForAll still runs before the delegate is asked whether it is closed. An SQLException
		/// from that check is turned into a return value only if onErrorForAll yields a
		/// java.lang.Boolean.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool isClosed()
		{
			try
			{
				base.preForAll(methodObject1, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject1, global::java.lang.Boolean.valueOf(@delegate.isClosed()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject1, onErrorForAll(methodObject1, exception))).booleanValue();
			}
		}

		/// <summary>
		/// Boolean round trip with exception routing, keyed by methodObject15.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool isDRCPEnabled()
		{
			try
			{
				base.preForAll(methodObject15, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject15, global::java.lang.Boolean.valueOf(@delegate.isDRCPEnabled()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject15, onErrorForAll(methodObject15, exception))).booleanValue();
			}
		}

		/// <summary>
		/// Boolean round trip with exception routing, keyed by methodObject16.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool isDRCPMultitagEnabled()
		{
			try
			{
				base.preForAll(methodObject16, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject16, global::java.lang.Boolean.valueOf(@delegate.isDRCPMultitagEnabled()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject16, onErrorForAll(methodObject16, exception))).booleanValue();
			}
		}

		/// <summary>
		/// There is no try block; the boolean is boxed for postForAll and unboxed, and exceptions
		/// propagate directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isLogicalConnection()
		{
			base.preForAll(methodObject17, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject17, global::java.lang.Boolean.valueOf(@delegate.isLogicalConnection()))).booleanValue();
		}

		/// <summary>
		/// There is no try block; the result goes through postForAll under methodObject18 before
		/// being unboxed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isProxySession()
		{
			base.preForAll(methodObject18, this, global::oracle.jdbc.proxy.abi.zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject18, global::java.lang.Boolean.valueOf(@delegate.isProxySession()))).booleanValue();
		}
	}
}
