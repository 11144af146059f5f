/*
 * Forwards statement and Oracle timestamp factory calls on a connection proxy to the wrapped
 * connection in @delegate, and runs base-class hooks around each call. Each wrapped method follows
 * one order: preForAll receives the method's own methodObject field, this and the boxed arguments;
 * the delegate is called; its result passes through postForAll and is cast to the declared type. A
 * java.sql.SQLException, even one raised by preForAll, is mapped without remapping and given to
 * onErrorForAll, whose return value also passes through postForAll. Statements are also wrapped by
 * proxyFactory.proxyForCache with proxyCache, while timestamps are not. createStruct skips the
 * hooks and calls the base class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.time;
using java.util;


namespace oracle.jdbc.proxy
{
	public partial class acz : oracle.jdbc.replay.driver.TxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// Creates a statement on the delegate with the given result set type and concurrency. The
		/// two ints pass through unchanged, so the delegate decides what they mean and whether they
		/// are valid. NoInlining keeps this method as its own stack frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Statement createStatement(int arg0, int arg1)
		{
			// The try covers preForAll as well as the delegate call, so an SQLException from the
			// pre-hook takes the same onErrorForAll path as one from the driver. Exceptions of any
			// other type are not caught here and never reach onErrorForAll.
			try
			{
				// Integer.valueOf boxes the ints because the argument array holds Java objects.
				// The array keeps parameter order, so createStatement(a, b) gives preForAll the
				// array [a, b].
				base.preForAll(methodObject146, this, new object[]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1)
				});
				// The delegate's statement goes to proxyForCache with this, proxyCache and
				// methodObject146 before postForAll sees it, so the caller gets whatever the
				// factory returns rather than the driver's object. The cast to Statement needs
				// that return to be a Statement.
				return (global::java.sql.Statement)postForAll(methodObject146, proxyFactory.proxyForCache(((global::java.sql.Connection)@delegate).createStatement(arg0, arg1), this, proxyCache, methodObject146));
			}
			catch (global::java.sql.SQLException ex)
			{
				// NoRemapping hands the caught exception on as a java.sql.SQLException without
				// converting it to another exception type.
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// If onErrorForAll returns instead of throwing, its value goes through postForAll
				// under the same method object and is cast to Statement. A non-null value of any
				// other type makes this cast throw InvalidCastException.
				return (global::java.sql.Statement)postForAll(methodObject146, onErrorForAll(methodObject146, ex2));
			}
		}

		/// <summary>
		/// This three-argument overload adds result set holdability. It uses methodObject147 in all
		/// three hook calls, and that shared field is what ties the pre, post and error calls to
		/// one method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Statement createStatement(int arg0, int arg1, int arg2)
		{
			try
			{
				base.preForAll(methodObject147, this, new object[]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					Integer.valueOf(arg2)
				});
				// The statement goes through proxyForCache before postForAll, the same wrapping as
				// the two-argument overload.
				return (global::java.sql.Statement)postForAll(methodObject147, proxyFactory.proxyForCache(((global::java.sql.Connection)@delegate).createStatement(arg0, arg1, arg2), this, proxyCache, methodObject147));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path uses the same method object as the success path, so hooks see one
				// identity for both outcomes.
				return (global::java.sql.Statement)postForAll(methodObject147, onErrorForAll(methodObject147, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.Struct createStruct(string arg0, object[] arg1)
		{
			return base.createStruct(arg0, arg1);
		}

		/// <summary>
		/// Builds an Oracle TIMESTAMP from a string through the delegate. The delegate owns the
		/// parsing rules, and a parse failure reported as SQLException goes to onErrorForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(string arg0)
		{
			try
			{
				// The single string sits in a one-element array so preForAll gets the same
				// argument shape as for every overload.
				base.preForAll(methodObject228, this, new object[]
				{
					arg0
				});
				// @delegate is cast to oracle.jdbc.OracleConnection, not java.sql.Connection,
				// because createTIMESTAMP exists only on that interface. If the delegate lacks it,
				// the cast throws InvalidCastException, which the SQLException handler does not
				// catch. The result skips proxyForCache.
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject228, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject228, onErrorForAll(methodObject228, ex2));
			}
		}

		/// <summary>
		/// The java.sql.Date overload follows the string overload's pattern but records
		/// methodObject229, so hooks tell overloads apart by method object rather than by argument
		/// types.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Date arg0)
		{
			try
			{
				base.preForAll(methodObject229, this, new object[]
				{
					arg0
				});
				// The Date reference goes to the delegate unchanged; this class adds no conversion
				// of its own.
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject229, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject229, onErrorForAll(methodObject229, ex2));
			}
		}

		/// <summary>
		/// The java.sql.Time overload pairs with methodObject230 in its pre, post and error calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Time arg0)
		{
			try
			{
				base.preForAll(methodObject230, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject230, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject230, onErrorForAll(methodObject230, ex2));
			}
		}

		/// <summary>
		/// The java.sql.Timestamp overload pairs with methodObject231, and the Timestamp reference
		/// goes into the array and to the delegate as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Timestamp arg0)
		{
			try
			{
				base.preForAll(methodObject231, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject231, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject231, onErrorForAll(methodObject231, ex2));
			}
		}

		/// <summary>
		/// Both values enter the array in parameter order, so preForAll receives [timestamp,
		/// calendar]. The Calendar is forwarded as is, and the delegate decides how to use it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Timestamp arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject232, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject232, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMP(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject232, onErrorForAll(methodObject232, ex2));
			}
		}

		/// <summary>
		/// The oracle.sql.DATE overload is the last TIMESTAMP factory and pairs with
		/// methodObject233.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::oracle.sql.DATE arg0)
		{
			try
			{
				base.preForAll(methodObject233, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject233, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject233, onErrorForAll(methodObject233, ex2));
			}
		}

		/// <summary>
		/// The TIMESTAMPLTZ factories start here. Each of the five overloads takes a Calendar as
		/// its second argument and has its own field, methodObject234 through methodObject238.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(string arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject234, this, new object[]
				{
					arg0,
					arg1
				});
				// The cast to TIMESTAMPLTZ on both the normal and error paths requires postForAll
				// to return that type or null.
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject234, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject234, onErrorForAll(methodObject234, ex2));
			}
		}

		/// <summary>
		/// The java.sql.Date-with-Calendar variant records methodObject235 and passes [date,
		/// calendar] to preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Date arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject235, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject235, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject235, onErrorForAll(methodObject235, ex2));
			}
		}

		/// <summary>
		/// The java.sql.Time-with-Calendar variant pairs with methodObject236.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Time arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject236, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject236, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject236, onErrorForAll(methodObject236, ex2));
			}
		}

		/// <summary>
		/// The java.sql.Timestamp-with-Calendar variant pairs with methodObject237.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Timestamp arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject237, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject237, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject237, onErrorForAll(methodObject237, ex2));
			}
		}

		/// <summary>
		/// The oracle.sql.DATE-with-Calendar variant, with methodObject238, ends the TIMESTAMPLTZ
		/// group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::oracle.sql.DATE arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject238, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject238, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject238, onErrorForAll(methodObject238, ex2));
			}
		}

		/// <summary>
		/// Ten TIMESTAMPTZ factories follow, methodObject239 through methodObject248. String, Date,
		/// Time and Timestamp each come in a one-argument form and a Calendar form. Timestamp also
		/// has a ZoneId form, and oracle.sql.DATE has a one-argument form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string arg0)
		{
			try
			{
				base.preForAll(methodObject239, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject239, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject239, onErrorForAll(methodObject239, ex2));
			}
		}

		/// <summary>
		/// The string-with-Calendar form pairs with methodObject240, and its array is [text,
		/// calendar].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject240, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject240, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject240, onErrorForAll(methodObject240, ex2));
			}
		}

		/// <summary>
		/// The one-argument java.sql.Date form pairs with methodObject241.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date arg0)
		{
			try
			{
				base.preForAll(methodObject241, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject241, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject241, onErrorForAll(methodObject241, ex2));
			}
		}

		/// <summary>
		/// The Date-with-Calendar form pairs with methodObject242.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject242, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject242, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject242, onErrorForAll(methodObject242, ex2));
			}
		}

		/// <summary>
		/// The one-argument java.sql.Time form pairs with methodObject243.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time arg0)
		{
			try
			{
				base.preForAll(methodObject243, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject243, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject243, onErrorForAll(methodObject243, ex2));
			}
		}

		/// <summary>
		/// The Time-with-Calendar form pairs with methodObject244.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject244, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject244, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject244, onErrorForAll(methodObject244, ex2));
			}
		}

		/// <summary>
		/// The one-argument java.sql.Timestamp form pairs with methodObject245.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp arg0)
		{
			try
			{
				base.preForAll(methodObject245, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject245, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject245, onErrorForAll(methodObject245, ex2));
			}
		}

		/// <summary>
		/// This is the only overload that takes a java.time ZoneId instead of a java.util Calendar.
		/// The ZoneId enters the argument array like any other reference and is forwarded unchanged
		/// under methodObject246.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp arg0, ZoneId arg1)
		{
			try
			{
				base.preForAll(methodObject246, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject246, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject246, onErrorForAll(methodObject246, ex2));
			}
		}

		/// <summary>
		/// C# chooses between this overload and the ZoneId form by the static type of the second
		/// argument, so a bare null literal there is ambiguous and needs a cast to compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject247, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject247, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject247, onErrorForAll(methodObject247, ex2));
			}
		}

		/// <summary>
		/// As in every wrapped method here, a null argument reaches preForAll and the delegate
		/// without any check in this class. This form pairs with methodObject248.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::oracle.sql.DATE arg0)
		{
			try
			{
				base.preForAll(methodObject248, this, new object[]
				{
					arg0
				});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject248, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject248, onErrorForAll(methodObject248, ex2));
			}
		}
	}
}
