/*
 * Wraps a statement object held in the @delegate field so that every forwarding call made here is
 * reported to hooks inherited from NonTxnReplayableStatement. Most methods follow the same order:
 * a pre hook receives the method's methodObject field, this proxy and the call's arguments; then
 * the matching member of @delegate runs; then a post hook receives the result and decides what is
 * returned. When the delegate throws java.sql.SQLException, the exception is mapped and handed to
 * an error hook, whose returned object takes the place of the delegate's result. Statement
 * results, ACProxy objects and metadata objects are wrapped through proxyFactory with the shared
 * proxyCache before the post hook sees them. getConnection skips the hooks entirely.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;




#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class acg : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OraclePreparedStatement, OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// Unlike the other methods here, this one uses the execute-update hook pair instead of the
		/// ...ForAll hooks. The SQL text and the requested column names both go to the pre hook, so
		/// it sees the whole call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual int executeUpdate(string sql, string[] columnNames)
		{
			try
			{
				// The pre hook runs before the delegate is touched, so it sees the call before any
				// database work happens.
				base.preForExecuteUpdate(methodObject19, (object)this, new object[2] { sql, columnNames });
				// The cast to java.sql.Statement selects the two-argument Statement overload. The
				// delegate's count is passed through postForExecuteUpdate, and that call's result
				// is what the caller receives.
				return postForExecuteUpdate(methodObject19, ((java.sql.Statement)@delegate).executeUpdate(sql, columnNames));
			}
			catch (java.sql.SQLException x)
			{
				// Only SQLException is caught here. Any other exception leaves the method without
				// reaching an error hook. The caught exception is passed through MapException
				// before the hook sees it.
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				// The error hook returns an object, which is cast to java.lang.Integer and
				// unboxed. That value still goes through postForExecuteUpdate, so a value supplied
				// on recovery is post-processed the same way as a real result. If the hook throws
				// instead, that exception leaves the method.
				return postForExecuteUpdate(methodObject19, ((java.lang.Integer)onErrorForAll(methodObject19, (java.lang.Throwable)ex)).intValue());
			}
		}

		/// <summary>
		/// The four exit...Cache... methods share one shape. They take no arguments, so the shared
		/// zeroLengthObjectArray is passed instead of a new array. They return nothing, so there is
		/// no post hook, and errors go to onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual void exitExplicitCacheToActive()
		{
			try
			{
				base.preForAll(methodObject254, (object)this, zeroLengthObjectArray);
				@delegate.exitExplicitCacheToActive();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				// If the void error hook returns normally, the method completes as though the
				// delegate call had succeeded.
				onErrorVoidForAll(methodObject254, (java.lang.Throwable)ex);
			}
		}
		/// <summary>
		/// Same shape as the method above, reported under methodObject255.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual void exitExplicitCacheToClose()
		{
			try
			{
				base.preForAll(methodObject255, (object)this, zeroLengthObjectArray);
				@delegate.exitExplicitCacheToClose();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				onErrorVoidForAll(methodObject255, (java.lang.Throwable)ex);
			}
		}
		/// <summary>
		/// Same shape again, reported under methodObject256.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual void exitImplicitCacheToActive()
		{
			try
			{
				base.preForAll(methodObject256, (object)this, zeroLengthObjectArray);
				@delegate.exitImplicitCacheToActive();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				onErrorVoidForAll(methodObject256, (java.lang.Throwable)ex);
			}
		}

		/// <summary>
		/// Same shape again, reported under methodObject257.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual void exitImplicitCacheToClose()
		{
			try
			{
				base.preForAll(methodObject257, (object)this, zeroLengthObjectArray);
				@delegate.exitImplicitCacheToClose();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				onErrorVoidForAll(methodObject257, (java.lang.Throwable)ex);
			}
		}
		/// <summary>
		/// There is no try block and no Throws attribute here, so nothing the delegate throws
		/// reaches an error hook. The delegate's ACProxy is wrapped by proxyForCache, with this
		/// proxy as creator and the shared proxyCache, before postForAll sees it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		public virtual object getACProxy()
		{
			base.preForAll(methodObject39, (object)this, zeroLengthObjectArray);
			return postForAll(methodObject39, proxyFactory.proxyForCache(((oracle.jdbc.@internal.ACProxyable)@delegate).getACProxy(), this, proxyCache, methodObject39));
		}
		/// <summary>
		/// postForAll takes and returns object, so the primitive long is boxed with Long.valueOf,
		/// then cast back to Long and unboxed. The int and bool getters below follow the same
		/// box-and-unbox pattern with Integer and Boolean.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual long getChecksum()
		{
			try
			{
				base.preForAll(methodObject52, (object)this, zeroLengthObjectArray);
				return ((java.lang.Long)postForAll(methodObject52, (object)java.lang.Long.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getChecksum()))).longValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				// The error hook's result also passes through postForAll, so the post hook handles
				// substituted values as well as real ones.
				return ((java.lang.Long)postForAll(methodObject52, (object)onErrorForAll(methodObject52, (java.lang.Throwable)ex))).longValue();
			}
		}

		/// <summary>
		/// The byte array is handed to postForAll as it is, without proxy wrapping, and the result
		/// is cast back to byte[].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual byte[] getCompileKey()
		{
			try
			{
				base.preForAll(methodObject14, (object)this, zeroLengthObjectArray);
				return (byte[])postForAll(methodObject14, (object)((oracle.jdbc.@internal.OracleStatement)@delegate).getCompileKey());
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return (byte[])postForAll(methodObject14, (object)onErrorForAll(methodObject14, (java.lang.Throwable)ex));
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public override java.sql.Connection getConnection()
		{
			return base.getConnection();
		}

		/// <summary>
		/// As with getACProxy, there is no try block, so exceptions from the delegate bypass every
		/// error hook. The delegate is viewed as OraclePreparedStatement for this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		public virtual int getExecuteBatch()
		{
			base.preForAll(methodObject29, (object)this, zeroLengthObjectArray);
			return ((java.lang.Integer)postForAll(methodObject29, (object)java.lang.Integer.valueOf(((OraclePreparedStatement)@delegate).getExecuteBatch()))).intValue();
		}

		/// <summary>
		/// The delegate is viewed as java.sql.Statement, and the call is reported under
		/// methodObject20.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual int getFetchDirection()
		{
			try
			{
				base.preForAll(methodObject20, (object)this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject20, (object)java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getFetchDirection()))).intValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Integer)postForAll(methodObject20, (object)onErrorForAll(methodObject20, (java.lang.Throwable)ex))).intValue();
			}
		}
		/// <summary>
		/// Same int pattern as getFetchDirection, reported under methodObject21.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual int getFetchSize()
		{
			try
			{
				base.preForAll(methodObject21, (object)this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject21, (object)java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getFetchSize()))).intValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Integer)postForAll(methodObject21, (object)onErrorForAll(methodObject21, (java.lang.Throwable)ex))).intValue();
			}
		}
		/// <summary>
		/// There is no try block, so only the pre and post hooks take part. The cast to the
		/// internal OracleStatement interface selects the member that is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		public virtual bool getFixedString()
		{
			base.preForAll(methodObject12, (object)this, zeroLengthObjectArray);
			return ((java.lang.Boolean)postForAll(methodObject12, (object)java.lang.Boolean.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getFixedString()))).booleanValue();
		}
		/// <summary>
		/// A successful result set is wrapped by proxyForCache before the post hook sees it. On the
		/// error path, the hook's object is only cast, not wrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual java.sql.ResultSet getGeneratedKeys()
		{
			try
			{
				base.preForAll(methodObject46, (object)this, zeroLengthObjectArray);
				return (java.sql.ResultSet)postForAll(methodObject46, proxyFactory.proxyForCache((object)((java.sql.Statement)@delegate).getGeneratedKeys(), this, proxyCache, methodObject46));
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return (java.sql.ResultSet)postForAll(methodObject46, (object)onErrorForAll(methodObject46, (java.lang.Throwable)ex));
			}
		}
		/// <summary>
		/// This is the long-valued counterpart of getMaxRows, reported under methodObject273.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual long getLargeMaxRows()
		{
			try
			{
				base.preForAll(methodObject273, (object)this, zeroLengthObjectArray);
				return ((java.lang.Long)postForAll(methodObject273, (object)java.lang.Long.valueOf(((java.sql.Statement)@delegate).getLargeMaxRows()))).longValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Long)postForAll(methodObject273, (object)onErrorForAll(methodObject273, (java.lang.Throwable)ex))).longValue();
			}
		}

		/// <summary>
		/// The long-valued update count is boxed for postForAll and unboxed afterwards, reported
		/// under methodObject274.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual long getLargeUpdateCount()
		{
			try
			{
				base.preForAll(methodObject274, (object)this, zeroLengthObjectArray);
				return ((java.lang.Long)postForAll(methodObject274, (object)java.lang.Long.valueOf(((java.sql.Statement)@delegate).getLargeUpdateCount()))).longValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Long)postForAll(methodObject274, (object)onErrorForAll(methodObject274, (java.lang.Throwable)ex))).longValue();
			}
		}

		/// <summary>
		/// The delegate is cast to the public OracleStatement interface here, not the internal one
		/// used by getChecksum. The cast decides which interface member is invoked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual int getLobPrefetchSize()
		{
			try
			{
				base.preForAll(methodObject32, (object)this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject32, (object)java.lang.Integer.valueOf(((OracleStatement)@delegate).getLobPrefetchSize()))).intValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Integer)postForAll(methodObject32, (object)onErrorForAll(methodObject32, (java.lang.Throwable)ex))).intValue();
			}
		}
		/// <summary>
		/// Same int pattern through the java.sql.Statement view, reported under methodObject22.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual int getMaxFieldSize()
		{
			try
			{
				base.preForAll(methodObject22, (object)this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject22, (object)java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getMaxFieldSize()))).intValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Integer)postForAll(methodObject22, (object)onErrorForAll(methodObject22, (java.lang.Throwable)ex))).intValue();
			}
		}
		/// <summary>
		/// Same int pattern, reported under methodObject23.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual int getMaxRows()
		{
			try
			{
				base.preForAll(methodObject23, (object)this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject23, (object)java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getMaxRows()))).intValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Integer)postForAll(methodObject23, (object)onErrorForAll(methodObject23, (java.lang.Throwable)ex))).intValue();
			}
		}
		/// <summary>
		/// Metadata is wrapped with proxyForCreate, not the proxyForCache used for result sets.
		/// This method overrides the base class rather than deferring to it the way getConnection
		/// does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public override java.sql.ResultSetMetaData getMetaData()
		{
			try
			{
				base.preForAll(methodObject49, (object)this, zeroLengthObjectArray);
				return (java.sql.ResultSetMetaData)postForAll(methodObject49, proxyFactory.proxyForCreate((object)((java.sql.PreparedStatement)@delegate).getMetaData(), this, proxyCache, methodObject49));
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return (java.sql.ResultSetMetaData)postForAll(methodObject49, (object)onErrorForAll(methodObject49, (java.lang.Throwable)ex));
			}
		}

		/// <summary>
		/// The no-argument overload passes the empty shared array and is reported under
		/// methodObject5.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual bool getMoreResults()
		{
			try
			{
				base.preForAll(methodObject5, (object)this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject5, (object)java.lang.Boolean.valueOf(((java.sql.Statement)@delegate).getMoreResults()))).booleanValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				// The error hook's object is passed to postForAll without an explicit object cast,
				// then unboxed as Boolean like the success path.
				return ((java.lang.Boolean)postForAll(methodObject5, onErrorForAll(methodObject5, (java.lang.Throwable)ex))).booleanValue();
			}
		}
		/// <summary>
		/// The int argument is boxed into a one-element array so the pre hook records it. This
		/// overload has its own methodObject6, which lets hooks tell it apart from the no-argument
		/// form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual bool getMoreResults(int current)
		{
			try
			{
				base.preForAll(methodObject6, (object)this, new object[1] { java.lang.Integer.valueOf(current) });
				return ((java.lang.Boolean)postForAll(methodObject6, (object)java.lang.Boolean.valueOf(((java.sql.Statement)@delegate).getMoreResults(current)))).booleanValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Boolean)postForAll(methodObject6, onErrorForAll(methodObject6, (java.lang.Throwable)ex))).booleanValue();
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual string getOriginalSql()
		{
			try
			{
				base.preForAll(methodObject40, (object)this, zeroLengthObjectArray);
				return (string)postForAll(methodObject40, (object)@delegate.getOriginalSql());
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return (string)postForAll(methodObject40, (object)onErrorForAll(methodObject40, (java.lang.Throwable)ex));
			}
		}
		/// <summary>
		/// Like getMetaData, the returned object is wrapped with proxyForCreate and passed to
		/// postForAll. On error, the hook's object is cast without wrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public override java.sql.ParameterMetaData getParameterMetaData()
		{
			try
			{
				base.preForAll(methodObject43, (object)this, zeroLengthObjectArray);
				return (java.sql.ParameterMetaData)postForAll(methodObject43, proxyFactory.proxyForCreate((object)((java.sql.PreparedStatement)@delegate).getParameterMetaData(), this, proxyCache, methodObject43));
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return (java.sql.ParameterMetaData)postForAll(methodObject43, (object)onErrorForAll(methodObject43, (java.lang.Throwable)ex));
			}
		}

		/// <summary>
		/// This uses the internal OracleStatement view of the delegate, reported under
		/// methodObject53.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual long getQueryId()
		{
			try
			{
				base.preForAll(methodObject53, (object)this, zeroLengthObjectArray);
				return ((java.lang.Long)postForAll(methodObject53, (object)java.lang.Long.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getQueryId()))).longValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Long)postForAll(methodObject53, (object)onErrorForAll(methodObject53, (java.lang.Throwable)ex))).longValue();
			}
		}

		/// <summary>
		/// Same int pattern through java.sql.Statement, reported under methodObject24.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual int getQueryTimeout()
		{
			try
			{
				base.preForAll(methodObject24, (object)this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject24, (object)java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getQueryTimeout()))).intValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Integer)postForAll(methodObject24, (object)onErrorForAll(methodObject24, (java.lang.Throwable)ex))).intValue();
			}
		}

		/// <summary>
		/// The cast goes to the public OracleStatement interface, in contrast with getQueryId just
		/// above, which uses the internal one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual long getRegisteredQueryId()
		{
			try
			{
				base.preForAll(methodObject51, (object)this, zeroLengthObjectArray);
				return ((java.lang.Long)postForAll(methodObject51, (object)java.lang.Long.valueOf(((OracleStatement)@delegate).getRegisteredQueryId()))).longValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Long)postForAll(methodObject51, (object)onErrorForAll(methodObject51, (java.lang.Throwable)ex))).longValue();
			}
		}

		/// <summary>
		/// The returned string array passes through postForAll unwrapped and is cast back to
		/// string[] on both paths.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual string[] getRegisteredTableNames()
		{
			try
			{
				base.preForAll(methodObject41, (object)this, zeroLengthObjectArray);
				return (string[])postForAll(methodObject41, (object)((OracleStatement)@delegate).getRegisteredTableNames());
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return (string[])postForAll(methodObject41, (object)onErrorForAll(methodObject41, (java.lang.Throwable)ex));
			}
		}
		/// <summary>
		/// As with getGeneratedKeys, a successful result set is wrapped by proxyForCache together
		/// with this proxy and proxyCache. On the error path, the hook's object is returned after
		/// only a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual java.sql.ResultSet getResultSet()
		{
			try
			{
				base.preForAll(methodObject47, (object)this, zeroLengthObjectArray);
				return (java.sql.ResultSet)postForAll(methodObject47, proxyFactory.proxyForCache((object)((java.sql.Statement)@delegate).getResultSet(), this, proxyCache, methodObject47));
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return (java.sql.ResultSet)postForAll(methodObject47, (object)onErrorForAll(methodObject47, (java.lang.Throwable)ex));
			}
		}
		/// <summary>
		/// Same int pattern through java.sql.Statement, reported under methodObject25.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining) ]
		[Throws(new string[] {"java.sql.SQLException"}) ]
		public virtual int getResultSetConcurrency()
		{
			try
			{
				base.preForAll(methodObject25, (object)this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject25, (object)java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getResultSetConcurrency()))).intValue();
			}
			catch (java.sql.SQLException x)
			{
				java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)x, (ByteCodeHelper.MapFlags)1);
				return ((java.lang.Integer)postForAll(methodObject25, (object)onErrorForAll(methodObject25, (java.lang.Throwable)ex))).intValue();
			}
		}
	}
}
