/*
 * Forwards a group of JDBC DatabaseMetaData queries (size limits, procedure and key listings,
 * keywords, holdability and SQL state type) to the wrapped metadata object in @delegate, and wraps
 * every call in the same three hooks: preForAll, postForAll and onErrorForAll. Each method first
 * calls preForAll with its own methodObject field, this proxy and its arguments. It then calls the
 * same method on @delegate and returns whatever postForAll makes of the delegate's answer. An
 * SQLException from either the pre-hook or the delegate goes to onErrorForAll, and that method's
 * return value is also fed through postForAll before being cast to the method's return type.
 * Primitive results are boxed for the object-typed hooks and unboxed on the way out, while
 * ResultSet and OracleTypeMetaData results first pass through proxyFactory.proxyForCache.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using java.lang;
using java.sql;
using java.util;
using ikvm.@internal;
using ikvm.lang;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
	[Implements(new string[]
	{
		"oracle.jdbc.AdditionalDatabaseMetaData",
		"oracle.jdbc.proxy._Proxy_"
	})]
	[SourceFile(null)]
	public partial class aar : NonTxnReplayableBase, AdditionalDatabaseMetaData, DatabaseMetaData, Wrapper, _Proxy_
	{
		// Returns the delegate's column limit for an index; its body is the template every
		// int-returning method below repeats, with only the methodObject field and the delegate
		// call changed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInIndex()
		{
			// Declared outside the try so the success path can unbox it after the try ends; the
			// catch path returns directly instead of assigning it.
			object result;
			try
			{
				// Runs before the delegate is touched, and sits inside the try, so an SQLException
				// raised by the pre-hook takes the same onErrorForAll route as one from the
				// delegate. zeroLengthObjectArray is the argument list passed by every no-argument
				// method here.
				preForAll(methodObject112, this, zeroLengthObjectArray);
				// Integer.valueOf boxes the int because postForAll takes and returns object. The
				// delegate call completes before postForAll runs, so postForAll receives the
				// finished result.
				result = postForAll(methodObject112, (object)Integer.valueOf(@delegate.getMaxColumnsInIndex()));
			}
			catch (SQLException x)
			{
				// Only SQLException is caught, so any other exception leaves the method without
				// reaching onErrorForAll or the post-hook. MapException with NoRemapping is the
				// IKVM step applied to the caught exception before it is handed on.
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path also ends in postForAll with the same methodObject, so the
				// post-hook runs on both outcomes. Whatever onErrorForAll returns must be an
				// Integer here, or the cast throws.
				return ((Integer)postForAll(methodObject112, onErrorForAll(methodObject112, e))).intValue();
			}
			// Unboxes postForAll's return value rather than the delegate's raw answer, so the
			// caller receives whatever the post-hook passes back.
			return ((Integer)result).intValue();
		}

		// Same sequence as getMaxColumnsInIndex, keyed on methodObject113. The same field is
		// passed to all three hooks so that they all refer to this one call.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxColumnsInOrderBy()
		{
			object result;
			try
			{
				preForAll(methodObject113, this, zeroLengthObjectArray);
				result = postForAll(methodObject113, (object)Integer.valueOf(@delegate.getMaxColumnsInOrderBy()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject113, onErrorForAll(methodObject113, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same pre, delegate and post flow, keyed on methodObject114, for the SELECT column limit.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxColumnsInSelect()
		{
			object result;
			try
			{
				preForAll(methodObject114, this, zeroLengthObjectArray);
				result = postForAll(methodObject114, (object)Integer.valueOf(@delegate.getMaxColumnsInSelect()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject114, onErrorForAll(methodObject114, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same flow keyed on methodObject115; an SQLException from the delegate is returned as the
		// unboxed value of postForAll applied to onErrorForAll's result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInTable()
		{
			object result;
			try
			{
				preForAll(methodObject115, this, zeroLengthObjectArray);
				result = postForAll(methodObject115, (object)Integer.valueOf(@delegate.getMaxColumnsInTable()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject115, onErrorForAll(methodObject115, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same flow keyed on methodObject116 for the connection limit.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxConnections()
		{
			object result;
			try
			{
				preForAll(methodObject116, this, zeroLengthObjectArray);
				result = postForAll(methodObject116, (object)Integer.valueOf(@delegate.getMaxConnections()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject116, onErrorForAll(methodObject116, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same flow keyed on methodObject117 for the cursor name length limit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxCursorNameLength()
		{
			object result;
			try
			{
				preForAll(methodObject117, this, zeroLengthObjectArray);
				result = postForAll(methodObject117, (object)Integer.valueOf(@delegate.getMaxCursorNameLength()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject117, onErrorForAll(methodObject117, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same flow keyed on methodObject118 for the index length limit.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxIndexLength()
		{
			object result;
			try
			{
				preForAll(methodObject118, this, zeroLengthObjectArray);
				result = postForAll(methodObject118, (object)Integer.valueOf(@delegate.getMaxIndexLength()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject118, onErrorForAll(methodObject118, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// The only long-returning method here. It boxes with Long.valueOf and unboxes with
		// longValue, so on the error path onErrorForAll must produce a Long, not an Integer, for
		// the cast to succeed. Its key, methodObject181, lies outside the numbering run of the int
		// methods around it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getMaxLogicalLobSize()
		{
			object result;
			try
			{
				preForAll(methodObject181, this, zeroLengthObjectArray);
				result = postForAll(methodObject181, (object)Long.valueOf(@delegate.getMaxLogicalLobSize()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Long)postForAll(methodObject181, onErrorForAll(methodObject181, e))).longValue();
			}
			return ((Long)result).longValue();
		}

		// Same int flow keyed on methodObject119 for the procedure name length limit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxProcedureNameLength()
		{
			object result;
			try
			{
				preForAll(methodObject119, this, zeroLengthObjectArray);
				result = postForAll(methodObject119, (object)Integer.valueOf(@delegate.getMaxProcedureNameLength()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject119, onErrorForAll(methodObject119, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same int flow keyed on methodObject120 for the row size limit.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxRowSize()
		{
			object result;
			try
			{
				preForAll(methodObject120, this, zeroLengthObjectArray);
				result = postForAll(methodObject120, (object)Integer.valueOf(@delegate.getMaxRowSize()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject120, onErrorForAll(methodObject120, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same int flow keyed on methodObject121 for the schema name length limit.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxSchemaNameLength()
		{
			object result;
			try
			{
				preForAll(methodObject121, this, zeroLengthObjectArray);
				result = postForAll(methodObject121, (object)Integer.valueOf(@delegate.getMaxSchemaNameLength()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject121, onErrorForAll(methodObject121, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same int flow keyed on methodObject122 for the statement length limit.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxStatementLength()
		{
			object result;
			try
			{
				preForAll(methodObject122, this, zeroLengthObjectArray);
				result = postForAll(methodObject122, (object)Integer.valueOf(@delegate.getMaxStatementLength()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject122, onErrorForAll(methodObject122, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same int flow keyed on methodObject123 for the open statement limit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxStatements()
		{
			object result;
			try
			{
				preForAll(methodObject123, this, zeroLengthObjectArray);
				result = postForAll(methodObject123, (object)Integer.valueOf(@delegate.getMaxStatements()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject123, onErrorForAll(methodObject123, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same int flow keyed on methodObject124 for the table name length limit.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxTableNameLength()
		{
			object result;
			try
			{
				preForAll(methodObject124, this, zeroLengthObjectArray);
				result = postForAll(methodObject124, (object)Integer.valueOf(@delegate.getMaxTableNameLength()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject124, onErrorForAll(methodObject124, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same int flow keyed on methodObject125 for the limit on tables in a SELECT.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxTablesInSelect()
		{
			object result;
			try
			{
				preForAll(methodObject125, this, zeroLengthObjectArray);
				result = postForAll(methodObject125, (object)Integer.valueOf(@delegate.getMaxTablesInSelect()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject125, onErrorForAll(methodObject125, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// Same int flow keyed on methodObject126 for the user name length limit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxUserNameLength()
		{
			object result;
			try
			{
				preForAll(methodObject126, this, zeroLengthObjectArray);
				result = postForAll(methodObject126, (object)Integer.valueOf(@delegate.getMaxUserNameLength()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject126, onErrorForAll(methodObject126, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		// String results need no boxing: the delegate's string goes straight into postForAll and
		// is cast back with (string), so a null from either hook passes through unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getNumericFunctions()
		{
			object result;
			try
			{
				preForAll(methodObject138, this, zeroLengthObjectArray);
				result = postForAll(methodObject138, @delegate.getNumericFunctions());
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject138, onErrorForAll(methodObject138, e));
			}
			return (string)result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OracleTypeMetaData getOracleTypeMetaData(string arg0)
		{
			object result;
			try
			{
				// Builds a fresh one-element array holding arg0, so the pre-hook sees the caller's
				// argument rather than the shared empty array.
				preForAll(methodObject179, this, new object[]
				{
					arg0
				});
				// The delegate's result is handed to proxyFactory.proxyForCache together with this
				// proxy, proxyCache and methodObject179. The value that call returns goes to
				// postForAll and on to the caller in place of the raw delegate object.
				result = postForAll(methodObject179, proxyFactory.proxyForCache(@delegate.getOracleTypeMetaData(arg0), this, proxyCache, methodObject179));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (OracleTypeMetaData)postForAll(methodObject179, onErrorForAll(methodObject179, e));
			}
			return (OracleTypeMetaData)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual ResultSet getPrimaryKeys(string arg0, string arg1, string arg2)
		{
			object result;
			try
			{
				// Packs the arguments in parameter order, arg0 to arg2, matching the order passed
				// to the delegate below.
				preForAll(methodObject163, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				// Like getOracleTypeMetaData, the delegate's ResultSet goes through proxyForCache
				// before postForAll, keyed on methodObject163.
				result = postForAll(methodObject163, proxyFactory.proxyForCache(@delegate.getPrimaryKeys(arg0, arg1, arg2), this, proxyCache, methodObject163));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (ResultSet)postForAll(methodObject163, onErrorForAll(methodObject163, e));
			}
			return (ResultSet)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual ResultSet getProcedureColumns(string arg0, string arg1, string arg2, string arg3)
		{
			object result;
			try
			{
				// Packs all four arguments, in order, for the pre-hook.
				preForAll(methodObject164, this, new object[]
				{
					arg0,
					arg1,
					arg2,
					arg3
				});
				// The ResultSet is routed through proxyForCache with methodObject164 before the
				// post-hook sees it.
				result = postForAll(methodObject164, proxyFactory.proxyForCache(@delegate.getProcedureColumns(arg0, arg1, arg2, arg3), this, proxyCache, methodObject164));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (ResultSet)postForAll(methodObject164, onErrorForAll(methodObject164, e));
			}
			return (ResultSet)result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getProcedureTerm()
		{
			object result;
			try
			{
				// Same string flow as getNumericFunctions, keyed on methodObject139.
				preForAll(methodObject139, this, zeroLengthObjectArray);
				result = postForAll(methodObject139, @delegate.getProcedureTerm());
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject139, onErrorForAll(methodObject139, e));
			}
			return (string)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual ResultSet getProcedures(string arg0, string arg1, string arg2)
		{
			object result;
			try
			{
				// The three filter arguments go to the pre-hook in the same order the delegate
				// receives them.
				preForAll(methodObject165, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				// The delegate's ResultSet is routed through proxyForCache with methodObject165,
				// this proxy and proxyCache.
				result = postForAll(methodObject165, proxyFactory.proxyForCache(@delegate.getProcedures(arg0, arg1, arg2), this, proxyCache, methodObject165));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (ResultSet)postForAll(methodObject165, onErrorForAll(methodObject165, e));
			}
			return (ResultSet)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual ResultSet getPseudoColumns(string arg0, string arg1, string arg2, string arg3)
		{
			object result;
			try
			{
				// The four arguments are passed to the pre-hook in parameter order.
				preForAll(methodObject166, this, new object[]
				{
					arg0,
					arg1,
					arg2,
					arg3
				});
				// The delegate's ResultSet is routed through proxyForCache with methodObject166
				// before postForAll.
				result = postForAll(methodObject166, proxyFactory.proxyForCache(@delegate.getPseudoColumns(arg0, arg1, arg2, arg3), this, proxyCache, methodObject166));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (ResultSet)postForAll(methodObject166, onErrorForAll(methodObject166, e));
			}
			return (ResultSet)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetHoldability()
		{
			object result;
			try
			{
				// Same boxed-int flow, keyed on methodObject127.
				preForAll(methodObject127, this, zeroLengthObjectArray);
				result = postForAll(methodObject127, (object)Integer.valueOf(@delegate.getResultSetHoldability()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject127, onErrorForAll(methodObject127, e))).intValue();
			}
			return ((Integer)result).intValue();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RowIdLifetime getRowIdLifetime()
		{
			object result;
			try
			{
				// The RowIdLifetime result goes straight to postForAll without passing through
				// proxyForCache, unlike the ResultSet and OracleTypeMetaData results above.
				preForAll(methodObject177, this, zeroLengthObjectArray);
				result = postForAll(methodObject177, @delegate.getRowIdLifetime());
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (RowIdLifetime)postForAll(methodObject177, onErrorForAll(methodObject177, e));
			}
			return (RowIdLifetime)result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSQLKeywords()
		{
			object result;
			try
			{
				// Same string flow keyed on methodObject140; the keyword list is whatever string
				// postForAll returns.
				preForAll(methodObject140, this, zeroLengthObjectArray);
				result = postForAll(methodObject140, @delegate.getSQLKeywords());
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject140, onErrorForAll(methodObject140, e));
			}
			return (string)result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSQLStateType()
		{
			object result;
			try
			{
				// Same boxed-int flow keyed on methodObject128; the caller receives postForAll's
				// Integer unboxed, or the unboxed post-hook result of onErrorForAll if the
				// delegate throws SQLException.
				preForAll(methodObject128, this, zeroLengthObjectArray);
				result = postForAll(methodObject128, (object)Integer.valueOf(@delegate.getSQLStateType()));
			}
			catch (SQLException x)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Integer)postForAll(methodObject128, onErrorForAll(methodObject128, e))).intValue();
			}
			return ((Integer)result).intValue();
		}
	}
}
