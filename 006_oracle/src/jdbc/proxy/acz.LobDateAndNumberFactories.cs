/*
 * Exposes LOB, DATE, NUMBER, interval, session, SQLXML and Statement factories on a connection
 * wrapper that forwards each call to the wrapped @delegate. Most methods follow one pattern:
 * preForAll receives a per-method method object and the boxed arguments, the delegate does the
 * work, and postForAll receives the result, which is cast back to the declared type. If the
 * delegate throws SQLException, the exception is mapped, handed to onErrorForAll, and whatever
 * that returns is passed through postForAll instead. The LOB and NClob overrides skip these hooks
 * and call the base class, while createOracleArray only unwraps a proxied argument first.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.replay.driver;
using oracle.sql;
using System;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.proxy;
public partial class acz : TxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, ACProxyable, _Proxy_
{
		/// <summary>
		/// Defers to the TxnReplayableConnection implementation, so no preForAll/postForAll hooks
		/// run in this method; any interception comes from the base class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override BLOB createBlobWithUnpickledBytes(byte[] arg0)
		{
			return base.createBlobWithUnpickledBytes(arg0);
		}

		/// <summary>
		/// Same base-class pass-through as the other LOB factories; it returns the base result
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Clob createClob()
		{
			return base.createClob();
		}

		/// <summary>
		/// Overload taking raw bytes, forwarded to base as is.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CLOB createClob(byte[] arg0)
		{
			return base.createClob(arg0);
		}

		/// <summary>
		/// Passes both the bytes and the short argument to the matching base overload, unchanged
		/// and in the same order.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CLOB createClob(byte[] arg0, short arg1)
		{
			return base.createClob(arg0, arg1);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ClobDBAccess createClobDBAccess()
		{
			try
			{
				// The shared zeroLengthObjectArray stands in for an argument list, so a
				// no-argument call allocates no array.
				preForAll(methodObject207, this, zeroLengthObjectArray);
				// postForAll returns object, so its value is cast back; anything it yields must be
				// a ClobDBAccess or null, or the cast throws.
				return (ClobDBAccess)postForAll(methodObject207, @delegate.createClobDBAccess());
			}
			catch (SQLException ex)
			{
				// Runs the caught exception through IKVM's mapping helper with NoRemapping, so
				// onErrorForAll receives the SQLException itself rather than a translated type.
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path also ends in postForAll: the value onErrorForAll returns is cast
				// and returned. If onErrorForAll throws, that exception reaches the caller and
				// postForAll is not reached.
				return (ClobDBAccess)postForAll(methodObject207, onErrorForAll(methodObject207, obj));
			}
		}

		/// <summary>
		/// Base-class pass-through like createBlobWithUnpickledBytes; nothing is hooked here.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CLOB createClobWithUnpickledBytes(byte[] arg0)
		{
			return base.createClobWithUnpickledBytes(arg0);
		}

		/// <summary>
		/// String form of the DATE factory; the string goes to preForAll and the delegate exactly
		/// as given, with no parsing here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual DATE createDATE(string arg0)
		{
			try
			{
				preForAll(methodObject208, this, new object[1] { arg0 });
				// The cast selects the OracleConnection member on the delegate; every DATE,
				// INTERVAL and NUMBER factory below uses the same cast.
				return (DATE)postForAll(methodObject208, ((OracleConnection)@delegate).createDATE(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (DATE)postForAll(methodObject208, onErrorForAll(methodObject208, obj));
			}
		}

		/// <summary>
		/// Each createDATE overload passes its own method object (209 here, 210 for the Calendar
		/// form, and so on), so hooks can tell the overloads apart. A new overload needs its own
		/// object, not a copy of a neighbour's.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual DATE createDATE(java.sql.Date arg0)
		{
			try
			{
				preForAll(methodObject209, this, new object[1] { arg0 });
				return (DATE)postForAll(methodObject209, ((OracleConnection)@delegate).createDATE(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (DATE)postForAll(methodObject209, onErrorForAll(methodObject209, obj));
			}
		}

		/// <summary>
		/// Two-argument form: the array handed to preForAll lists the date first and the Calendar
		/// second, matching the delegate call's order.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DATE createDATE(java.sql.Date arg0, Calendar arg1)
		{
			try
			{
				preForAll(methodObject210, this, new object[2] { arg0, arg1 });
				return (DATE)postForAll(methodObject210, ((OracleConnection)@delegate).createDATE(arg0, arg1));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (DATE)postForAll(methodObject210, onErrorForAll(methodObject210, obj));
			}
		}

		/// <summary>
		/// Time variant; the pattern is the same as the Date forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual DATE createDATE(Time arg0)
		{
			try
			{
				preForAll(methodObject211, this, new object[1] { arg0 });
				return (DATE)postForAll(methodObject211, ((OracleConnection)@delegate).createDATE(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (DATE)postForAll(methodObject211, onErrorForAll(methodObject211, obj));
			}
		}

		/// <summary>
		/// Time plus Calendar; argument order in the hook array matches the delegate call.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DATE createDATE(Time arg0, Calendar arg1)
		{
			try
			{
				preForAll(methodObject212, this, new object[2] { arg0, arg1 });
				return (DATE)postForAll(methodObject212, ((OracleConnection)@delegate).createDATE(arg0, arg1));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (DATE)postForAll(methodObject212, onErrorForAll(methodObject212, obj));
			}
		}

		/// <summary>
		/// Timestamp variant, hooked under methodObject213.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual DATE createDATE(Timestamp arg0)
		{
			try
			{
				preForAll(methodObject213, this, new object[1] { arg0 });
				return (DATE)postForAll(methodObject213, ((OracleConnection)@delegate).createDATE(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (DATE)postForAll(methodObject213, onErrorForAll(methodObject213, obj));
			}
		}

		/// <summary>
		/// Timestamp plus Calendar, hooked under methodObject214.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DATE createDATE(Timestamp arg0, Calendar arg1)
		{
			try
			{
				preForAll(methodObject214, this, new object[2] { arg0, arg1 });
				return (DATE)postForAll(methodObject214, ((OracleConnection)@delegate).createDATE(arg0, arg1));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (DATE)postForAll(methodObject214, onErrorForAll(methodObject214, obj));
			}
		}

		/// <summary>
		/// Builds a day-to-second interval from the string; the delegate does the parsing, so any
		/// parse failure arrives as SQLException on the error path.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual INTERVALDS createINTERVALDS(string arg0)
		{
			try
			{
				preForAll(methodObject216, this, new object[1] { arg0 });
				return (INTERVALDS)postForAll(methodObject216, ((OracleConnection)@delegate).createINTERVALDS(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (INTERVALDS)postForAll(methodObject216, onErrorForAll(methodObject216, obj));
			}
		}

		/// <summary>
		/// Year-to-month counterpart of createINTERVALDS, hooked under methodObject217.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual INTERVALYM createINTERVALYM(string arg0)
		{
			try
			{
				preForAll(methodObject217, this, new object[1] { arg0 });
				return (INTERVALYM)postForAll(methodObject217, ((OracleConnection)@delegate).createINTERVALYM(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (INTERVALYM)postForAll(methodObject217, onErrorForAll(methodObject217, obj));
			}
		}

		/// <summary>
		/// Forwards five arguments to the delegate and returns its byte array through postForAll.
		/// Only the int argument is boxed for the hook array; the two arrays and the int array go
		/// in as references.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] createLightweightSession(string arg0, KeywordValueLong[] arg1, int arg2, KeywordValueLong[][] arg3, int[] arg4)
		{
			try
			{
				// Integer.valueOf boxes arg2 into a Java object, so every slot in the object array
				// holds a Java reference type.
				preForAll(methodObject46, this, new object[5] { arg0, arg1, java.lang.Integer.valueOf(arg2), arg3, arg4 });
				return (byte[])postForAll(methodObject46, @delegate.createLightweightSession(arg0, arg1, arg2, arg3, arg4));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[])postForAll(methodObject46, onErrorForAll(methodObject46, obj));
			}
		}

		/// <summary>
		/// NClob creation uses the base implementation with no hooks in this method.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NClob createNClob()
		{
			return base.createNClob();
		}

		/// <summary>
		/// Each primitive createNUMBER overload boxes its argument with the matching Java wrapper
		/// (Byte, Double, Float, Integer, Long, Short, Boolean) before calling preForAll, while the
		/// delegate receives the unboxed value.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NUMBER createNUMBER(byte arg0)
		{
			try
			{
				// The boxed Byte exists only for the hook; the delegate call below uses arg0
				// directly.
				preForAll(methodObject219, this, new object[1] { java.lang.Byte.valueOf(arg0) });
				return (NUMBER)postForAll(methodObject219, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (SQLException t)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(t, ByteCodeHelper.MapFlags.NoRemapping);
				return (NUMBER)postForAll(methodObject219, onErrorForAll(methodObject219, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER createNUMBER(double arg0)
		{
			try
			{
				// The Double is boxed for the hook only; the delegate call still gets the
				// primitive value.
				preForAll(methodObject220, this, new object[1] { java.lang.Double.valueOf(arg0) });
				return (NUMBER)postForAll(methodObject220, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (NUMBER)postForAll(methodObject220, onErrorForAll(methodObject220, obj));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER createNUMBER(float arg0)
		{
			try
			{
				preForAll(methodObject221, this, new object[1] { java.lang.Float.valueOf(arg0) });
				return (NUMBER)postForAll(methodObject221, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (NUMBER)postForAll(methodObject221, onErrorForAll(methodObject221, obj));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NUMBER createNUMBER(int arg0)
		{
			try
			{
				preForAll(methodObject222, this, new object[1] { java.lang.Integer.valueOf(arg0) });
				return (NUMBER)postForAll(methodObject222, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (NUMBER)postForAll(methodObject222, onErrorForAll(methodObject222, obj));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER createNUMBER(long arg0)
		{
			try
			{
				// The long overload uses methodObject226, while the string overload uses 223 and
				// the short overload 227; the numbers do not follow declaration order, so pair
				// them by signature when editing.
				preForAll(methodObject226, this, new object[1] { java.lang.Long.valueOf(arg0) });
				return (NUMBER)postForAll(methodObject226, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (NUMBER)postForAll(methodObject226, onErrorForAll(methodObject226, obj));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NUMBER createNUMBER(string arg0, int arg1)
		{
			try
			{
				// The hook array holds the string and the boxed int in call order, for example
				// ["12.5", Integer(2)] for createNUMBER("12.5", 2).
				preForAll(methodObject223, this, new object[2]
				{
					arg0,
					java.lang.Integer.valueOf(arg1)
				});
				return (NUMBER)postForAll(methodObject223, ((OracleConnection)@delegate).createNUMBER(arg0, arg1));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (NUMBER)postForAll(methodObject223, onErrorForAll(methodObject223, obj));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER createNUMBER(java.math.BigDecimal arg0)
		{
			try
			{
				// BigDecimal and BigInteger are already objects, so they go into the hook array
				// without boxing.
				preForAll(methodObject224, this, new object[1] { arg0 });
				return (NUMBER)postForAll(methodObject224, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (NUMBER)postForAll(methodObject224, onErrorForAll(methodObject224, obj));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER createNUMBER(java.math.BigInteger arg0)
		{
			try
			{
				preForAll(methodObject225, this, new object[1] { arg0 });
				return (NUMBER)postForAll(methodObject225, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (NUMBER)postForAll(methodObject225, onErrorForAll(methodObject225, obj));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER createNUMBER(short arg0)
		{
			try
			{
				preForAll(methodObject227, this, new object[1] { java.lang.Short.valueOf(arg0) });
				return (NUMBER)postForAll(methodObject227, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (SQLException t)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(t, ByteCodeHelper.MapFlags.NoRemapping);
				return (NUMBER)postForAll(methodObject227, onErrorForAll(methodObject227, ex));
			}
		}

		/// <summary>
		/// The bool overload boxes with Boolean.valueOf and is hooked under methodObject218.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NUMBER createNUMBER(bool arg0)
		{
			try
			{
				preForAll(methodObject218, this, new object[1] { java.lang.Boolean.valueOf(arg0) });
				return (NUMBER)postForAll(methodObject218, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (SQLException t)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(t, ByteCodeHelper.MapFlags.NoRemapping);
				return (NUMBER)postForAll(methodObject218, onErrorForAll(methodObject218, ex));
			}
		}

		/// <summary>
		/// Unwraps a proxied element argument before calling the base class, which then receives
		/// the underlying object instead of the proxy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Array createOracleArray(string arg0, object arg1)
		{
			// For example, a _Proxy_ argument becomes its _getDelegate_() result, while a plain
			// array, or null (which fails the is test), passes through unchanged.
			object arg2 = ((arg1 is _Proxy_) ? ((_Proxy_)arg1)._getDelegate_() : arg1);
			return base.createOracleArray(arg0, arg2);
		}

		/// <summary>
		/// Unlike the value factories, the delegate's result is wrapped before postForAll sees it,
		/// so the caller gets a proxy and not the raw SQLXML.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SQLXML createSQLXML()
		{
			try
			{
				preForAll(methodObject142, this, zeroLengthObjectArray);
				// proxyForCache receives the raw result, this connection as creator, proxyCache
				// and the method object. postForAll then sees the wrapped object, and its return
				// value is what gets cast.
				return (SQLXML)postForAll(methodObject142, proxyFactory.proxyForCache(((Connection)@delegate).createSQLXML(), this, proxyCache, methodObject142));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (SQLXML)postForAll(methodObject142, onErrorForAll(methodObject142, obj));
			}
		}

		/// <summary>
		/// Statement creation follows the SQLXML pattern: the statement from the delegate is
		/// wrapped through proxyFactory with proxyCache before postForAll runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Statement createStatement()
		{
			try
			{
				preForAll(methodObject145, this, zeroLengthObjectArray);
				// The Connection cast selects the JDBC createStatement on the delegate. Returning
				// the wrapper instead of the raw statement keeps later calls on the statement
				// going through proxy code.
				return (Statement)postForAll(methodObject145, proxyFactory.proxyForCache(((Connection)@delegate).createStatement(), this, proxyCache, methodObject145));
			}
			catch (SQLException ex)
			{
				SQLException obj = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (Statement)postForAll(methodObject145, onErrorForAll(methodObject145, obj));
			}
		}
}
