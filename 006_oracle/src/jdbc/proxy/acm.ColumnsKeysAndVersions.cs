/*
 * Forwards database metadata calls (columns, keys, functions, index info, version numbers, name
 * and length limits) to the wrapped @delegate object and surrounds each call with hooks inherited
 * from the base class. Each method first hands preForAll its method object, the proxy itself and
 * the call's arguments as an object array. It then calls the same method on @delegate and routes
 * the value through postForAll before casting it back to the declared return type. ResultSet and
 * Connection results are first given to proxyFactory.proxyForCache with proxyCache, and that
 * call's result, not the delegate's value, is what reaches postForAll. Int and long results travel
 * through postForAll as java.lang.Integer or java.lang.Long boxes and are unboxed at the end.
 * Where an SQLException is caught, onErrorForAll's return value also passes through postForAll, so
 * the post hook runs on both the success path and the error path.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class acm : global::oracle.jdbc.replay.driver.TxnReplayableBase, global::oracle.jdbc.@internal.AdditionalDatabaseMetaData, global::oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Column metadata for the four matching strings; as on every method here, JIT inlining is
		/// turned off, and the Throws attribute declares SQLException as a checked exception for
		/// Java callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::java.sql.ResultSet getColumns(string arg0, string arg1, string arg2, string arg3)
		{
			// The try block also covers preForAll and proxyForCache, so an SQLException thrown by
			// a hook, by the delegate or by the wrapping step takes the same error path.
			try
			{
				// The four strings are copied into a new array in call order, so element 0 is
				// arg0; a null argument becomes a null element.
				base.preForAll(methodObject158, this, new object[] { arg0, arg1, arg2, arg3 });
				// The order is fixed: the delegate runs only after preForAll returns, and
				// proxyForCache sees the raw ResultSet before postForAll does. methodObject158 is
				// passed to all three calls so they all see the same method object.
				return (global::java.sql.ResultSet)postForAll(methodObject158, proxyFactory.proxyForCache(@delegate.getColumns(arg0, arg1, arg2, arg3), this, proxyCache, methodObject158));
			}
			catch (global::java.sql.SQLException e)
			{
				// MapException with NoRemapping passes the caught exception on as an SQLException
				// without converting it; no other exception type is caught, so anything else
				// leaves the method unchanged.
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// The method returns normally here only if onErrorForAll returns instead of
				// throwing, and its value must then be a ResultSet or null for the cast after
				// postForAll to succeed.
				return (global::java.sql.ResultSet)postForAll(methodObject158, onErrorForAll(methodObject158, sqlException));
			}
		}

		/// <summary>
		/// Returns the connection behind this metadata object, using the same hook and proxy steps
		/// as the ResultSet methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::java.sql.Connection getConnection()
		{
			try
			{
				// With no arguments, the shared zeroLengthObjectArray field is passed instead of
				// creating a new array on each call.
				base.preForAll(methodObject152, this, zeroLengthObjectArray);
				// The Connection goes through proxyForCache just like a ResultSet, so callers get
				// whatever that call produces rather than the delegate's own object.
				return (global::java.sql.Connection)postForAll(methodObject152, proxyFactory.proxyForCache(@delegate.getConnection(), this, proxyCache, methodObject152));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Connection)postForAll(methodObject152, onErrorForAll(methodObject152, sqlException));
			}
		}

		/// <summary>
		/// Under the JDBC contract, the six strings are the parent table's catalog, schema and
		/// name, followed by the foreign table's catalog, schema and name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::java.sql.ResultSet getCrossReference(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5)
		{
			try
			{
				// The argument array has length 6, matching the parameter count, and preForAll
				// receives the values in declared order.
				base.preForAll(methodObject159, this, new object[] { arg0, arg1, arg2, arg3, arg4, arg5 });
				return (global::java.sql.ResultSet)postForAll(methodObject159, proxyFactory.proxyForCache(@delegate.getCrossReference(arg0, arg1, arg2, arg3, arg4, arg5), this, proxyCache, methodObject159));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject159, onErrorForAll(methodObject159, sqlException));
			}
		}

		/// <summary>
		/// The version number is an int, so it is boxed for postForAll and unboxed afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getDatabaseMajorVersion()
		{
			try
			{
				base.preForAll(methodObject101, this, zeroLengthObjectArray);
				// Worked case: if the delegate returns 19, Integer.valueOf(19) goes to postForAll,
				// and if postForAll returns that box, intValue yields 19. postForAll must return a
				// non-null Integer here, or the unboxing call cannot run.
				return ((global::java.lang.Integer)postForAll(methodObject101, global::java.lang.Integer.valueOf(@delegate.getDatabaseMajorVersion()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path, onErrorForAll's value is cast to Integer and unboxed after
				// postForAll, so if it returns at all it has to yield a non-null Integer.
				return ((global::java.lang.Integer)postForAll(methodObject101, onErrorForAll(methodObject101, sqlException))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getDatabaseMinorVersion()
		{
			try
			{
				base.preForAll(methodObject102, this, zeroLengthObjectArray);
				// Uses the same box, hook and unbox sequence as the major version, with
				// methodObject102 in both hook calls.
				return ((global::java.lang.Integer)postForAll(methodObject102, global::java.lang.Integer.valueOf(@delegate.getDatabaseMinorVersion()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject102, onErrorForAll(methodObject102, sqlException))).intValue();
			}
		}

		/// <summary>
		/// String results need no boxing and no proxy step; the delegate's string is handed
		/// straight to postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual string getDatabaseProductName()
		{
			try
			{
				base.preForAll(methodObject134, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject134, @delegate.getDatabaseProductName());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// A null from postForAll is a valid result for this string method, unlike the int
				// methods, where a null cannot be unboxed.
				return (string)postForAll(methodObject134, onErrorForAll(methodObject134, sqlException));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual string getDatabaseProductVersion()
		{
			try
			{
				base.preForAll(methodObject135, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject135, @delegate.getDatabaseProductVersion());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject135, onErrorForAll(methodObject135, sqlException));
			}
		}

		/// <summary>
		/// The isolation level is an int, so it follows the Integer box and unbox path in both the
		/// try and the catch branch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getDefaultTransactionIsolation()
		{
			try
			{
				base.preForAll(methodObject103, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject103, global::java.lang.Integer.valueOf(@delegate.getDefaultTransactionIsolation()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject103, onErrorForAll(methodObject103, sqlException))).intValue();
			}
		}

		/// <summary>
		/// This method has no try/catch and no Throws attribute, so an exception from preForAll,
		/// the delegate or postForAll leaves the method directly and onErrorForAll is not called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDriverMajorVersion()
		{
			base.preForAll(methodObject104, this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject104, global::java.lang.Integer.valueOf(@delegate.getDriverMajorVersion()))).intValue();
		}

		/// <summary>
		/// Has the same unguarded shape as getDriverMajorVersion; only methodObject105 and the
		/// delegate method differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDriverMinorVersion()
		{
			base.preForAll(methodObject105, this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject105, global::java.lang.Integer.valueOf(@delegate.getDriverMinorVersion()))).intValue();
		}

		/// <summary>
		/// Unlike the driver version numbers above, the driver name and version strings are guarded
		/// by the SQLException handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual string getDriverName()
		{
			try
			{
				base.preForAll(methodObject136, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject136, @delegate.getDriverName());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject136, onErrorForAll(methodObject136, sqlException));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual string getDriverVersion()
		{
			try
			{
				base.preForAll(methodObject137, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject137, @delegate.getDriverVersion());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject137, onErrorForAll(methodObject137, sqlException));
			}
		}

		/// <summary>
		/// Exported keys take three identifying strings and return a ResultSet that is wrapped
		/// through proxyForCache before the post hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::java.sql.ResultSet getExportedKeys(string arg0, string arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject160, this, new object[] { arg0, arg1, arg2 });
				return (global::java.sql.ResultSet)postForAll(methodObject160, proxyFactory.proxyForCache(@delegate.getExportedKeys(arg0, arg1, arg2), this, proxyCache, methodObject160));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject160, onErrorForAll(methodObject160, sqlException));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual string getExtraNameCharacters()
		{
			try
			{
				base.preForAll(methodObject138, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject138, @delegate.getExtraNameCharacters());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject138, onErrorForAll(methodObject138, sqlException));
			}
		}

		/// <summary>
		/// Function column metadata takes four strings, like getColumns, and follows the same
		/// ResultSet path with methodObject161.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::java.sql.ResultSet getFunctionColumns(string arg0, string arg1, string arg2, string arg3)
		{
			try
			{
				base.preForAll(methodObject161, this, new object[] { arg0, arg1, arg2, arg3 });
				return (global::java.sql.ResultSet)postForAll(methodObject161, proxyFactory.proxyForCache(@delegate.getFunctionColumns(arg0, arg1, arg2, arg3), this, proxyCache, methodObject161));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject161, onErrorForAll(methodObject161, sqlException));
			}
		}

		/// <summary>
		/// Follows the same flow and argument count as getExportedKeys, using methodObject162.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::java.sql.ResultSet getFunctions(string arg0, string arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject162, this, new object[] { arg0, arg1, arg2 });
				return (global::java.sql.ResultSet)postForAll(methodObject162, proxyFactory.proxyForCache(@delegate.getFunctions(arg0, arg1, arg2), this, proxyCache, methodObject162));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject162, onErrorForAll(methodObject162, sqlException));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual string getIdentifierQuoteString()
		{
			try
			{
				base.preForAll(methodObject139, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject139, @delegate.getIdentifierQuoteString());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject139, onErrorForAll(methodObject139, sqlException));
			}
		}

		/// <summary>
		/// Within each ResultSet method, one methodObject is used in preForAll, proxyForCache and
		/// postForAll; here that is methodObject163.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::java.sql.ResultSet getImportedKeys(string arg0, string arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject163, this, new object[] { arg0, arg1, arg2 });
				return (global::java.sql.ResultSet)postForAll(methodObject163, proxyFactory.proxyForCache(@delegate.getImportedKeys(arg0, arg1, arg2), this, proxyCache, methodObject163));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject163, onErrorForAll(methodObject163, sqlException));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::java.sql.ResultSet getIndexInfo(string arg0, string arg1, string arg2, bool arg3, bool arg4)
		{
			// The two flags are copied into named locals before the try, so the argument array and
			// the delegate call use the same values.
			bool unique = arg3;
			bool approximate = arg4;
			try
			{
				// The flags are boxed with Boolean.valueOf because the array holds objects. For
				// unique = true and approximate = false, the array is { arg0, arg1, arg2,
				// Boolean.TRUE, Boolean.FALSE }.
				base.preForAll(methodObject164, this, new object[] { arg0, arg1, arg2, global::java.lang.Boolean.valueOf(unique), global::java.lang.Boolean.valueOf(approximate) });
				// The delegate receives the raw bools, not the boxes given to preForAll.
				return (global::java.sql.ResultSet)postForAll(methodObject164, proxyFactory.proxyForCache(@delegate.getIndexInfo(arg0, arg1, arg2, unique, approximate), this, proxyCache, methodObject164));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject164, onErrorForAll(methodObject164, sqlException));
			}
		}

		/// <summary>
		/// The JDBC version numbers use the Integer box path and, unlike the driver version
		/// numbers, are guarded by the SQLException handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getJDBCMajorVersion()
		{
			try
			{
				base.preForAll(methodObject106, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject106, global::java.lang.Integer.valueOf(@delegate.getJDBCMajorVersion()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject106, onErrorForAll(methodObject106, sqlException))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getJDBCMinorVersion()
		{
			try
			{
				base.preForAll(methodObject107, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject107, global::java.lang.Integer.valueOf(@delegate.getJDBCMinorVersion()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject107, onErrorForAll(methodObject107, sqlException))).intValue();
			}
		}

		/// <summary>
		/// The LOB limit is a long, so it is boxed as java.lang.Long, and the cast after postForAll
		/// must be to Long, not Integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual long getLobMaxLength()
		{
			try
			{
				base.preForAll(methodObject180, this, zeroLengthObjectArray);
				// Long.valueOf keeps all 64 bits, so a limit above int range, such as 4294967296,
				// reaches the caller unchanged as long as postForAll returns the same box.
				return ((global::java.lang.Long)postForAll(methodObject180, global::java.lang.Long.valueOf(@delegate.getLobMaxLength()))).longValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path must likewise produce a non-null Long for longValue to run.
				return ((global::java.lang.Long)postForAll(methodObject180, onErrorForAll(methodObject180, sqlException))).longValue();
			}
		}

		/// <summary>
		/// This and the following Max methods return ints and differ only in the delegate method
		/// they call and their methodObject number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getMaxBinaryLiteralLength()
		{
			try
			{
				base.preForAll(methodObject108, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject108, global::java.lang.Integer.valueOf(@delegate.getMaxBinaryLiteralLength()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject108, onErrorForAll(methodObject108, sqlException))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getMaxCatalogNameLength()
		{
			try
			{
				base.preForAll(methodObject109, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject109, global::java.lang.Integer.valueOf(@delegate.getMaxCatalogNameLength()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject109, onErrorForAll(methodObject109, sqlException))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getMaxCharLiteralLength()
		{
			try
			{
				base.preForAll(methodObject110, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject110, global::java.lang.Integer.valueOf(@delegate.getMaxCharLiteralLength()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject110, onErrorForAll(methodObject110, sqlException))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getMaxColumnNameLength()
		{
			try
			{
				base.preForAll(methodObject111, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject111, global::java.lang.Integer.valueOf(@delegate.getMaxColumnNameLength()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject111, onErrorForAll(methodObject111, sqlException))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getMaxColumnsInGroupBy()
		{
			try
			{
				base.preForAll(methodObject112, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject112, global::java.lang.Integer.valueOf(@delegate.getMaxColumnsInGroupBy()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// As in the other int methods, the error path unboxes onErrorForAll's value after
				// postForAll, so that value needs to be a non-null Integer.
				global::java.sql.SQLException sqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject112, onErrorForAll(methodObject112, sqlException))).intValue();
			}
		}
	}
}
#pragma warning restore 1591
