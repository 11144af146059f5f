/*
 * Forwards the getter calls of a callable statement (bytes, characters, LOBs, dates, numbers,
 * intervals, cursors and statement settings) to the wrapped @delegate object, and surrounds each
 * call with the shared preForAll, postForAll and onErrorForAll hooks. Each wrapped method keeps
 * the same order. First, preForAll receives the method object, this proxy and the boxed arguments.
 * Next, the delegate runs, and its result, boxed if primitive, goes through postForAll, whose
 * returned object is cast back and becomes the caller's result. If the delegate throws
 * SQLException, onErrorForAll handles it and its outcome also passes through postForAll. Clob,
 * ResultSet and custom-datum results are wrapped by proxyFactory with the shared proxyCache before
 * postForAll sees them, while getConnection skips every hook.
 */
using System;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Reads a named OUT parameter as bytes. The string name goes into the argument array as it
		/// is, while integer indexes elsewhere are boxed with Integer.valueOf because the array
		/// holds objects. The caller receives the array that postForAll returns, cast back to
		/// byte[], so a hook that substitutes a value decides what the caller sees.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(string arg0)
		{
			// The try also covers preForAll, so an SQLException raised by that hook is routed to
			// onErrorForAll just like one raised by the delegate.
			try
			{
				preForAll(methodObject18, this, new object[] { arg0 });
				// The cast of @delegate to java.sql.CallableStatement selects which interface's
				// getBytes(string) is called. The result is passed up as object so that one
				// postForAll signature can serve every return type.
				return (byte[])postForAll(methodObject18, (object)((global::java.sql.CallableStatement)@delegate).getBytes(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				// MapException with NoRemapping hands the caught exception on typed as
				// SQLException without converting it, so onErrorForAll receives the same exception
				// object that was caught here.
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The value onErrorForAll returns, after postForAll, becomes this method's result
				// in place of a thrown exception. If either hook throws instead, that exception
				// leaves the method. A null from postForAll reaches the caller as a null array.
				return (byte[])postForAll(methodObject18, onErrorForAll(methodObject18, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.CHAR getCHAR(int arg0)
		{
			try
			{
				preForAll(methodObject121, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return (global::oracle.sql.CHAR)postForAll(methodObject121, (object)@delegate.getCHAR(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.CHAR)postForAll(methodObject121, onErrorForAll(methodObject121, exception));
			}
		}

		/// <summary>
		/// Returns the delegate's oracle.sql.CLOB with no proxy wrapped around it. getClob below,
		/// by contrast, routes its result through proxyFactory.proxyForCreate, so the two methods
		/// hand callers differently wrapped objects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.CLOB getCLOB(int arg0)
		{
			try
			{
				preForAll(methodObject122, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return (global::oracle.sql.CLOB)postForAll(methodObject122, (object)@delegate.getCLOB(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.CLOB)postForAll(methodObject122, onErrorForAll(methodObject122, exception));
			}
		}

		/// <summary>
		/// Reads a character stream by index. The Reader goes to postForAll without a proxy, so the
		/// hooks see the delegate's own stream object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getCharacterStream(int arg0)
		{
			try
			{
				preForAll(methodObject53, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return (global::java.io.Reader)postForAll(methodObject53, (object)@delegate.getCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.io.Reader)postForAll(methodObject53, onErrorForAll(methodObject53, exception));
			}
		}

		/// <summary>
		/// The name-based overload uses methodObject50 while the index-based one uses
		/// methodObject53. Each overload in this class passes its own distinct method object to all
		/// three hooks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getCharacterStream(string arg0)
		{
			try
			{
				preForAll(methodObject50, this, new object[] { arg0 });
				return (global::java.io.Reader)postForAll(methodObject50, (object)((global::java.sql.CallableStatement)@delegate).getCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.io.Reader)postForAll(methodObject50, onErrorForAll(methodObject50, exception));
			}
		}

		/// <summary>
		/// Overrides the base class's getClob. The delegate's Clob is wrapped by
		/// proxyFactory.proxyForCreate, given this proxy, proxyCache and methodObject81, before
		/// postForAll runs. The error path skips proxyForCreate, so any object produced by
		/// onErrorForAll is not wrapped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Clob getClob(int arg0)
		{
			try
			{
				preForAll(methodObject81, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// The order is delegate call, then proxyForCreate, then postForAll, so postForAll
				// sees the wrapped Clob rather than the delegate's own object.
				return (global::java.sql.Clob)postForAll(methodObject81, proxyFactory.proxyForCreate((object)((global::java.sql.CallableStatement)@delegate).getClob(arg0), this, proxyCache, methodObject81));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Clob)postForAll(methodObject81, onErrorForAll(methodObject81, exception));
			}
		}

		/// <summary>
		/// Same steps as the index overload, keyed by methodObject82 and selecting the parameter by
		/// name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Clob getClob(string arg0)
		{
			try
			{
				preForAll(methodObject82, this, new object[] { arg0 });
				return (global::java.sql.Clob)postForAll(methodObject82, proxyFactory.proxyForCreate((object)((global::java.sql.CallableStatement)@delegate).getClob(arg0), this, proxyCache, methodObject82));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Clob)postForAll(methodObject82, onErrorForAll(methodObject82, exception));
			}
		}

		/// <summary>
		/// Skips preForAll, postForAll and the delegate entirely and returns whatever the base
		/// class gives. An SQLException thrown here is not passed to onErrorForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Connection getConnection()
		{
			return base.getConnection();
		}

		/// <summary>
		/// Reads a REF CURSOR parameter as a ResultSet. The result is wrapped with
		/// proxyFactory.proxyForCache rather than proxyForCreate, using the same proxyCache and
		/// this proxy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getCursor(int arg0)
		{
			try
			{
				preForAll(methodObject97, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return (global::java.sql.ResultSet)postForAll(methodObject97, proxyFactory.proxyForCache((object)@delegate.getCursor(arg0), this, proxyCache, methodObject97));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject97, onErrorForAll(methodObject97, exception));
			}
		}

		/// <summary>
		/// Returns object, so no cast is needed on either path. Both arguments go to preForAll in
		/// call order, so getCustomDatum(1, f) passes { Integer 1, f }. The factory argument
		/// reaches the delegate unchanged, and the result is wrapped with proxyForCache.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getCustomDatum(int arg0, global::oracle.sql.CustomDatumFactory arg1)
		{
			try
			{
				preForAll(methodObject62, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				return postForAll(methodObject62, proxyFactory.proxyForCache(@delegate.getCustomDatum(arg0, arg1), this, proxyCache, methodObject62));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return postForAll(methodObject62, onErrorForAll(methodObject62, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.DATE getDATE(int arg0)
		{
			try
			{
				preForAll(methodObject123, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return (global::oracle.sql.DATE)postForAll(methodObject123, (object)@delegate.getDATE(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.DATE)postForAll(methodObject123, onErrorForAll(methodObject123, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(int arg0)
		{
			try
			{
				preForAll(methodObject84, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return (global::java.sql.Date)postForAll(methodObject84, (object)((global::java.sql.CallableStatement)@delegate).getDate(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Date)postForAll(methodObject84, onErrorForAll(methodObject84, exception));
			}
		}

		/// <summary>
		/// The Calendar follows the boxed index in the hook array, so getDate(4, cal) passes {
		/// Integer 4, cal }. It reaches the delegate unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(int arg0, global::java.util.Calendar arg1)
		{
			try
			{
				preForAll(methodObject85, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				return (global::java.sql.Date)postForAll(methodObject85, (object)((global::java.sql.CallableStatement)@delegate).getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Date)postForAll(methodObject85, onErrorForAll(methodObject85, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(string arg0)
		{
			try
			{
				preForAll(methodObject86, this, new object[] { arg0 });
				return (global::java.sql.Date)postForAll(methodObject86, (object)((global::java.sql.CallableStatement)@delegate).getDate(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Date)postForAll(methodObject86, onErrorForAll(methodObject86, exception));
			}
		}

		/// <summary>
		/// Name and Calendar both go into the array as they are, since neither needs boxing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(string arg0, global::java.util.Calendar arg1)
		{
			try
			{
				preForAll(methodObject87, this, new object[] { arg0, arg1 });
				return (global::java.sql.Date)postForAll(methodObject87, (object)((global::java.sql.CallableStatement)@delegate).getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Date)postForAll(methodObject87, onErrorForAll(methodObject87, exception));
			}
		}

		/// <summary>
		/// The primitive result is boxed with Double.valueOf so postForAll can take it as object,
		/// then cast back to java.lang.Double and unboxed. If the delegate returns 2.5 and
		/// postForAll passes it through, the caller gets 2.5. A null from postForAll would make
		/// doubleValue fail with a NullReferenceException, and any other type fails the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(int arg0)
		{
			try
			{
				preForAll(methodObject19, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return ((global::java.lang.Double)postForAll(methodObject19, (object)global::java.lang.Double.valueOf(((global::java.sql.CallableStatement)@delegate).getDouble(arg0)))).doubleValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the same unboxing applies, so onErrorForAll and postForAll
				// must yield a non-null java.lang.Double, because a primitive double has no null
				// to return.
				return ((global::java.lang.Double)postForAll(methodObject19, onErrorForAll(methodObject19, exception))).doubleValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(string arg0)
		{
			try
			{
				preForAll(methodObject20, this, new object[] { arg0 });
				return ((global::java.lang.Double)postForAll(methodObject20, (object)global::java.lang.Double.valueOf(((global::java.sql.CallableStatement)@delegate).getDouble(arg0)))).doubleValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Double)postForAll(methodObject20, onErrorForAll(methodObject20, exception))).doubleValue();
			}
		}

		/// <summary>
		/// Unlike its neighbours, this method has no try/catch and no Throws attribute. An
		/// exception from preForAll, the delegate or postForAll leaves the method directly and
		/// onErrorForAll never sees it. The cast to OraclePreparedStatement selects that
		/// interface's getExecuteBatch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getExecuteBatch()
		{
			// zeroLengthObjectArray stands for no arguments in each no-argument getter here, in
			// place of a new empty array on each call.
			preForAll(methodObject40, this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject40, (object)global::java.lang.Integer.valueOf(((global::oracle.jdbc.OraclePreparedStatement)@delegate).getExecuteBatch()))).intValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchDirection()
		{
			try
			{
				preForAll(methodObject30, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject30, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchDirection()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject30, onErrorForAll(methodObject30, exception))).intValue();
			}
		}

		/// <summary>
		/// Same boxing round trip as getFetchDirection, keyed by methodObject31.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchSize()
		{
			try
			{
				preForAll(methodObject31, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject31, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchSize()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject31, onErrorForAll(methodObject31, exception))).intValue();
			}
		}

		/// <summary>
		/// The float result makes the same round trip as getDouble, using Float.valueOf and
		/// floatValue. A null or non-Float value from postForAll cannot be returned as a primitive.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(int arg0)
		{
			try
			{
				preForAll(methodObject21, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return ((global::java.lang.Float)postForAll(methodObject21, (object)global::java.lang.Float.valueOf(((global::java.sql.CallableStatement)@delegate).getFloat(arg0)))).floatValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Float)postForAll(methodObject21, onErrorForAll(methodObject21, exception))).floatValue();
			}
		}

		/// <summary>
		/// Name-keyed float getter, identical in shape to the index overload except for
		/// methodObject22 and the unboxed string argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(string arg0)
		{
			try
			{
				preForAll(methodObject22, this, new object[] { arg0 });
				return ((global::java.lang.Float)postForAll(methodObject22, (object)global::java.lang.Float.valueOf(((global::java.sql.CallableStatement)@delegate).getFloat(arg0)))).floatValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Float)postForAll(methodObject22, onErrorForAll(methodObject22, exception))).floatValue();
			}
		}

		/// <summary>
		/// Takes no arguments, yet its ResultSet is still wrapped with proxyFactory.proxyForCache
		/// before postForAll, like getCursor. A result substituted by onErrorForAll is not wrapped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getGeneratedKeys()
		{
			try
			{
				preForAll(methodObject95, this, zeroLengthObjectArray);
				return (global::java.sql.ResultSet)postForAll(methodObject95, proxyFactory.proxyForCache((object)((global::java.sql.Statement)@delegate).getGeneratedKeys(), this, proxyCache, methodObject95));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject95, onErrorForAll(methodObject95, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.INTERVALDS getINTERVALDS(int arg0)
		{
			try
			{
				preForAll(methodObject126, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return (global::oracle.sql.INTERVALDS)postForAll(methodObject126, (object)@delegate.getINTERVALDS(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.INTERVALDS)postForAll(methodObject126, onErrorForAll(methodObject126, exception));
			}
		}

		/// <summary>
		/// Year-month counterpart of getINTERVALDS, keyed by methodObject127 and following the same
		/// unwrapped path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.INTERVALYM getINTERVALYM(int arg0)
		{
			try
			{
				preForAll(methodObject127, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return (global::oracle.sql.INTERVALYM)postForAll(methodObject127, (object)@delegate.getINTERVALYM(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.INTERVALYM)postForAll(methodObject127, onErrorForAll(methodObject127, exception));
			}
		}

		/// <summary>
		/// For getInt(3), preForAll receives { Integer 3 }. If the delegate returns 42,
		/// Integer.valueOf(42) goes to postForAll and intValue yields 42, unless a hook replaces
		/// the value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(int arg0)
		{
			try
			{
				preForAll(methodObject23, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return ((global::java.lang.Integer)postForAll(methodObject23, (object)global::java.lang.Integer.valueOf(((global::java.sql.CallableStatement)@delegate).getInt(arg0)))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject23, onErrorForAll(methodObject23, exception))).intValue();
			}
		}

		/// <summary>
		/// Name-keyed int getter using methodObject24. On both paths postForAll must return a
		/// java.lang.Integer for the unboxing to succeed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(string arg0)
		{
			try
			{
				preForAll(methodObject24, this, new object[] { arg0 });
				return ((global::java.lang.Integer)postForAll(methodObject24, (object)global::java.lang.Integer.valueOf(((global::java.sql.CallableStatement)@delegate).getInt(arg0)))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject24, onErrorForAll(methodObject24, exception))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLargeMaxRows()
		{
			try
			{
				preForAll(methodObject437, this, zeroLengthObjectArray);
				return ((global::java.lang.Long)postForAll(methodObject437, (object)global::java.lang.Long.valueOf(((global::java.sql.Statement)@delegate).getLargeMaxRows()))).longValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path also unboxes with longValue, so the hooks must supply a non-null
				// java.lang.Long here.
				return ((global::java.lang.Long)postForAll(methodObject437, onErrorForAll(methodObject437, exception))).longValue();
			}
		}
	}
}
