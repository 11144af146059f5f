/*
 * Forwards the indexed and named getters of a callable statement, from getNString through getTime,
 * to a wrapped delegate and runs shared hooks around each call. Every method follows the same
 * sequence. First, preForAll receives a per-method descriptor, this proxy and the arguments. Then
 * the delegate is called, and its result goes through postForAll before it is returned. If a
 * SQLException is thrown inside the try, onErrorForAll gets the descriptor and the exception, and
 * whatever it returns passes through postForAll as the method's result. Getters that return JDBC
 * objects first hand the delegate's result to proxyFactory along with this proxy and proxyCache,
 * and primitive getters box values into Java wrapper types for the hooks and unbox them
 * afterwards.
 */
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Every method below uses this pattern. The same descriptor, here methodObject51, is
		/// passed to all three hooks, so each hook sees which getter ran. The string result is not
		/// wrapped. postForAll returns object, which is cast back to string, so it must yield a
		/// string or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getNString(string arg0)
		{
			try
			{
				// preForAll runs inside the try, so a SQLException it raises goes to the same
				// catch as one thrown by the delegate.
				base.preForAll(methodObject51, this, new object[] { arg0 });
				return (string)postForAll(methodObject51, (object)@delegate.getNString(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				// The exception is not rethrown here. Whatever onErrorForAll returns becomes the
				// method's result, unless onErrorForAll throws. Only SQLException is caught, so
				// any other exception skips both onErrorForAll and postForAll.
				return (string)postForAll(methodObject51, onErrorForAll(methodObject51, e));
			}
		}

		/// <summary>
		/// Unlike getNString, the delegate's value goes to proxyFactory.proxyForCache, together
		/// with this proxy, the shared proxyCache and the descriptor, before postForAll sees it.
		/// The caller therefore receives whatever the factory and postForAll produce, not
		/// necessarily the raw delegate value. The int index is boxed with Integer.valueOf because
		/// the hook's argument array is object[].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(int arg0)
		{
			try
			{
				base.preForAll(methodObject43, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return postForAll(methodObject43, proxyFactory.proxyForCache(@delegate.getObject(arg0), this, proxyCache, methodObject43));
			}
			catch (global::java.sql.SQLException e)
			{
				return postForAll(methodObject43, onErrorForAll(methodObject43, e));
			}
		}

		/// <summary>
		/// Follows the same path as getObject(int). The requested Class is added to the argument
		/// array after the index, in call order, and is forwarded unchanged to the delegate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(int arg0, global::java.lang.Class arg1)
		{
			try
			{
				base.preForAll(methodObject44, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				return postForAll(methodObject44, proxyFactory.proxyForCache(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject44));
			}
			catch (global::java.sql.SQLException e)
			{
				return postForAll(methodObject44, onErrorForAll(methodObject44, e));
			}
		}

		/// <summary>
		/// The type map appears in preForAll's argument array and is also passed to the delegate.
		/// The result takes the proxyForCache path with methodObject45.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(int arg0, global::java.util.Map arg1)
		{
			try
			{
				base.preForAll(methodObject45, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				return postForAll(methodObject45, proxyFactory.proxyForCache(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject45));
			}
			catch (global::java.sql.SQLException e)
			{
				return postForAll(methodObject45, onErrorForAll(methodObject45, e));
			}
		}

		/// <summary>
		/// Column-name form of getObject. The name string goes into the argument array as it is,
		/// with no boxing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(string arg0)
		{
			try
			{
				base.preForAll(methodObject46, this, new object[] { arg0 });
				return postForAll(methodObject46, proxyFactory.proxyForCache(@delegate.getObject(arg0), this, proxyCache, methodObject46));
			}
			catch (global::java.sql.SQLException e)
			{
				return postForAll(methodObject46, onErrorForAll(methodObject46, e));
			}
		}

		/// <summary>
		/// Column-name form with a requested Class. The path matches getObject(int, Class), using
		/// methodObject47.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(string arg0, global::java.lang.Class arg1)
		{
			try
			{
				base.preForAll(methodObject47, this, new object[] { arg0, arg1 });
				return postForAll(methodObject47, proxyFactory.proxyForCache(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject47));
			}
			catch (global::java.sql.SQLException e)
			{
				return postForAll(methodObject47, onErrorForAll(methodObject47, e));
			}
		}

		/// <summary>
		/// Column-name form with a type map. The path matches getObject(int, Map), using
		/// methodObject48.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual object getObject(string arg0, global::java.util.Map arg1)
		{
			try
			{
				base.preForAll(methodObject48, this, new object[] { arg0, arg1 });
				return postForAll(methodObject48, proxyFactory.proxyForCache(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject48));
			}
			catch (global::java.sql.SQLException e)
			{
				return postForAll(methodObject48, onErrorForAll(methodObject48, e));
			}
		}

		/// <summary>
		/// Declared as an override, unlike most getters here. The delegate is viewed as a
		/// PreparedStatement, and its result goes through proxyForCreate rather than proxyForCache,
		/// still with proxyCache passed in. With no arguments, the shared zeroLengthObjectArray is
		/// passed instead of a new empty array on each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.ParameterMetaData getParameterMetaData()
		{
			try
			{
				base.preForAll(methodObject72, this, zeroLengthObjectArray);
				return (global::java.sql.ParameterMetaData)postForAll(methodObject72, proxyFactory.proxyForCreate(((global::java.sql.PreparedStatement)@delegate).getParameterMetaData(), this, proxyCache, methodObject72));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.ParameterMetaData)postForAll(methodObject72, onErrorForAll(methodObject72, e));
			}
		}

		/// <summary>
		/// The int from the Statement view of the delegate is boxed as java.lang.Integer so that
		/// postForAll can take it as object, and it is unboxed again with intValue. Both paths
		/// therefore need postForAll to return a non-null Integer: null fails at intValue, and any
		/// other type fails the cast. For example, a delegate timeout of 30 becomes Integer 30, and
		/// if postForAll returns it unchanged the caller gets 30.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getQueryTimeout()
		{
			try
			{
				base.preForAll(methodObject33, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject33, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getQueryTimeout()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// On the error path, onErrorForAll and postForAll must together yield an Integer,
				// because an int result cannot carry null.
				return ((global::java.lang.Integer)postForAll(methodObject33, onErrorForAll(methodObject33, e))).intValue();
			}
		}

		/// <summary>
		/// The delegate's result is cast to java.sql.Ref before proxyForCreate, and the object
		/// returned by postForAll is cast again. The factory and postForAll must both keep it a Ref
		/// or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.Ref getRef(int arg0)
		{
			try
			{
				base.preForAll(methodObject73, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return (global::java.sql.Ref)postForAll(methodObject73, proxyFactory.proxyForCreate((global::java.sql.Ref)@delegate.getRef(arg0), this, proxyCache, methodObject73));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Ref)postForAll(methodObject73, onErrorForAll(methodObject73, e));
			}
		}

		/// <summary>
		/// Column-name form of getRef. It takes the same proxyForCreate path with methodObject74.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.Ref getRef(string arg0)
		{
			try
			{
				base.preForAll(methodObject74, this, new object[] { arg0 });
				return (global::java.sql.Ref)postForAll(methodObject74, proxyFactory.proxyForCreate((global::java.sql.Ref)@delegate.getRef(arg0), this, proxyCache, methodObject74));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Ref)postForAll(methodObject74, onErrorForAll(methodObject74, e));
			}
		}

		/// <summary>
		/// Uses the Statement view of the delegate and the proxyForCache path, as getObject does,
		/// rather than proxyForCreate. The hook result is cast back to ResultSet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.ResultSet getResultSet()
		{
			try
			{
				base.preForAll(methodObject78, this, zeroLengthObjectArray);
				return (global::java.sql.ResultSet)postForAll(methodObject78, proxyFactory.proxyForCache(((global::java.sql.Statement)@delegate).getResultSet(), this, proxyCache, methodObject78));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.ResultSet)postForAll(methodObject78, onErrorForAll(methodObject78, e));
			}
		}

		/// <summary>
		/// Same boxing pattern as getQueryTimeout, reading the concurrency setting through the
		/// Statement view, so postForAll must again yield a non-null Integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getResultSetConcurrency()
		{
			try
			{
				base.preForAll(methodObject34, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject34, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getResultSetConcurrency()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Integer)postForAll(methodObject34, onErrorForAll(methodObject34, e))).intValue();
			}
		}

		/// <summary>
		/// Same boxing pattern, reading holdability, with methodObject35 as the descriptor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getResultSetHoldability()
		{
			try
			{
				base.preForAll(methodObject35, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject35, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getResultSetHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Integer)postForAll(methodObject35, onErrorForAll(methodObject35, e))).intValue();
			}
		}

		/// <summary>
		/// Same boxing pattern, reading the result set type, with methodObject36 as the descriptor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getResultSetType()
		{
			try
			{
				base.preForAll(methodObject36, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject36, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getResultSetType()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Integer)postForAll(methodObject36, onErrorForAll(methodObject36, e))).intValue();
			}
		}

		/// <summary>
		/// The RowId goes through proxyForCreate and postForAll, and is then cast back to RowId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.RowId getRowId(int arg0)
		{
			try
			{
				base.preForAll(methodObject80, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return (global::java.sql.RowId)postForAll(methodObject80, proxyFactory.proxyForCreate((global::java.sql.RowId)@delegate.getRowId(arg0), this, proxyCache, methodObject80));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.RowId)postForAll(methodObject80, onErrorForAll(methodObject80, e));
			}
		}

		/// <summary>
		/// Column-name form of getRowId. The path is the same, using methodObject81.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.RowId getRowId(string arg0)
		{
			try
			{
				base.preForAll(methodObject81, this, new object[] { arg0 });
				return (global::java.sql.RowId)postForAll(methodObject81, proxyFactory.proxyForCreate((global::java.sql.RowId)@delegate.getRowId(arg0), this, proxyCache, methodObject81));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.RowId)postForAll(methodObject81, onErrorForAll(methodObject81, e));
			}
		}

		/// <summary>
		/// The SQLXML value is cast, passed to proxyForCreate with this proxy and proxyCache, and
		/// then cast back after postForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.SQLXML getSQLXML(int arg0)
		{
			try
			{
				base.preForAll(methodObject83, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return (global::java.sql.SQLXML)postForAll(methodObject83, proxyFactory.proxyForCreate((global::java.sql.SQLXML)@delegate.getSQLXML(arg0), this, proxyCache, methodObject83));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.SQLXML)postForAll(methodObject83, onErrorForAll(methodObject83, e));
			}
		}

		/// <summary>
		/// Column-name form of getSQLXML. The path is the same, using methodObject84.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.SQLXML getSQLXML(string arg0)
		{
			try
			{
				base.preForAll(methodObject84, this, new object[] { arg0 });
				return (global::java.sql.SQLXML)postForAll(methodObject84, proxyFactory.proxyForCreate((global::java.sql.SQLXML)@delegate.getSQLXML(arg0), this, proxyCache, methodObject84));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.SQLXML)postForAll(methodObject84, onErrorForAll(methodObject84, e));
			}
		}

		/// <summary>
		/// The value is boxed as java.lang.Short rather than Integer. postForAll, on both paths,
		/// must therefore return a Short: an Integer fails the cast even when its value fits in 16
		/// bits, and null fails at shortValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual short getShort(int arg0)
		{
			try
			{
				base.preForAll(methodObject95, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return (short)((global::java.lang.Short)postForAll(methodObject95, (object)global::java.lang.Short.valueOf(@delegate.getShort(arg0)))).shortValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return (short)((global::java.lang.Short)postForAll(methodObject95, onErrorForAll(methodObject95, e))).shortValue();
			}
		}

		/// <summary>
		/// Column-name form of getShort. The same Short boxing rule applies on both paths.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual short getShort(string arg0)
		{
			try
			{
				base.preForAll(methodObject96, this, new object[] { arg0 });
				return (short)((global::java.lang.Short)postForAll(methodObject96, (object)global::java.lang.Short.valueOf(@delegate.getShort(arg0)))).shortValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return (short)((global::java.lang.Short)postForAll(methodObject96, onErrorForAll(methodObject96, e))).shortValue();
			}
		}

		/// <summary>
		/// The string is returned through postForAll without going through the proxy factory, as
		/// getNString does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getString(int arg0)
		{
			try
			{
				base.preForAll(methodObject52, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return (string)postForAll(methodObject52, (object)@delegate.getString(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)postForAll(methodObject52, onErrorForAll(methodObject52, e));
			}
		}

		/// <summary>
		/// Column-name form of getString. The path is the same, using methodObject53.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getString(string arg0)
		{
			try
			{
				base.preForAll(methodObject53, this, new object[] { arg0 });
				return (string)postForAll(methodObject53, (object)@delegate.getString(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)postForAll(methodObject53, onErrorForAll(methodObject53, e));
			}
		}

		/// <summary>
		/// The Time value goes straight to postForAll without passing through proxyFactory, and is
		/// cast back to java.sql.Time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(int arg0)
		{
			try
			{
				base.preForAll(methodObject85, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return (global::java.sql.Time)postForAll(methodObject85, (object)@delegate.getTime(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Time)postForAll(methodObject85, onErrorForAll(methodObject85, e));
			}
		}

		/// <summary>
		/// The Calendar is placed in the argument array after the index and is forwarded unchanged
		/// to the delegate. This method does no time-zone handling itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject86, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				return (global::java.sql.Time)postForAll(methodObject86, (object)@delegate.getTime(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Time)postForAll(methodObject86, onErrorForAll(methodObject86, e));
			}
		}

		/// <summary>
		/// Column-name form of getTime. The path is the same, using methodObject87.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(string arg0)
		{
			try
			{
				base.preForAll(methodObject87, this, new object[] { arg0 });
				return (global::java.sql.Time)postForAll(methodObject87, (object)@delegate.getTime(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Time)postForAll(methodObject87, onErrorForAll(methodObject87, e));
			}
		}

		/// <summary>
		/// Column-name form with a Calendar. The name and the Calendar are recorded in call order,
		/// using methodObject88.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(string arg0, global::java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject88, this, new object[] { arg0, arg1 });
				return (global::java.sql.Time)postForAll(methodObject88, (object)@delegate.getTime(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Time)postForAll(methodObject88, onErrorForAll(methodObject88, e));
			}
		}
	}
}
