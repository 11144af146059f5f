/*
 * Forwards a group of getter calls from a connection proxy to the wrapped delegate connection,
 * wrapping each call in shared pre, post and error hooks. Each method passes a per-method
 * descriptor and its arguments to preForAll, calls the delegate, and returns whatever postForAll
 * gives back for that result. Most methods catch exceptions, and an exception that is an
 * SQLException goes to onErrorForAll; the object it returns also passes through postForAll and
 * becomes the return value, while any other exception is rethrown. Primitive results are boxed
 * before postForAll and unboxed after it, so every hook works with objects. Statement and other
 * object results are wrapped by proxyFactory.proxyForCache before the post hook sees them.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.invoke;
using java.lang.reflect;
using java.sql;
using java.util;
using oracle.jdbc.@internal;
using oracle.jdbc.pool;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class abj : NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, Connection, Wrapper, AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// Shows the pattern the other guarded getters in this class repeat: pre hook, delegate
		/// call, post hook, with SQLException recovery through onErrorForAll. Only the descriptor,
		/// the interface cast and the result type differ between them.
		/// </summary>
		public virtual TypeDescriptor[] getAllTypeDescriptorsInCurrentSchema()
		{
			TypeDescriptor[] result;
			try
			{
				// The hook runs before the delegate is touched and receives this proxy plus an
				// argument array, which is the shared empty array because the getter takes no
				// parameters.
				preForAll(methodObject250, this, zeroLengthObjectArray);
				// postForAll returns object, so the cast restores the declared type; the hook may
				// hand back a different value from the one the delegate produced.
				result = (TypeDescriptor[])postForAll(methodObject250, ((OracleConnection)@delegate).getAllTypeDescriptorsInCurrentSchema());
			}
			catch (global::System.Exception ex)
			{
				// The exception is mapped with NoRemapping and then type-tested, so only
				// SQLException takes the recovery path and everything else falls through to the
				// rethrow.
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					// The same descriptor that the pre hook received is passed here, so the error
					// handler knows which getter failed.
					object recovered = onErrorForAll(methodObject250, sqlEx);
					// The recovered value goes through postForAll like a normal result, so post
					// processing applies whether the call succeeded or was recovered.
					return (TypeDescriptor[])postForAll(methodObject250, recovered);
				}
				// A bare throw keeps the original stack trace for exceptions that are not
				// SQLException.
				throw;
			}
			return result;
		}

		public virtual string getAuthenticationAdaptorName()
		{
			string result;
			try
			{
				// The descriptor here differs from the one in the previous getter, so the hooks
				// can tell the two calls apart.
				preForAll(methodObject91, this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject91, ((OracleConnection)@delegate).getAuthenticationAdaptorName());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject91, sqlEx);
					return (string)postForAll(methodObject91, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual bool getAutoClose()
		{
			bool result;
			try
			{
				preForAll(methodObject6, this, zeroLengthObjectArray);
				// Boolean.valueOf boxes the primitive so postForAll can take it as an object;
				// booleanValue unboxes the hook's answer for the bool return type.
				result = ((Boolean)postForAll(methodObject6, Boolean.valueOf(((OracleConnection)@delegate).getAutoClose()))).booleanValue();
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject6, sqlEx);
					// The recovered object is cast to Boolean before unboxing, so the error
					// handler has to produce a Boolean for this getter.
					return ((Boolean)postForAll(methodObject6, recovered)).booleanValue();
				}
				throw;
			}
			return result;
		}

		public virtual bool getAutoCommit()
		{
			bool result;
			try
			{
				preForAll(methodObject0, this, zeroLengthObjectArray);
				// This call goes through the Connection interface instead of OracleConnection, so
				// the delegate is cast to whichever interface declares the method.
				result = ((Boolean)postForAll(methodObject0, Boolean.valueOf(((Connection)@delegate).getAutoCommit()))).booleanValue();
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject0, sqlEx);
					return ((Boolean)postForAll(methodObject0, recovered)).booleanValue();
				}
				throw;
			}
			return result;
		}

		public virtual bool getAutoCommitInternal()
		{
			bool result;
			try
			{
				preForAll(methodObject25, this, zeroLengthObjectArray);
				// This call is made on the delegate field directly, with no interface cast,
				// because the internal connection interface it is typed with declares the method.
				result = ((Boolean)postForAll(methodObject25, Boolean.valueOf(@delegate.getAutoCommitInternal()))).booleanValue();
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject25, sqlEx);
					return ((Boolean)postForAll(methodObject25, recovered)).booleanValue();
				}
				throw;
			}
			return result;
		}

		public virtual bool getBigEndian()
		{
			bool result;
			try
			{
				preForAll(methodObject26, this, zeroLengthObjectArray);
				result = ((Boolean)postForAll(methodObject26, Boolean.valueOf(@delegate.getBigEndian()))).booleanValue();
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject26, sqlEx);
					return ((Boolean)postForAll(methodObject26, recovered)).booleanValue();
				}
				throw;
			}
			return result;
		}

		public virtual oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getByteBufferCacheStatistics()
		{
			// Unlike the guarded getters, this method has no try block, so an exception from the
			// hook or the delegate reaches the caller without going through onErrorForAll.
			preForAll(methodObject189, this, zeroLengthObjectArray);
			return (oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics)postForAll(methodObject189, @delegate.getByteBufferCacheStatistics());
		}

		public virtual int getC2SNlsRatio()
		{
			preForAll(methodObject63, this, zeroLengthObjectArray);
			// This getter is also unguarded; the int is boxed with Integer.valueOf for the hook
			// and unboxed with intValue afterwards.
			return ((Integer)postForAll(methodObject63, Integer.valueOf(@delegate.getC2SNlsRatio()))).intValue();
		}

		public virtual CallableStatement getCallWithKey(string key)
		{
			CallableStatement result;
			try
			{
				// The key is passed to the pre hook inside a one-element array, so the hook sees
				// the same argument the delegate receives.
				preForAll(methodObject116, this, new object[1] { key });
				// The statement from the delegate is wrapped by proxyForCache, using this proxy,
				// proxyCache and the descriptor, before the post hook sees it; the caller gets
				// that wrapped statement, not the raw one.
				result = (CallableStatement)postForAll(methodObject116, proxyFactory.proxyForCache(((OracleConnection)@delegate).getCallWithKey(key), this, proxyCache, methodObject116));
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject116, sqlEx);
					// On recovery the handler's object is only cast, not passed to proxyForCache,
					// so a statement returned here is not wrapped the way the success path wraps
					// it.
					return (CallableStatement)postForAll(methodObject116, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual string getCatalog()
		{
			string result;
			try
			{
				preForAll(methodObject87, this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject87, ((Connection)@delegate).getCatalog());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject87, sqlEx);
					return (string)postForAll(methodObject87, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getCharBufferCacheStatistics()
		{
			preForAll(methodObject190, this, zeroLengthObjectArray);
			// This method is unguarded like the byte buffer statistics getter, so errors go
			// straight to the caller.
			return (oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics)postForAll(methodObject190, @delegate.getCharBufferCacheStatistics());
		}

		public virtual string getChecksumProviderName()
		{
			string result;
			try
			{
				preForAll(methodObject92, this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject92, ((OracleConnection)@delegate).getChecksumProviderName());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject92, sqlEx);
					return (string)postForAll(methodObject92, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual Class getClassForType(string typeName, Map typeMap)
		{
			// Both parameters go to the pre hook in call order as a two-element array.
			preForAll(methodObject80, this, new object[2] { typeName, typeMap });
			// This method has no catch block, so an SQLException from the lookup is not routed to
			// onErrorForAll.
			return (Class)postForAll(methodObject80, @delegate.getClassForType(typeName, typeMap));
		}

		public virtual Properties getClientInfo()
		{
			Properties result;
			try
			{
				preForAll(methodObject155, this, zeroLengthObjectArray);
				// This overload takes no arguments, and its descriptor differs from the one used
				// by the name-based overload below, so the hooks can tell the two apart.
				result = (Properties)postForAll(methodObject155, ((Connection)@delegate).getClientInfo());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject155, sqlEx);
					return (Properties)postForAll(methodObject155, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual string getClientInfo(string name)
		{
			string result;
			try
			{
				// The property name is the only argument, and it is forwarded unchanged to the
				// delegate after the pre hook runs.
				preForAll(methodObject88, this, new object[1] { name });
				result = (string)postForAll(methodObject88, ((Connection)@delegate).getClientInfo(name));
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject88, sqlEx);
					return (string)postForAll(methodObject88, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual Properties getClientInfoInternal()
		{
			Properties result;
			try
			{
				preForAll(methodObject159, this, zeroLengthObjectArray);
				// This call goes through the delegate field's own interface with no cast, unlike
				// the public getClientInfo overloads, which cast to Connection.
				result = (Properties)postForAll(methodObject159, @delegate.getClientInfoInternal());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject159, sqlEx);
					return (Properties)postForAll(methodObject159, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual Properties getConnectionAttributes()
		{
			Properties result;
			try
			{
				preForAll(methodObject156, this, zeroLengthObjectArray);
				result = (Properties)postForAll(methodObject156, ((OracleConnection)@delegate).getConnectionAttributes());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject156, sqlEx);
					return (Properties)postForAll(methodObject156, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual int getConnectionCacheCallbackFlag()
		{
			int result;
			try
			{
				preForAll(methodObject64, this, zeroLengthObjectArray);
				// The int result takes the same round trip as the other primitive getters: it is
				// boxed with Integer.valueOf for the hook and unboxed with intValue afterwards.
				result = ((Integer)postForAll(methodObject64, Integer.valueOf(@delegate.getConnectionCacheCallbackFlag()))).intValue();
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject64, sqlEx);
					return ((Integer)postForAll(methodObject64, recovered)).intValue();
				}
				throw;
			}
			return result;
		}

		public virtual OracleConnectionCacheCallback getConnectionCacheCallbackObj()
		{
			OracleConnectionCacheCallback result;
			try
			{
				preForAll(methodObject195, this, zeroLengthObjectArray);
				result = (OracleConnectionCacheCallback)postForAll(methodObject195, @delegate.getConnectionCacheCallbackObj());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject195, sqlEx);
					return (OracleConnectionCacheCallback)postForAll(methodObject195, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual object getConnectionCacheCallbackPrivObj()
		{
			object result;
			try
			{
				preForAll(methodObject85, this, zeroLengthObjectArray);
				// The result is typed as object and still wrapped by proxyForCache, so the caller
				// may get a proxy instead of the delegate's own object; no cast is needed after
				// postForAll.
				result = postForAll(methodObject85, proxyFactory.proxyForCache(@delegate.getConnectionCacheCallbackPrivObj(), this, proxyCache, methodObject85));
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject85, sqlEx);
					// Recovery returns the handler's object directly through postForAll, with no
					// proxy wrapping.
					return postForAll(methodObject85, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual int getConnectionReleasePriority()
		{
			int result;
			try
			{
				preForAll(methodObject53, this, zeroLengthObjectArray);
				result = ((Integer)postForAll(methodObject53, Integer.valueOf(((OracleConnection)@delegate).getConnectionReleasePriority()))).intValue();
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject53, sqlEx);
					return ((Integer)postForAll(methodObject53, recovered)).intValue();
				}
				throw;
			}
			return result;
		}

		public virtual bool getCreateStatementAsRefCursor()
		{
			preForAll(methodObject7, this, zeroLengthObjectArray);
			// This getter has no try block, so any exception passes through without error
			// handling.
			return ((Boolean)postForAll(methodObject7, Boolean.valueOf(((OracleConnection)@delegate).getCreateStatementAsRefCursor()))).booleanValue();
		}

		public virtual long getCurrentSCN()
		{
			long result;
			try
			{
				preForAll(methodObject165, this, zeroLengthObjectArray);
				// The long is boxed with Long.valueOf and unboxed with longValue, so the hooks see
				// the value as an object.
				result = ((Long)postForAll(methodObject165, Long.valueOf(@delegate.getCurrentSCN()))).longValue();
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject165, sqlEx);
					// The recovered object must be a Long for the unboxing cast to succeed.
					return ((Long)postForAll(methodObject165, recovered)).longValue();
				}
				throw;
			}
			return result;
		}

		public virtual string getCurrentSchema()
		{
			string result;
			try
			{
				preForAll(methodObject93, this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject93, ((OracleConnection)@delegate).getCurrentSchema());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject93, sqlEx);
					return (string)postForAll(methodObject93, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual Properties getDBAccessProperties()
		{
			Properties result;
			try
			{
				preForAll(methodObject160, this, zeroLengthObjectArray);
				// The delegate is called through its declared interface here, and the Properties
				// result comes back through the post hook unchanged in type.
				result = (Properties)postForAll(methodObject160, @delegate.getDBAccessProperties());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject160, sqlEx);
					return (Properties)postForAll(methodObject160, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual string getDRCPPLSQLCallbackName()
		{
			string result;
			try
			{
				preForAll(methodObject94, this, zeroLengthObjectArray);
				// The DRCP-related getters from here on follow the same guarded pattern, each with
				// its own descriptor.
				result = (string)postForAll(methodObject94, ((OracleConnection)@delegate).getDRCPPLSQLCallbackName());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject94, sqlEx);
					return (string)postForAll(methodObject94, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual string getDRCPReturnTag()
		{
			string result;
			try
			{
				preForAll(methodObject95, this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject95, ((OracleConnection)@delegate).getDRCPReturnTag());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject95, sqlEx);
					return (string)postForAll(methodObject95, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual OracleConnection.DRCPState getDRCPState()
		{
			OracleConnection.DRCPState result;
			try
			{
				preForAll(methodObject172, this, zeroLengthObjectArray);
				// The enum value from the delegate is passed to the post hook as an object and
				// cast back, so a hook may replace it with another constant of the same enum.
				result = (OracleConnection.DRCPState)postForAll(methodObject172, ((OracleConnection)@delegate).getDRCPState());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject172, sqlEx);
					return (OracleConnection.DRCPState)postForAll(methodObject172, recovered);
				}
				throw;
			}
			return result;
		}

		public virtual string getDataIntegrityAlgorithmName()
		{
			string result;
			try
			{
				preForAll(methodObject96, this, zeroLengthObjectArray);
				// The algorithm name comes from the OracleConnection interface and is returned as
				// a string after the post hook, which may replace it.
				result = (string)postForAll(methodObject96, ((OracleConnection)@delegate).getDataIntegrityAlgorithmName());
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping) is SQLException sqlEx)
				{
					object recovered = onErrorForAll(methodObject96, sqlEx);
					return (string)postForAll(methodObject96, recovered);
				}
				throw;
			}
			return result;
		}
	}
}
