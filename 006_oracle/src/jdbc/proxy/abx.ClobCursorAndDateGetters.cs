/*
 * Forwards column getters, cursor getters and result-set property queries to the wrapped result
 * set in @delegate, running each call through three hooks inherited from the base class. Every
 * method first hands preForAll its own static method descriptor, this, and the arguments boxed
 * into an object array. It then calls the delegate, passes the result through postForAll, and
 * casts that back to the declared return type. An SQLException thrown anywhere in that sequence is
 * caught and given to onErrorForAll, and whatever that returns also goes through postForAll, so
 * the hooks can turn a failure into a returned value. Results of getClob and getCursor are
 * additionally passed through proxyFactory.proxyForCreate before postForAll sees them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class abx : replay.driver.NonTxnReplayableResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
	{
		/// <summary>
		/// The column index is boxed with Integer.valueOf because preForAll takes an object array.
		/// methodObject113 identifies this overload to the hooks, while the label overload below
		/// uses methodObject114, so the hooks can tell the two apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.CLOB getCLOB(int arg0)
		{
			// Declared outside the try so the mapped exception can still be handed to
			// onErrorForAll after the catch block has ended.
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject113, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The delegate's CLOB is returned without going through proxyFactory, unlike
				// getClob further down. postForAll may return a different object, so the cast
				// applies to whatever the hook returns.
				return (oracle.sql.CLOB)postForAll(abx.methodObject113, @delegate.getCLOB(arg0));
			}
			catch (java.sql.SQLException ex2)
			{
				// MapException with NoRemapping gives back the caught exception typed as
				// java.sql.SQLException for the IKVM runtime, without translating it into another
				// exception type.
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			// Control reaches this line only after an SQLException. If onErrorForAll returns
			// instead of throwing, its value passes through postForAll and is returned as though
			// the delegate call had succeeded, so that value must be a CLOB or null for the cast
			// to hold.
			return (oracle.sql.CLOB)postForAll(abx.methodObject113, onErrorForAll(abx.methodObject113, ex3));
		}

		/// <summary>
		/// This is the same flow as the index overload, except that the column label goes into the
		/// argument array as is, with no boxing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.CLOB getCLOB(string arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject114, this, new object[] { arg0 });
				return (oracle.sql.CLOB)postForAll(abx.methodObject114, @delegate.getCLOB(arg0));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (oracle.sql.CLOB)postForAll(abx.methodObject114, onErrorForAll(abx.methodObject114, ex3));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.Reader getCharacterStream(int arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject44, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The cast selects the java.sql.ResultSet member of the delegate. The index and
				// label overloads report to the hooks under methodObject44 and methodObject45.
				return (java.io.Reader)postForAll(abx.methodObject44, ((java.sql.ResultSet)@delegate).getCharacterStream(arg0));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (java.io.Reader)postForAll(abx.methodObject44, onErrorForAll(abx.methodObject44, ex3));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.Reader getCharacterStream(string arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject45, this, new object[] { arg0 });
				return (java.io.Reader)postForAll(abx.methodObject45, ((java.sql.ResultSet)@delegate).getCharacterStream(arg0));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (java.io.Reader)postForAll(abx.methodObject45, onErrorForAll(abx.methodObject45, ex3));
		}

		/// <summary>
		/// Unlike getCLOB, the Clob from the delegate is passed to proxyFactory.proxyForCreate
		/// together with this, proxyCache and the method descriptor. The caller therefore receives
		/// proxyForCreate's result rather than the delegate's own Clob object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Clob getClob(int arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject72, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The order is fixed: the delegate is called first, then its Clob goes through
				// proxyForCreate, and only then does postForAll run, so the hook sees the
				// factory's result and not the raw Clob.
				return (java.sql.Clob)postForAll(abx.methodObject72, proxyFactory.proxyForCreate(((java.sql.ResultSet)@delegate).getClob(arg0), this, proxyCache, abx.methodObject72));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			// On the error path no proxyForCreate call is made, so onErrorForAll's value reaches
			// the caller only after postForAll.
			return (java.sql.Clob)postForAll(abx.methodObject72, onErrorForAll(abx.methodObject72, ex3));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Clob getClob(string arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject73, this, new object[] { arg0 });
				// The label overload differs only in the descriptor methodObject73 and in passing
				// the string unboxed.
				return (java.sql.Clob)postForAll(abx.methodObject73, proxyFactory.proxyForCreate(((java.sql.ResultSet)@delegate).getClob(arg0), this, proxyCache, abx.methodObject73));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (java.sql.Clob)postForAll(abx.methodObject73, onErrorForAll(abx.methodObject73, ex3));
		}

		/// <summary>
		/// This method takes no arguments, so preForAll gets the shared zeroLengthObjectArray
		/// instead of a new empty array on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getCompileKey()
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject23, this, abx.zeroLengthObjectArray);
				// The byte array comes back exactly as the delegate returned it, unless postForAll
				// returns another one.
				return (byte[])postForAll(abx.methodObject23, @delegate.getCompileKey());
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (byte[])postForAll(abx.methodObject23, onErrorForAll(abx.methodObject23, ex3));
		}

		/// <summary>
		/// Primitive results make a boxing round trip. The int is wrapped with Integer.valueOf for
		/// postForAll, and the hook's return is cast to java.lang.Integer and unwrapped with
		/// intValue(). For example, a delegate value of 5 goes in as Integer 5 and comes back as 5
		/// unless postForAll substitutes another Integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getConcurrency()
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject30, this, abx.zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(abx.methodObject30, java.lang.Integer.valueOf(((java.sql.ResultSet)@delegate).getConcurrency()))).intValue();
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			// On this path too, onErrorForAll's value, after postForAll, must be a
			// java.lang.Integer for the cast and intValue() to succeed.
			return ((java.lang.Integer)postForAll(abx.methodObject30, onErrorForAll(abx.methodObject30, ex3))).intValue();
		}

		/// <summary>
		/// A cursor column yields a nested result set. It goes through proxyFactory.proxyForCreate
		/// with this as the creating object and with proxyCache, so the caller receives the
		/// factory's result and not the delegate's result set itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getCursor(int arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject82, this, new object[] { java.lang.Integer.valueOf(arg0) });
				return (java.sql.ResultSet)postForAll(abx.methodObject82, proxyFactory.proxyForCreate(@delegate.getCursor(arg0), this, proxyCache, abx.methodObject82));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (java.sql.ResultSet)postForAll(abx.methodObject82, onErrorForAll(abx.methodObject82, ex3));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getCursor(string arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject83, this, new object[] { arg0 });
				// The label overload uses methodObject83 and otherwise follows the same
				// create-then-postForAll order as the index overload.
				return (java.sql.ResultSet)postForAll(abx.methodObject83, proxyFactory.proxyForCreate(@delegate.getCursor(arg0), this, proxyCache, abx.methodObject83));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (java.sql.ResultSet)postForAll(abx.methodObject83, onErrorForAll(abx.methodObject83, ex3));
		}

		/// <summary>
		/// Returns the delegate's cursor name through the same hooks, using the shared empty
		/// argument array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCursorName()
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject57, this, abx.zeroLengthObjectArray);
				return (string)postForAll(abx.methodObject57, ((java.sql.ResultSet)@delegate).getCursorName());
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (string)postForAll(abx.methodObject57, onErrorForAll(abx.methodObject57, ex3));
		}

		/// <summary>
		/// Both arguments, the boxed index and the factory, are passed to preForAll in call order,
		/// so the hook sees them at positions 0 and 1 of the array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.CustomDatum getCustomDatum(int arg0, oracle.sql.CustomDatumFactory arg1)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject115, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				// Here postForAll and onErrorForAll are named through an explicit cast of this to
				// replay.driver.NonTxnReplayableResultSet, while the other getters call them
				// unqualified. Both forms run the hooks on the same object.
				return (oracle.sql.CustomDatum)((replay.driver.NonTxnReplayableResultSet)this).postForAll(abx.methodObject115, @delegate.getCustomDatum(arg0, arg1));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (oracle.sql.CustomDatum)((replay.driver.NonTxnReplayableResultSet)this).postForAll(abx.methodObject115, ((replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(abx.methodObject115, ex3));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.CustomDatum getCustomDatum(string arg0, oracle.sql.CustomDatumFactory arg1)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject116, this, new object[] { arg0, arg1 });
				return (oracle.sql.CustomDatum)postForAll(abx.methodObject116, @delegate.getCustomDatum(arg0, arg1));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (oracle.sql.CustomDatum)postForAll(abx.methodObject116, onErrorForAll(abx.methodObject116, ex3));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.DATE getDATE(int arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject117, this, new object[] { java.lang.Integer.valueOf(arg0) });
				return (oracle.sql.DATE)postForAll(abx.methodObject117, @delegate.getDATE(arg0));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (oracle.sql.DATE)postForAll(abx.methodObject117, onErrorForAll(abx.methodObject117, ex3));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.DATE getDATE(string arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject118, this, new object[] { arg0 });
				return (oracle.sql.DATE)postForAll(abx.methodObject118, @delegate.getDATE(arg0));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (oracle.sql.DATE)postForAll(abx.methodObject118, onErrorForAll(abx.methodObject118, ex3));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(int arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject74, this, new object[] { java.lang.Integer.valueOf(arg0) });
				return (java.sql.Date)postForAll(abx.methodObject74, ((java.sql.ResultSet)@delegate).getDate(arg0));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (java.sql.Date)postForAll(abx.methodObject74, onErrorForAll(abx.methodObject74, ex3));
		}

		/// <summary>
		/// The Calendar is forwarded unchanged to both preForAll and the delegate. This overload
		/// has its own descriptor, methodObject75, separate from methodObject74 used by the
		/// one-argument form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(int arg0, java.util.Calendar arg1)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject75, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				return (java.sql.Date)postForAll(abx.methodObject75, ((java.sql.ResultSet)@delegate).getDate(arg0, arg1));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (java.sql.Date)postForAll(abx.methodObject75, onErrorForAll(abx.methodObject75, ex3));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(string arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject76, this, new object[] { arg0 });
				return (java.sql.Date)postForAll(abx.methodObject76, ((java.sql.ResultSet)@delegate).getDate(arg0));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (java.sql.Date)postForAll(abx.methodObject76, onErrorForAll(abx.methodObject76, ex3));
		}

		/// <summary>
		/// The label-with-Calendar form completes the four getDate overloads. It places the label
		/// and the Calendar in the argument array in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(string arg0, java.util.Calendar arg1)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject77, this, new object[] { arg0, arg1 });
				return (java.sql.Date)postForAll(abx.methodObject77, ((java.sql.ResultSet)@delegate).getDate(arg0, arg1));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return (java.sql.Date)postForAll(abx.methodObject77, onErrorForAll(abx.methodObject77, ex3));
		}

		/// <summary>
		/// This uses the same boxing round trip as getConcurrency, but with java.lang.Double. For
		/// example, 2.5 from the delegate becomes Double 2.5 for postForAll and is read back with
		/// doubleValue().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(int arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject25, this, new object[] { java.lang.Integer.valueOf(arg0) });
				return ((java.lang.Double)postForAll(abx.methodObject25, java.lang.Double.valueOf(((java.sql.ResultSet)@delegate).getDouble(arg0)))).doubleValue();
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return ((java.lang.Double)postForAll(abx.methodObject25, onErrorForAll(abx.methodObject25, ex3))).doubleValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(string arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject26, this, new object[] { arg0 });
				return ((java.lang.Double)postForAll(abx.methodObject26, java.lang.Double.valueOf(((java.sql.ResultSet)@delegate).getDouble(arg0)))).doubleValue();
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return ((java.lang.Double)postForAll(abx.methodObject26, onErrorForAll(abx.methodObject26, ex3))).doubleValue();
		}

		/// <summary>
		/// Reports the delegate's fetch direction through the hooks, boxing and unboxing the int as
		/// getConcurrency does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchDirection()
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject31, this, abx.zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(abx.methodObject31, java.lang.Integer.valueOf(((java.sql.ResultSet)@delegate).getFetchDirection()))).intValue();
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return ((java.lang.Integer)postForAll(abx.methodObject31, onErrorForAll(abx.methodObject31, ex3))).intValue();
		}

		/// <summary>
		/// The fetch size follows the same pattern under methodObject32, so postForAll's result
		/// must again be a java.lang.Integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchSize()
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject32, this, abx.zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(abx.methodObject32, java.lang.Integer.valueOf(((java.sql.ResultSet)@delegate).getFetchSize()))).intValue();
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return ((java.lang.Integer)postForAll(abx.methodObject32, onErrorForAll(abx.methodObject32, ex3))).intValue();
		}

		/// <summary>
		/// The value is boxed with Float.valueOf and read back with floatValue(), so postForAll's
		/// return on either path must be a java.lang.Float.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(int arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject27, this, new object[] { java.lang.Integer.valueOf(arg0) });
				return ((java.lang.Float)postForAll(abx.methodObject27, java.lang.Float.valueOf(((java.sql.ResultSet)@delegate).getFloat(arg0)))).floatValue();
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return ((java.lang.Float)postForAll(abx.methodObject27, onErrorForAll(abx.methodObject27, ex3))).floatValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(string arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject28, this, new object[] { arg0 });
				return ((java.lang.Float)postForAll(abx.methodObject28, java.lang.Float.valueOf(((java.sql.ResultSet)@delegate).getFloat(arg0)))).floatValue();
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return ((java.lang.Float)postForAll(abx.methodObject28, onErrorForAll(abx.methodObject28, ex3))).floatValue();
		}

		/// <summary>
		/// Holdability is an int property with no arguments, so it combines the shared empty
		/// argument array with the Integer round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getHoldability()
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject33, this, abx.zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(abx.methodObject33, java.lang.Integer.valueOf(((java.sql.ResultSet)@delegate).getHoldability()))).intValue();
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			return ((java.lang.Integer)postForAll(abx.methodObject33, onErrorForAll(abx.methodObject33, ex3))).intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.INTERVALDS getINTERVALDS(int arg0)
		{
			java.sql.SQLException ex;
			try
			{
				preForAll(abx.methodObject121, this, new object[] { java.lang.Integer.valueOf(arg0) });
				return (oracle.sql.INTERVALDS)postForAll(abx.methodObject121, @delegate.getINTERVALDS(arg0));
			}
			catch (java.sql.SQLException ex2)
			{
				ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			java.sql.SQLException ex3 = ex;
			// As in every method here, a failure that onErrorForAll resolves becomes the return
			// value after postForAll.
			return (oracle.sql.INTERVALDS)postForAll(abx.methodObject121, onErrorForAll(abx.methodObject121, ex3));
		}
	}
}
