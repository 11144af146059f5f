/*
 * Each getter here forwards one read to the wrapped @delegate object and brackets that call with
 * hooks inherited from NonTxnReplayableResultSet. The order is fixed. First, preForAll receives
 * the method's own methodObject field, this, and the arguments boxed into an object array. Then
 * the delegate runs, and postForAll receives the same method object and the raw result; whatever
 * postForAll returns, cast back, is what the caller sees. An SQLException from that sequence goes
 * to onErrorForAll, and its return value passes through postForAll instead.
 */
using System;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class aby : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.CHAR getCHAR(int arg0)
		{
			// The result is declared outside the try so the success path can assign it inside and
			// return it afterwards. The catch path returns directly and never reads it.
			global::oracle.sql.CHAR result;
			// preForAll runs inside the try, so an SQLException it raises takes the same
			// onErrorForAll route as one thrown by the delegate or by postForAll.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject114, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				// The caller does not get the delegate's CHAR as is: it gets whatever postForAll
				// returns for methodObject114, cast back to CHAR.
				result = (global::oracle.sql.CHAR)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject114, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCHAR(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				// On the recovery path, onErrorForAll receives the caught exception, and its
				// return value goes through the same postForAll step as a normal result. If either
				// call throws again, that exception leaves the method, because there is no further
				// catch.
				return (global::oracle.sql.CHAR)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject114, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject114, ex));
			}
			return result;
		}

		/// <summary>
		/// This is the name-keyed overload of the CHAR read, under methodObject115 rather than 114,
		/// so the hooks can tell the two overloads apart. The string goes into the one-slot
		/// argument array without boxing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.CHAR getCHAR(string arg0)
		{
			global::oracle.sql.CHAR result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject115, this, new object[1] { arg0 });
				result = (global::oracle.sql.CHAR)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject115, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCHAR(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.CHAR)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject115, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject115, ex));
			}
			return result;
		}

		/// <summary>
		/// The Oracle-specific CLOB comes straight from the delegate through OracleResultSet.
		/// Unlike getClob further down, it is not passed through proxyFactory before postForAll, so
		/// the hooks see the delegate's own CLOB.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.CLOB getCLOB(int arg0)
		{
			global::oracle.sql.CLOB result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject116, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				result = (global::oracle.sql.CLOB)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject116, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCLOB(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.CLOB)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject116, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject116, ex));
			}
			return result;
		}

		/// <summary>
		/// This is the name-keyed counterpart of getCLOB, identified by methodObject117. Apart from
		/// the argument array carrying the string instead of a boxed Integer, the flow matches the
		/// index overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.CLOB getCLOB(string arg0)
		{
			global::oracle.sql.CLOB result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject117, this, new object[1] { arg0 });
				result = (global::oracle.sql.CLOB)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject117, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCLOB(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.CLOB)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject117, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject117, ex));
			}
			return result;
		}

		/// <summary>
		/// The character stream is read through the delegate as a plain java.sql.ResultSet rather
		/// than the internal Oracle interface. The Reader that postForAll yields reaches the caller
		/// with no proxyFactory step.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.io.Reader getCharacterStream(int arg0)
		{
			global::java.io.Reader result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject46, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				// Integer.valueOf boxed the index only for preForAll's object array; the delegate
				// itself is called with the primitive int.
				result = (global::java.io.Reader)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject46, (object)((global::java.sql.ResultSet)@delegate).getCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.io.Reader)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject46, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject46, ex));
			}
			return result;
		}

		/// <summary>
		/// This is the label-keyed Reader getter under methodObject47, with the same hook order and
		/// the same error route as the index overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.io.Reader getCharacterStream(string arg0)
		{
			global::java.io.Reader result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject47, this, new object[1] { arg0 });
				result = (global::java.io.Reader)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject47, (object)((global::java.sql.ResultSet)@delegate).getCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.io.Reader)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject47, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject47, ex));
			}
			return result;
		}

		/// <summary>
		/// The raw Clob from the delegate is first passed to proxyFactory.proxyForCreate, together
		/// with this, proxyCache and methodObject75. Only the factory's return value reaches
		/// postForAll, so the caller gets what the factory and the hook produce, not the delegate's
		/// Clob.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Clob getClob(int arg0)
		{
			global::java.sql.Clob result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject75, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				// The arguments to proxyForCreate are, in order: the created object, this as its
				// creator, the shared proxyCache and the method identity. The doubled object cast
				// only widens the Clob for that parameter.
				result = (global::java.sql.Clob)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject75, (object)proxyFactory.proxyForCreate((object)(object)((global::java.sql.ResultSet)@delegate).getClob(arg0), this, proxyCache, methodObject75));
			}
			catch (global::java.sql.SQLException ex)
			{
				// On failure no proxyForCreate call is made. The value from onErrorForAll goes
				// straight to postForAll, so any Clob returned here is whatever those two hooks
				// supplied.
				return (global::java.sql.Clob)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject75, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject75, ex));
			}
			return result;
		}

		/// <summary>
		/// This overload uses the same proxying flow as the index form, keyed by methodObject76.
		/// Both overloads hand the same proxyCache field to the factory.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Clob getClob(string arg0)
		{
			global::java.sql.Clob result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject76, this, new object[1] { arg0 });
				result = (global::java.sql.Clob)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject76, (object)proxyFactory.proxyForCreate((object)(object)((global::java.sql.ResultSet)@delegate).getClob(arg0), this, proxyCache, methodObject76));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.Clob)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject76, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject76, ex));
			}
			return result;
		}

		/// <summary>
		/// The getter takes no arguments, so preForAll gets the shared zeroLengthObjectArray
		/// instead of a fresh empty array on every call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual byte[] getCompileKey()
		{
			byte[] result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject23, this, zeroLengthObjectArray);
				// The byte array goes through postForAll and is returned as the reference
				// postForAll yields; this method makes no copy of it.
				result = (byte[])((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject23, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCompileKey());
			}
			catch (global::java.sql.SQLException ex)
			{
				return (byte[])((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject23, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject23, ex));
			}
			return result;
		}

		/// <summary>
		/// Primitive results are boxed because the hooks deal in objects. The delegate's int is
		/// wrapped with Integer.valueOf, and the Integer that postForAll returns is unboxed with
		/// intValue. For example, a delegate value of 1007 (CONCUR_READ_ONLY) comes back as 1007
		/// when postForAll hands back an Integer holding it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getConcurrency()
		{
			int result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject30, this, zeroLengthObjectArray);
				result = ((global::java.lang.Integer)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject30, (object)global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).getConcurrency()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// The error path also unboxes, so the onErrorForAll-then-postForAll result must be
				// a java.lang.Integer for the cast and intValue to succeed.
				return ((global::java.lang.Integer)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject30, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject30, ex))).intValue();
			}
			return result;
		}

		/// <summary>
		/// A nested result set is read through OracleResultSet and, like getClob, passed to
		/// proxyFactory.proxyForCreate with this as its creator, proxyCache and methodObject85. The
		/// factory's result goes to postForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.ResultSet getCursor(int arg0)
		{
			global::java.sql.ResultSet result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject85, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				// Both the delegate's getCursor and the proxyForCreate call sit inside the try, so
				// an SQLException from either goes to onErrorForAll.
				result = (global::java.sql.ResultSet)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject85, (object)proxyFactory.proxyForCreate((object)(object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCursor(arg0), this, proxyCache, methodObject85));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject85, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject85, ex));
			}
			return result;
		}

		/// <summary>
		/// This is the name-keyed getCursor, with the same proxyForCreate-then-postForAll flow
		/// under methodObject86.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.ResultSet getCursor(string arg0)
		{
			global::java.sql.ResultSet result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject86, this, new object[1] { arg0 });
				result = (global::java.sql.ResultSet)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject86, (object)proxyFactory.proxyForCreate((object)(object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCursor(arg0), this, proxyCache, methodObject86));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.ResultSet)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject86, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject86, ex));
			}
			return result;
		}

		/// <summary>
		/// This int getter takes no arguments and comes from the internal OracleResultSet
		/// interface. It shares zeroLengthObjectArray with the other argument-free getters here and
		/// unboxes the postForAll result the way getConcurrency does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getCursorId()
		{
			int result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject39, this, zeroLengthObjectArray);
				result = ((global::java.lang.Integer)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject39, (object)global::java.lang.Integer.valueOf(((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCursorId()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject39, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject39, ex))).intValue();
			}
			return result;
		}

		/// <summary>
		/// The string result needs no boxing, so the delegate's value goes to postForAll as is and
		/// is cast straight back to string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getCursorName()
		{
			string result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject60, this, zeroLengthObjectArray);
				result = (string)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject60, (object)((global::java.sql.ResultSet)@delegate).getCursorName());
			}
			catch (global::java.sql.SQLException ex)
			{
				return (string)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject60, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject60, ex));
			}
			return result;
		}

		/// <summary>
		/// Because the getter takes a factory as well as an index, preForAll receives a two-slot
		/// array in parameter order: the boxed index first, then the factory. The same factory
		/// reference is then passed to the delegate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.CustomDatum getCustomDatum(int arg0, global::oracle.sql.CustomDatumFactory arg1)
		{
			global::oracle.sql.CustomDatum result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject118, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				result = (global::oracle.sql.CustomDatum)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject118, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCustomDatum(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.CustomDatum)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject118, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject118, ex));
			}
			return result;
		}

		/// <summary>
		/// In this string-keyed form the array is built inline as arg0 then arg1, with no boxing,
		/// and methodObject119 identifies it to the hooks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.CustomDatum getCustomDatum(string arg0, global::oracle.sql.CustomDatumFactory arg1)
		{
			global::oracle.sql.CustomDatum result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject119, this, new object[2] { arg0, arg1 });
				result = (global::oracle.sql.CustomDatum)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject119, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCustomDatum(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.CustomDatum)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject119, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject119, ex));
			}
			return result;
		}

		/// <summary>
		/// The Oracle DATE getters use the internal OracleResultSet interface and return
		/// oracle.sql.DATE, under methodObject120 and 121. The getDate methods below use
		/// java.sql.ResultSet and return java.sql.Date, under methodObject77 to 80.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.DATE getDATE(int arg0)
		{
			global::oracle.sql.DATE result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject120, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				result = (global::oracle.sql.DATE)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject120, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getDATE(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.DATE)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject120, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject120, ex));
			}
			return result;
		}

		/// <summary>
		/// This is the name-keyed DATE read, with the same flow as the index form and
		/// methodObject121 as its identity.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.DATE getDATE(string arg0)
		{
			global::oracle.sql.DATE result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject121, this, new object[1] { arg0 });
				result = (global::oracle.sql.DATE)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject121, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getDATE(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.DATE)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject121, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject121, ex));
			}
			return result;
		}

		/// <summary>
		/// This JDBC date read is keyed by index under methodObject77. Without a Calendar, the
		/// java.sql.ResultSet contract has the delegate build the date in the default time zone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Date getDate(int arg0)
		{
			global::java.sql.Date result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject77, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				result = (global::java.sql.Date)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject77, (object)((global::java.sql.ResultSet)@delegate).getDate(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.Date)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject77, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject77, ex));
			}
			return result;
		}

		/// <summary>
		/// The Calendar goes into the preForAll array after the boxed index and is also passed, as
		/// the same reference, to the delegate. Per JDBC, the delegate uses it to build the date
		/// when the stored value carries no time zone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Date getDate(int arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.Date result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject78, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				result = (global::java.sql.Date)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject78, (object)((global::java.sql.ResultSet)@delegate).getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.Date)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject78, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject78, ex));
			}
			return result;
		}

		/// <summary>
		/// This is the label-keyed date read without a Calendar, identified by methodObject79.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Date getDate(string arg0)
		{
			global::java.sql.Date result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject79, this, new object[1] { arg0 });
				result = (global::java.sql.Date)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject79, (object)((global::java.sql.ResultSet)@delegate).getDate(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.Date)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject79, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject79, ex));
			}
			return result;
		}

		/// <summary>
		/// In the label and Calendar overload, both arguments go into the array unboxed, in
		/// parameter order, under methodObject80.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Date getDate(string arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.Date result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject80, this, new object[2] { arg0, arg1 });
				result = (global::java.sql.Date)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject80, (object)((global::java.sql.ResultSet)@delegate).getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::java.sql.Date)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject80, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject80, ex));
			}
			return result;
		}

		/// <summary>
		/// The double result is boxed with Double.valueOf for the hooks and read back with
		/// doubleValue. For example, a delegate value of 2.5 returns 2.5 when postForAll passes the
		/// same Double through. Per JDBC, an SQL NULL column reads as 0, so the hooks see a boxed
		/// 0.0 rather than null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual double getDouble(int arg0)
		{
			double result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject25, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				result = ((global::java.lang.Double)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject25, (object)global::java.lang.Double.valueOf(((global::java.sql.ResultSet)@delegate).getDouble(arg0)))).doubleValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// Here the hook result must be a java.lang.Double, since the cast and the
				// doubleValue call apply to it just as they do on the success path.
				return ((global::java.lang.Double)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject25, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject25, ex))).doubleValue();
			}
			return result;
		}

		/// <summary>
		/// This is the label-keyed double read under methodObject26, with the same box-and-unbox
		/// round trip as the index overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual double getDouble(string arg0)
		{
			double result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject26, this, new object[1] { arg0 });
				result = ((global::java.lang.Double)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject26, (object)global::java.lang.Double.valueOf(((global::java.sql.ResultSet)@delegate).getDouble(arg0)))).doubleValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Double)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject26, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject26, ex))).doubleValue();
			}
			return result;
		}

		/// <summary>
		/// The delegate's fetch direction is, in JDBC, one of FETCH_FORWARD (1000), FETCH_REVERSE
		/// (1001) or FETCH_UNKNOWN (1002). It makes the usual box, postForAll and unbox round trip
		/// under methodObject31.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getFetchDirection()
		{
			int result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject31, this, zeroLengthObjectArray);
				result = ((global::java.lang.Integer)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject31, (object)global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).getFetchDirection()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject31, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject31, ex))).intValue();
			}
			return result;
		}

		/// <summary>
		/// This getter follows the same argument-free int flow as getFetchDirection, under
		/// methodObject32. The delegate's fetch size is boxed for postForAll and unboxed for the
		/// caller, and an SQLException takes the onErrorForAll route.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getFetchSize()
		{
			int result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(methodObject32, this, zeroLengthObjectArray);
				result = ((global::java.lang.Integer)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject32, (object)global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).getFetchSize()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject32, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject32, ex))).intValue();
			}
			return result;
		}
	}
}
