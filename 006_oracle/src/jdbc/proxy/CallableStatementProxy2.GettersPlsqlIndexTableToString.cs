/*
 * Forwards getter calls on a callable statement to a wrapped delegate and surrounds each call with
 * hooks inherited from the base class. Each method first passes a method descriptor field and its
 * arguments, boxed into an object array, to preForAll. It then calls the same getter on the
 * delegate and hands the result to postForAll, casting what comes back to the declared return
 * type. When the delegate throws SQLException, the same descriptor and the exception go to
 * onErrorForAll, and that result passes through postForAll in place of a delegate value. JDBC
 * interface results are first wrapped by proxyFactory, while Oracle-specific types, strings and
 * primitives pass through unwrapped.
 */
using java.lang;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;


#pragma warning disable 1591
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Returns the delegate's Datum array unwrapped. The int index is boxed with
		/// Integer.valueOf because preForAll takes its arguments as an object array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.Datum[] getOraclePlsqlIndexTable(int arg0)
		{
			// Only SQLException is caught here. Any other exception from preForAll, the delegate
			// or postForAll leaves the method without going through onErrorForAll.
			try
			{
				// preForAll always runs before the delegate is touched. The descriptor passed here
				// must match the one used in both postForAll calls below, since each method keys
				// all its hook calls on a single methodObject field.
				base.preForAll(methodObject125, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return (oracle.sql.Datum[])postForAll(methodObject125, @delegate.getOraclePlsqlIndexTable(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				// On error the return value is whatever onErrorForAll yields after postForAll,
				// cast to Datum[]. If that object has another type, the cast throws
				// InvalidCastException instead of returning.
				return (oracle.sql.Datum[])postForAll(methodObject125, onErrorForAll(methodObject125, ex));
			}
		}

		/// <summary>
		/// Takes no arguments, so it passes the shared zeroLengthObjectArray to preForAll instead
		/// of allocating a new empty array on each call.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.sql.ParameterMetaData getParameterMetaData()
		{
			try
			{
				base.preForAll(methodObject90, this, zeroLengthObjectArray);
				// The metadata object is wrapped by proxyFactory.proxyForCreate. The call receives
				// this statement as parent, the shared proxyCache and the descriptor, so the
				// caller gets the factory's object rather than the raw delegate result.
				return (global::java.sql.ParameterMetaData)postForAll(methodObject90, proxyFactory.proxyForCreate((object)@delegate.getParameterMetaData(), this, proxyCache, methodObject90));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ParameterMetaData)postForAll(methodObject90, onErrorForAll(methodObject90, ex));
			}
		}

		/// <summary>
		/// Unlike getParameterMetaData, this wraps the delegate's result with proxyForCache rather
		/// than proxyForCreate, using the same parent, cache and descriptor arguments.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPlsqlIndexTable(int arg0)
		{
			try
			{
				base.preForAll(methodObject65, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return postForAll(methodObject65, proxyFactory.proxyForCache(@delegate.getPlsqlIndexTable(arg0), this, proxyCache, methodObject65));
			}
			catch (global::java.sql.SQLException ex)
			{
				// The return type is object, so the error path returns postForAll's result without
				// any cast.
				return postForAll(methodObject65, onErrorForAll(methodObject65, ex));
			}
		}

		/// <summary>
		/// This overload adds the Class argument as the second element of the argument array, after
		/// the boxed index, keeping the order of the delegate call's parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getPlsqlIndexTable(int arg0, global::java.lang.Class arg1)
		{
			try
			{
				base.preForAll(methodObject66, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				return postForAll(methodObject66, proxyFactory.proxyForCache(@delegate.getPlsqlIndexTable(arg0, arg1), this, proxyCache, methodObject66));
			}
			catch (global::java.sql.SQLException ex)
			{
				return postForAll(methodObject66, onErrorForAll(methodObject66, ex));
			}
		}

		/// <summary>
		/// Primitive results make a round trip. The delegate's int is boxed with Integer.valueOf
		/// for postForAll, and the returned object is cast back to Integer and unboxed with
		/// intValue.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getQueryTimeout()
		{
			try
			{
				base.preForAll(methodObject34, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject34, global::java.lang.Integer.valueOf(@delegate.getQueryTimeout()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// Unboxing needs onErrorForAll and postForAll to yield an Integer. A null result
				// would make the intValue call throw NullReferenceException, and a non-Integer
				// would fail the cast.
				return ((global::java.lang.Integer)postForAll(methodObject34, onErrorForAll(methodObject34, ex))).intValue();
			}
		}

		/// <summary>
		/// The Oracle RAW value is returned as the delegate produced it, with no proxyFactory
		/// wrapping.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.RAW getRAW(int arg0)
		{
			try
			{
				base.preForAll(methodObject130, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return (oracle.sql.RAW)postForAll(methodObject130, @delegate.getRAW(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (oracle.sql.RAW)postForAll(methodObject130, onErrorForAll(methodObject130, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.REF getREF(int arg0)
		{
			try
			{
				base.preForAll(methodObject131, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return (oracle.sql.REF)postForAll(methodObject131, @delegate.getREF(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (oracle.sql.REF)postForAll(methodObject131, onErrorForAll(methodObject131, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.ROWID getROWID(int arg0)
		{
			try
			{
				base.preForAll(methodObject132, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return (oracle.sql.ROWID)postForAll(methodObject132, @delegate.getROWID(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (oracle.sql.ROWID)postForAll(methodObject132, onErrorForAll(methodObject132, ex));
			}
		}

		/// <summary>
		/// The java.sql.Ref result is wrapped with proxyForCreate, while the Oracle REF getter
		/// above returns its value unwrapped.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.sql.Ref getRef(int arg0)
		{
			try
			{
				base.preForAll(methodObject91, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return (global::java.sql.Ref)postForAll(methodObject91, proxyFactory.proxyForCreate((object)@delegate.getRef(arg0), this, proxyCache, methodObject91));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.Ref)postForAll(methodObject91, onErrorForAll(methodObject91, ex));
			}
		}

		/// <summary>
		/// Same as the int overload, but the string name goes into the argument array as is,
		/// without boxing, and a separate descriptor, methodObject92, is used.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.sql.Ref getRef(string arg0)
		{
			try
			{
				base.preForAll(methodObject92, this, new object[1] { arg0 });
				return (global::java.sql.Ref)postForAll(methodObject92, proxyFactory.proxyForCreate((object)@delegate.getRef(arg0), this, proxyCache, methodObject92));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.Ref)postForAll(methodObject92, onErrorForAll(methodObject92, ex));
			}
		}

		/// <summary>
		/// The long result is boxed with Long.valueOf for postForAll and unboxed with longValue. In
		/// both paths postForAll's result must be a Long for the cast to succeed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getRegisteredQueryId()
		{
			try
			{
				base.preForAll(methodObject115, this, zeroLengthObjectArray);
				return ((global::java.lang.Long)postForAll(methodObject115, global::java.lang.Long.valueOf(@delegate.getRegisteredQueryId()))).longValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Long)postForAll(methodObject115, onErrorForAll(methodObject115, ex))).longValue();
			}
		}

		/// <summary>
		/// The string array from the delegate is passed to postForAll and cast back to string[]
		/// without wrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string[] getRegisteredTableNames()
		{
			try
			{
				base.preForAll(methodObject71, this, zeroLengthObjectArray);
				return (string[])postForAll(methodObject71, @delegate.getRegisteredTableNames());
			}
			catch (global::java.sql.SQLException ex)
			{
				return (string[])postForAll(methodObject71, onErrorForAll(methodObject71, ex));
			}
		}

		/// <summary>
		/// The result set is wrapped with proxyForCache, not proxyForCreate, before postForAll sees
		/// it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.ResultSet getResultSet()
		{
			try
			{
				base.preForAll(methodObject96, this, zeroLengthObjectArray);
				return (global::java.sql.ResultSet)postForAll(methodObject96, proxyFactory.proxyForCache((object)@delegate.getResultSet(), this, proxyCache, methodObject96));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)postForAll(methodObject96, onErrorForAll(methodObject96, ex));
			}
		}

		/// <summary>
		/// Same box, hook and unbox sequence as getQueryTimeout, using its own descriptor,
		/// methodObject35.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultSetConcurrency()
		{
			try
			{
				base.preForAll(methodObject35, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject35, global::java.lang.Integer.valueOf(@delegate.getResultSetConcurrency()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(methodObject35, onErrorForAll(methodObject35, ex))).intValue();
			}
		}

		/// <summary>
		/// Same box, hook and unbox sequence as getQueryTimeout, using its own descriptor,
		/// methodObject36.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetHoldability()
		{
			try
			{
				base.preForAll(methodObject36, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject36, global::java.lang.Integer.valueOf(@delegate.getResultSetHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(methodObject36, onErrorForAll(methodObject36, ex))).intValue();
			}
		}

		/// <summary>
		/// Same box, hook and unbox sequence as getQueryTimeout, using its own descriptor,
		/// methodObject37.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetType()
		{
			try
			{
				base.preForAll(methodObject37, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject37, global::java.lang.Integer.valueOf(@delegate.getResultSetType()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(methodObject37, onErrorForAll(methodObject37, ex))).intValue();
			}
		}

		/// <summary>
		/// Wraps the delegate's result set with proxyForCache, as getResultSet does, but keys every
		/// hook call on methodObject98.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.ResultSet getReturnResultSet()
		{
			try
			{
				base.preForAll(methodObject98, this, zeroLengthObjectArray);
				return (global::java.sql.ResultSet)postForAll(methodObject98, proxyFactory.proxyForCache((object)@delegate.getReturnResultSet(), this, proxyCache, methodObject98));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)postForAll(methodObject98, onErrorForAll(methodObject98, ex));
			}
		}

		/// <summary>
		/// RowId results are wrapped with proxyForCreate, while getROWID above returns the Oracle
		/// ROWID unwrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.RowId getRowId(int arg0)
		{
			try
			{
				base.preForAll(methodObject100, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return (global::java.sql.RowId)postForAll(methodObject100, proxyFactory.proxyForCreate((object)@delegate.getRowId(arg0), this, proxyCache, methodObject100));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.RowId)postForAll(methodObject100, onErrorForAll(methodObject100, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.RowId getRowId(string arg0)
		{
			try
			{
				base.preForAll(methodObject101, this, new object[1] { arg0 });
				return (global::java.sql.RowId)postForAll(methodObject101, proxyFactory.proxyForCreate((object)@delegate.getRowId(arg0), this, proxyCache, methodObject101));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.RowId)postForAll(methodObject101, onErrorForAll(methodObject101, ex));
			}
		}

		/// <summary>
		/// No try block and no Throws attribute here. A failure from preForAll, the delegate or
		/// postForAll propagates directly, and onErrorForAll is never called for this getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getRowPrefetch()
		{
			base.preForAll(methodObject43, this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject43, global::java.lang.Integer.valueOf(@delegate.getRowPrefetch()))).intValue();
		}

		/// <summary>
		/// SQLXML results are wrapped with proxyForCreate, keyed on methodObject103.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.sql.SQLXML getSQLXML(int arg0)
		{
			try
			{
				base.preForAll(methodObject103, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return (global::java.sql.SQLXML)postForAll(methodObject103, proxyFactory.proxyForCreate((object)@delegate.getSQLXML(arg0), this, proxyCache, methodObject103));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.SQLXML)postForAll(methodObject103, onErrorForAll(methodObject103, ex));
			}
		}

		/// <summary>
		/// The name-based overload uses methodObject104 and passes the string name unboxed.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.sql.SQLXML getSQLXML(string arg0)
		{
			try
			{
				base.preForAll(methodObject104, this, new object[1] { arg0 });
				return (global::java.sql.SQLXML)postForAll(methodObject104, proxyFactory.proxyForCreate((object)@delegate.getSQLXML(arg0), this, proxyCache, methodObject104));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.SQLXML)postForAll(methodObject104, onErrorForAll(methodObject104, ex));
			}
		}

		/// <summary>
		/// The Oracle STRUCT is returned unwrapped, like RAW, REF and ROWID.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.STRUCT getSTRUCT(int arg0)
		{
			try
			{
				base.preForAll(methodObject133, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return (oracle.sql.STRUCT)postForAll(methodObject133, @delegate.getSTRUCT(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (oracle.sql.STRUCT)postForAll(methodObject133, onErrorForAll(methodObject133, ex));
			}
		}

		/// <summary>
		/// The short is boxed with Short.valueOf for postForAll and unboxed with shortValue, so any
		/// value that postForAll or onErrorForAll returns must be a Short.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getShort(int arg0)
		{
			try
			{
				base.preForAll(methodObject137, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return ((global::java.lang.Short)postForAll(methodObject137, global::java.lang.Short.valueOf(@delegate.getShort(arg0)))).shortValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Short)postForAll(methodObject137, onErrorForAll(methodObject137, ex))).shortValue();
			}
		}

		/// <summary>
		/// Uses its own descriptor, methodObject138, and passes the column name directly, while the
		/// index overload boxes its int.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(string arg0)
		{
			try
			{
				base.preForAll(methodObject138, this, new object[1] { arg0 });
				return ((global::java.lang.Short)postForAll(methodObject138, global::java.lang.Short.valueOf(@delegate.getShort(arg0)))).shortValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Short)postForAll(methodObject138, onErrorForAll(methodObject138, ex))).shortValue();
			}
		}

		/// <summary>
		/// Strings need no boxing or wrapping. The delegate's value is passed to postForAll and
		/// cast back to string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(int arg0)
		{
			try
			{
				base.preForAll(methodObject69, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				return (string)postForAll(methodObject69, @delegate.getString(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (string)postForAll(methodObject69, onErrorForAll(methodObject69, ex));
			}
		}

		/// <summary>
		/// The name-based string getter keys every hook on methodObject70. On SQLException, the
		/// value that postForAll returns from onErrorForAll's result is cast to string.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString(string arg0)
		{
			try
			{
				base.preForAll(methodObject70, this, new object[1] { arg0 });
				return (string)postForAll(methodObject70, @delegate.getString(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (string)postForAll(methodObject70, onErrorForAll(methodObject70, ex));
			}
		}
	}
}
#pragma warning restore 1591
