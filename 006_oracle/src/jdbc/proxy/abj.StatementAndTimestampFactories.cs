/*
 * Forwards connection factory calls for NUMBER, TIMESTAMP, TIMESTAMPLTZ and TIMESTAMPTZ values,
 * SQL arrays, structs, SQLXML objects and statements, either to the connection held in @delegate
 * or to the base class. Most methods follow one sequence: preForAll receives a method object and
 * the boxed arguments, then the delegate call runs, then its result passes through postForAll
 * before being returned. A caught SQLException is mapped and handed to onErrorForAll, and that
 * call's return value also goes through postForAll, so the hooks see both normal results and SQL
 * errors. JDBC objects are first wrapped by proxyFactory.proxyForCreateCache using the shared
 * proxyCache. createOracleArray and createStruct wrap their results but skip the three hooks.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class abj : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		
		/// <summary>
		/// Runs the hook sequence under methodObject223. The same method object goes to preForAll,
		/// postForAll and onErrorForAll, so if they did not match, one call would be reported under
		/// two different methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.NUMBER createNUMBER(string arg0, int arg1)
		{
			// Declared outside the try so the success path can return it after the try block ends,
			// while the catch block returns its own value directly.
			global::oracle.sql.NUMBER result;
			try
			{
				// Boxes the int with Integer.valueOf so preForAll receives both arguments as
				// objects, in parameter order.
				base.preForAll(abj.methodObject223, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				// The delegate is cast to the internal OracleConnection interface because
				// createNUMBER is not part of java.sql.Connection. The NUMBER it returns is not
				// wrapped in a proxy; it only passes through postForAll. The cast back from object
				// throws InvalidCastException if postForAll returns some other type.
				result = (global::oracle.sql.NUMBER)this.postForAll(abj.methodObject223, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createNUMBER(arg0, arg1));
			}
			catch (global::java.sql.SQLException x_)
			{
				// NoRemapping tells IKVM not to remap the caught exception, so onErrorForAll
				// receives it typed as java.sql.SQLException.
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever onErrorForAll returns becomes the method's result after postForAll. The
				// SQLException therefore leaves this method only if onErrorForAll itself throws,
				// and a null return yields a null NUMBER.
				return (global::oracle.sql.NUMBER)this.postForAll(abj.methodObject223, this.onErrorForAll(abj.methodObject223, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.NUMBER createNUMBER(global::java.math.BigDecimal arg0)
		{
			global::oracle.sql.NUMBER result;
			try
			{
				// The BigDecimal reference goes into the argument array as it is, so a null arg0
				// is recorded as a null element and still forwarded to the delegate.
				base.preForAll(abj.methodObject224, this, new object[] { arg0 });
				result = (global::oracle.sql.NUMBER)this.postForAll(abj.methodObject224, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createNUMBER(arg0));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.NUMBER)this.postForAll(abj.methodObject224, this.onErrorForAll(abj.methodObject224, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.NUMBER createNUMBER(global::java.math.BigInteger arg0)
		{
			global::oracle.sql.NUMBER result;
			try
			{
				// This overload uses methodObject225. Its BigInteger argument is recorded and
				// forwarded unchanged, in the same way as the BigDecimal overload.
				base.preForAll(abj.methodObject225, this, new object[] { arg0 });
				result = (global::oracle.sql.NUMBER)this.postForAll(abj.methodObject225, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createNUMBER(arg0));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.NUMBER)this.postForAll(abj.methodObject225, this.onErrorForAll(abj.methodObject225, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.NUMBER createNUMBER(short arg0)
		{
			// Widens the short to int and narrows it back for both the hook argument and the
			// delegate call. Every short fits in an int, so the value survives the round trip:
			// -300 becomes -300 as an int and -300 again as a short.
			int arg1 = (int)arg0;
			global::oracle.sql.NUMBER result;
			try
			{
				// Short.valueOf boxes the value as a Java Short, so the hook sees the argument
				// type the overload declares rather than an Integer.
				base.preForAll(abj.methodObject227, this, new object[] { global::java.lang.Short.valueOf((short)arg1) });
				result = (global::oracle.sql.NUMBER)this.postForAll(abj.methodObject227, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createNUMBER((short)arg1));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.NUMBER)this.postForAll(abj.methodObject227, this.onErrorForAll(abj.methodObject227, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.NUMBER createNUMBER(bool arg0)
		{
			// Encodes the bool as 1 or 0 and recovers it with arg != 0. True gives 1 and then true
			// again; false gives 0 and then false. Both preForAll and the delegate receive the
			// original value.
			int arg = arg0 ? 1 : 0;
			global::oracle.sql.NUMBER result;
			try
			{
				// This overload reports under methodObject218, not one of the numbers its
				// neighbours use. The same object must still be used for all three of its hooks.
				base.preForAll(abj.methodObject218, this, new object[] { global::java.lang.Boolean.valueOf(arg != 0) });
				result = (global::oracle.sql.NUMBER)this.postForAll(abj.methodObject218, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createNUMBER(arg != 0));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.NUMBER)this.postForAll(abj.methodObject218, this.onErrorForAll(abj.methodObject218, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Array createOracleArray(string arg0, object arg1)
		{
			// Skips preForAll, postForAll and onErrorForAll, so any SQLException from
			// base.createOracleArray propagates to the caller. If arg1 is itself a proxy, its
			// _getDelegate_ object is passed in its place so the base method gets the unwrapped
			// source; any other value, including null, is passed unchanged. The created array is
			// wrapped through proxyForCreateCache with this connection, proxyCache and
			// methodObject111.
			return (global::java.sql.Array)this.proxyFactory.proxyForCreateCache(base.createOracleArray(arg0, ((arg1 is global::oracle.jdbc.proxy._Proxy_) ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1)), this, this.proxyCache, abj.methodObject111);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.SQLXML createSQLXML()
		{
			global::java.sql.SQLXML result;
			try
			{
				// A call with no arguments passes the shared static zeroLengthObjectArray to
				// preForAll instead of building a new empty array each time.
				base.preForAll(abj.methodObject142, this, abj.zeroLengthObjectArray);
				// Unlike the NUMBER and TIMESTAMP factories, the SQLXML from the delegate is
				// wrapped by proxyForCreateCache before postForAll sees it. Both postForAll and
				// the caller therefore get the wrapped object, tied to this connection and
				// proxyCache. Because createSQLXML is declared on java.sql.Connection, that
				// interface is enough for the cast.
				result = (global::java.sql.SQLXML)this.postForAll(abj.methodObject142, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)this.@delegate).createSQLXML(), this, this.proxyCache, abj.methodObject142));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// No wrapping happens on the error path: the return value of onErrorForAll goes
				// straight to postForAll and is then cast to SQLXML.
				return (global::java.sql.SQLXML)this.postForAll(abj.methodObject142, this.onErrorForAll(abj.methodObject142, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Statement createStatement()
		{
			global::java.sql.Statement result;
			try
			{
				base.preForAll(abj.methodObject145, this, abj.zeroLengthObjectArray);
				// The statement from the delegate is wrapped in the same way under
				// methodObject145, so callers receive the object that proxyForCreateCache produces
				// rather than the delegate's own statement.
				result = (global::java.sql.Statement)this.postForAll(abj.methodObject145, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)this.@delegate).createStatement(), this, this.proxyCache, abj.methodObject145));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Statement)this.postForAll(abj.methodObject145, this.onErrorForAll(abj.methodObject145, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Statement createStatement(int arg0, int arg1)
		{
			global::java.sql.Statement result;
			try
			{
				// Both ints are boxed as Java Integers, in parameter order, for preForAll; the
				// delegate call below receives the raw ints.
				base.preForAll(abj.methodObject146, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1)
				});
				result = (global::java.sql.Statement)this.postForAll(abj.methodObject146, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)this.@delegate).createStatement(arg0, arg1), this, this.proxyCache, abj.methodObject146));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Statement)this.postForAll(abj.methodObject146, this.onErrorForAll(abj.methodObject146, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Statement createStatement(int arg0, int arg1, int arg2)
		{
			global::java.sql.Statement result;
			try
			{
				// The three ints are boxed in parameter order. This overload reports under
				// methodObject147, and its Statement result is wrapped before postForAll, as in
				// the other createStatement overloads.
				base.preForAll(abj.methodObject147, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2)
				});
				result = (global::java.sql.Statement)this.postForAll(abj.methodObject147, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)this.@delegate).createStatement(arg0, arg1, arg2), this, this.proxyCache, abj.methodObject147));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Statement)this.postForAll(abj.methodObject147, this.onErrorForAll(abj.methodObject147, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Struct createStruct(string arg0, object[] arg1)
		{
			// Like createOracleArray, this bypasses the hooks and lets SQLExceptions propagate.
			// However, the attribute array arg1 goes to base.createStruct unchanged, with no
			// unwrapping of any proxy elements inside it. The resulting Struct is wrapped through
			// proxyForCreateCache under methodObject148.
			return (global::java.sql.Struct)this.proxyFactory.proxyForCreateCache(base.createStruct(arg0, arg1), this, this.proxyCache, abj.methodObject148);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(string arg0)
		{
			global::oracle.sql.TIMESTAMP result;
			try
			{
				// The string is recorded and forwarded to the delegate as it is, with no parsing
				// here. Any SQLException the delegate raises follows the onErrorForAll path below.
				base.preForAll(abj.methodObject228, this, new object[] { arg0 });
				result = (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject228, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject228, this.onErrorForAll(abj.methodObject228, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Date arg0)
		{
			global::oracle.sql.TIMESTAMP result;
			try
			{
				// Uses methodObject229. The java.sql.Date is forwarded unchanged, and the
				// TIMESTAMP result is returned without a proxy wrapper.
				base.preForAll(abj.methodObject229, this, new object[] { arg0 });
				result = (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject229, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject229, this.onErrorForAll(abj.methodObject229, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Time arg0)
		{
			global::oracle.sql.TIMESTAMP result;
			try
			{
				// Uses methodObject230 for a java.sql.Time source. The hook sequence and error
				// handling are the same as in the other TIMESTAMP overloads.
				base.preForAll(abj.methodObject230, this, new object[] { arg0 });
				result = (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject230, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject230, this.onErrorForAll(abj.methodObject230, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Timestamp arg0)
		{
			global::oracle.sql.TIMESTAMP result;
			try
			{
				// Uses methodObject231 for a java.sql.Timestamp source. A null argument is
				// recorded and forwarded as null.
				base.preForAll(abj.methodObject231, this, new object[] { arg0 });
				result = (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject231, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject231, this.onErrorForAll(abj.methodObject231, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Timestamp arg0, global::java.util.Calendar arg1)
		{
			global::oracle.sql.TIMESTAMP result;
			try
			{
				// The Timestamp and the Calendar go to preForAll as a two-element array in
				// parameter order, and the same pair is forwarded to the delegate. A null Calendar
				// is recorded and passed on as null.
				base.preForAll(abj.methodObject232, this, new object[] { arg0, arg1 });
				result = (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject232, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMP(arg0, arg1));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject232, this.onErrorForAll(abj.methodObject232, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::oracle.sql.DATE arg0)
		{
			global::oracle.sql.TIMESTAMP result;
			try
			{
				// Uses methodObject233 for an oracle.sql.DATE source. This is the last TIMESTAMP
				// overload; the TIMESTAMPLTZ overloads follow.
				base.preForAll(abj.methodObject233, this, new object[] { arg0 });
				result = (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject233, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)this.postForAll(abj.methodObject233, this.onErrorForAll(abj.methodObject233, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(string arg0, global::java.util.Calendar arg1)
		{
			global::oracle.sql.TIMESTAMPLTZ result;
			try
			{
				// Every TIMESTAMPLTZ overload takes a Calendar as its second argument and passes
				// both values through the hooks and the delegate. Method objects 234 to 238 cover
				// string, Date, Time, Timestamp and DATE sources, in that order.
				base.preForAll(abj.methodObject234, this, new object[] { arg0, arg1 });
				result = (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(abj.methodObject234, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(abj.methodObject234, this.onErrorForAll(abj.methodObject234, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Date arg0, global::java.util.Calendar arg1)
		{
			global::oracle.sql.TIMESTAMPLTZ result;
			try
			{
				// Uses methodObject235. The Date and Calendar are forwarded unchanged, and the
				// TIMESTAMPLTZ is returned without a proxy wrapper.
				base.preForAll(abj.methodObject235, this, new object[] { arg0, arg1 });
				result = (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(abj.methodObject235, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(abj.methodObject235, this.onErrorForAll(abj.methodObject235, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Time arg0, global::java.util.Calendar arg1)
		{
			global::oracle.sql.TIMESTAMPLTZ result;
			try
			{
				// Uses methodObject236 for a Time source with a Calendar. A mapped SQLException
				// goes through onErrorForAll and postForAll as in the other overloads.
				base.preForAll(abj.methodObject236, this, new object[] { arg0, arg1 });
				result = (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(abj.methodObject236, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(abj.methodObject236, this.onErrorForAll(abj.methodObject236, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Timestamp arg0, global::java.util.Calendar arg1)
		{
			global::oracle.sql.TIMESTAMPLTZ result;
			try
			{
				// Uses methodObject237 for a Timestamp source with a Calendar.
				base.preForAll(abj.methodObject237, this, new object[] { arg0, arg1 });
				result = (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(abj.methodObject237, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(abj.methodObject237, this.onErrorForAll(abj.methodObject237, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::oracle.sql.DATE arg0, global::java.util.Calendar arg1)
		{
			global::oracle.sql.TIMESTAMPLTZ result;
			try
			{
				// Uses methodObject238 for an oracle.sql.DATE source with a Calendar.
				base.preForAll(abj.methodObject238, this, new object[] { arg0, arg1 });
				result = (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(abj.methodObject238, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(abj.methodObject238, this.onErrorForAll(abj.methodObject238, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string arg0)
		{
			global::oracle.sql.TIMESTAMPTZ result;
			try
			{
				// The TIMESTAMPTZ overload that takes only a string uses methodObject239, and its
				// argument array holds a single element.
				base.preForAll(abj.methodObject239, this, new object[] { arg0 });
				result = (global::oracle.sql.TIMESTAMPTZ)this.postForAll(abj.methodObject239, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)this.postForAll(abj.methodObject239, this.onErrorForAll(abj.methodObject239, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string arg0, global::java.util.Calendar arg1)
		{
			global::oracle.sql.TIMESTAMPTZ result;
			try
			{
				// Adds a Calendar to the string form under methodObject240. The array passed to
				// preForAll holds the string first and then the Calendar.
				base.preForAll(abj.methodObject240, this, new object[] { arg0, arg1 });
				result = (global::oracle.sql.TIMESTAMPTZ)this.postForAll(abj.methodObject240, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)this.postForAll(abj.methodObject240, this.onErrorForAll(abj.methodObject240, x2));
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date arg0)
		{
			global::oracle.sql.TIMESTAMPTZ result;
			try
			{
				base.preForAll(abj.methodObject241, this, new object[] { arg0 });
				// Uses methodObject241 for a java.sql.Date source. As with the other value
				// factories, the result goes through postForAll without being wrapped by
				// proxyFactory.
				result = (global::oracle.sql.TIMESTAMPTZ)this.postForAll(abj.methodObject241, ((global::oracle.jdbc.@internal.OracleConnection)this.@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException x_)
			{
				global::java.sql.SQLException x2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)this.postForAll(abj.methodObject241, this.onErrorForAll(abj.methodObject241, x2));
			}
			return result;
		}
	}
}
