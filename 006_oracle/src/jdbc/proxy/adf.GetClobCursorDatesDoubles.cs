/*
 * Forwards Oracle result-set getters for character streams, CLOBs, cursors, dates, numbers, fetch
 * settings and intervals to the wrapped result set in @delegate, and runs replay hooks around each
 * call. Most methods first call a pre hook with their method descriptor, the receiver and the
 * boxed arguments. They then call the delegate, pass the result through postForAll and cast it
 * back to the declared type. If an SQLException is thrown, it goes to onErrorForAll, and any value
 * that call returns also passes through postForAll, so it reaches the caller like a normal result.
 * getClob hands off to the base class. getCursor wraps the returned result set in a cached proxy
 * before the post hook sees it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109

namespace oracle.jdbc.proxy
{
	public partial class adf : oracle.jdbc.replay.driver.TxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// Reads a column's character stream by index. Its pre hook is preForGetStreams rather than
		/// preForAll, so stream reads get their own pre-call handling before the delegate is
		/// touched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual java.io.Reader getCharacterStream(int arg0) {
			try {
				// The hooks take an object array of the original arguments, so the column index is
				// boxed with Integer.valueOf. methodObject46 tells the hooks which overload is
				// running.
				preForGetStreams(methodObject46, this, new object[]{java.lang.Integer.valueOf(arg0)});
				// The delegate is called only after the pre hook returns. postForAll returns
				// object and may pass on a different value, so its result is cast back to Reader.
				return (java.io.Reader)postForAll(methodObject46, ((java.sql.ResultSet)@delegate).getCharacterStream(arg0));
			} catch (java.sql.SQLException e) {
				// MapException with NoRemapping passes the caught exception on as a
				// java.sql.SQLException without translating it into another type.
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// The value from onErrorForAll goes through postForAll just as a delegate result
				// would, so the success path and the error path share the same post-processing.
				return (java.io.Reader)postForAll(methodObject46, onErrorForAll(methodObject46, sqlException));
			}
		}
		
		/// <summary>
		/// Column-label variant. It uses preForGetStreamsByColumnName and its own descriptor,
		/// methodObject47, so the hooks can tell access by name from access by index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual java.io.Reader getCharacterStream(string arg0) {
			try {
				// The label string goes into the argument array as given, with no boxing needed.
				preForGetStreamsByColumnName(methodObject47, this, new object[]{arg0});
				return (java.io.Reader)postForAll(methodObject47, ((java.sql.ResultSet)@delegate).getCharacterStream(arg0));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.io.Reader)postForAll(methodObject47, onErrorForAll(methodObject47, sqlException));
			}
		}
		
		/// <summary>
		/// No hook is called here. The call goes straight to the base
		/// TxnReplayableResultSet.getClob, and the cast narrows its result to java.sql.Clob.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public override java.sql.Clob getClob(int arg0) {
			return (java.sql.Clob)base.getClob(arg0);
		}
		
		/// <summary>
		/// As in the index overload, any interception is left to the base class implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public override java.sql.Clob getClob(string arg0) {
			return (java.sql.Clob)base.getClob(arg0);
		}
		
		/// <summary>
		/// Returns the delegate's compile key. The casts of this to TxnReplayableResultSet reach
		/// the same inherited preForAll, postForAll and onErrorForAll that other methods here call
		/// without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual byte[] getCompileKey() {
			try {
				((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).preForAll(methodObject23, (object)this, zeroLengthObjectArray);
				// The delegate is cast to oracle.jdbc.OracleResultSet because getCompileKey is
				// declared there, not on java.sql.ResultSet.
				return (byte[])((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).postForAll(methodObject23, ((oracle.jdbc.OracleResultSet)@delegate).getCompileKey());
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[])((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).postForAll(methodObject23, ((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).onErrorForAll(methodObject23, sqlException));
			}
		}
		
		/// <summary>
		/// Primitive results are boxed before postForAll and unboxed after it. postForAll must
		/// therefore hand back a non-null java.lang.Integer here, or the intValue call cannot
		/// succeed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getConcurrency() {
			try {
				preForAll(methodObject30, (object)this, zeroLengthObjectArray);
				// For example, if the delegate reports concurrency 1007, Integer.valueOf(1007)
				// goes to postForAll, and the Integer it returns is unboxed to the int result.
				return ((java.lang.Integer)postForAll(methodObject30, java.lang.Integer.valueOf(((java.sql.ResultSet)@delegate).getConcurrency()))).intValue();
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// The same unboxing rule holds on the error path: the value from onErrorForAll is
				// cast to Integer after postForAll.
				return ((java.lang.Integer)postForAll(methodObject30, onErrorForAll(methodObject30, sqlException))).intValue();
			}
		}
		
		/// <summary>
		/// Returns a nested cursor column as a result set. The delegate's result is wrapped through
		/// proxyFactory.proxyForCache with this as creator, the shared proxyCache and
		/// methodObject85, so the caller receives a proxy rather than the raw delegate result set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual java.sql.ResultSet getCursor(int arg0) {
			try {
				preForAll(methodObject85, (object)this, new object[]{java.lang.Integer.valueOf(arg0)});
				// Wrapping happens before postForAll, so the post hook sees the proxy. For
				// example, getCursor(2) calls preForAll with a boxed 2, asks the delegate for
				// column 2's cursor, wraps it, then passes the wrapper to postForAll.
				return (java.sql.ResultSet)postForAll(methodObject85, proxyFactory.proxyForCache((object)((oracle.jdbc.OracleResultSet)@delegate).getCursor(arg0), (object)this, proxyCache, methodObject85));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path does not call proxyForCache; the value from onErrorForAll is only
				// post-processed and cast.
				return (java.sql.ResultSet)postForAll(methodObject85, onErrorForAll(methodObject85, sqlException));
			}
		}
		
		/// <summary>
		/// Lookup by column label. It works like the index overload but uses methodObject86, so the
		/// hooks and the proxy cache see a distinct descriptor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual java.sql.ResultSet getCursor(string arg0) {
			try {
				preForAll(methodObject86, (object)this, new object[]{arg0});
				return (java.sql.ResultSet)postForAll(methodObject86, proxyFactory.proxyForCache((object)((oracle.jdbc.OracleResultSet)@delegate).getCursor(arg0), (object)this, proxyCache, methodObject86));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.sql.ResultSet)postForAll(methodObject86, onErrorForAll(methodObject86, sqlException));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getCursorId() {
			try {
				((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).preForAll(methodObject39, (object)this, zeroLengthObjectArray);
				// The cursor id is boxed for postForAll and unboxed afterwards, with the same
				// non-null Integer rule as getConcurrency.
				return ((java.lang.Integer)((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).postForAll(methodObject39, java.lang.Integer.valueOf(@delegate.getCursorId()))).intValue();
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Integer)((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).postForAll(methodObject39, ((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).onErrorForAll(methodObject39, sqlException))).intValue();
			}
		}
		
		/// <summary>
		/// A cursor name is a reference result, so no boxing is needed; the string is cast back
		/// after postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getCursorName() {
			try {
				preForAll(methodObject60, (object)this, zeroLengthObjectArray);
				return (string)postForAll(methodObject60, ((java.sql.ResultSet)@delegate).getCursorName());
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject60, onErrorForAll(methodObject60, sqlException));
			}
		}
		
		/// <summary>
		/// Takes a column index and a factory. Both go into the argument array in call order, with
		/// the index boxed, so the hooks see the same arguments the delegate gets.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.CustomDatum getCustomDatum(int arg0, oracle.sql.CustomDatumFactory arg1) {
			try {
				((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).preForAll(methodObject118, (object)this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				return (oracle.sql.CustomDatum)((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).postForAll(methodObject118, ((oracle.jdbc.OracleResultSet)@delegate).getCustomDatum(arg0, arg1));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.CustomDatum)((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).postForAll(methodObject118, ((oracle.jdbc.replay.driver.TxnReplayableResultSet)this).onErrorForAll(methodObject118, sqlException));
			}
		}
		
		/// <summary>
		/// Column-label form of getCustomDatum. It calls the hooks without the explicit base cast
		/// but reaches the same inherited methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.CustomDatum getCustomDatum(string arg0, oracle.sql.CustomDatumFactory arg1) {
			try {
				preForAll(methodObject119, (object)this, new object[]{arg0, arg1});
				return (oracle.sql.CustomDatum)postForAll(methodObject119, ((oracle.jdbc.OracleResultSet)@delegate).getCustomDatum(arg0, arg1));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.CustomDatum)postForAll(methodObject119, onErrorForAll(methodObject119, sqlException));
			}
		}
		
		/// <summary>
		/// The DATE getters cast the delegate to OracleResultSet, while the getDate overloads use
		/// java.sql.ResultSet. Each overload has its own descriptor: methodObject120 for the index
		/// form and methodObject121 for the label form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.DATE getDATE(int arg0) {
			try {
				preForAll(methodObject120, (object)this, new object[]{java.lang.Integer.valueOf(arg0)});
				return (oracle.sql.DATE)postForAll(methodObject120, ((oracle.jdbc.OracleResultSet)@delegate).getDATE(arg0));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.DATE)postForAll(methodObject120, onErrorForAll(methodObject120, sqlException));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.DATE getDATE(string arg0) {
			try {
				preForAll(methodObject121, (object)this, new object[]{arg0});
				return (oracle.sql.DATE)postForAll(methodObject121, ((oracle.jdbc.OracleResultSet)@delegate).getDATE(arg0));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.DATE)postForAll(methodObject121, onErrorForAll(methodObject121, sqlException));
			}
		}
		
		/// <summary>
		/// The four getDate overloads differ by column index or label and by an optional Calendar.
		/// They use descriptors methodObject77 to methodObject80, so a hook can tell which one was
		/// called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual java.sql.Date getDate(int arg0) {
			try {
				preForAll(methodObject77, (object)this, new object[]{java.lang.Integer.valueOf(arg0)});
				return (java.sql.Date)postForAll(methodObject77, ((java.sql.ResultSet)@delegate).getDate(arg0));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.sql.Date)postForAll(methodObject77, onErrorForAll(methodObject77, sqlException));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual java.sql.Date getDate(int arg0, java.util.Calendar arg1) {
			try {
				// The Calendar goes to the hooks as given, beside the boxed index, matching what
				// the delegate receives.
				preForAll(methodObject78, (object)this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				return (java.sql.Date)postForAll(methodObject78, ((java.sql.ResultSet)@delegate).getDate(arg0, arg1));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.sql.Date)postForAll(methodObject78, onErrorForAll(methodObject78, sqlException));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual java.sql.Date getDate(string arg0) {
			try {
				preForAll(methodObject79, (object)this, new object[]{arg0});
				return (java.sql.Date)postForAll(methodObject79, ((java.sql.ResultSet)@delegate).getDate(arg0));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.sql.Date)postForAll(methodObject79, onErrorForAll(methodObject79, sqlException));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual java.sql.Date getDate(string arg0, java.util.Calendar arg1) {
			try {
				// With a label and a Calendar, the argument array holds both references unboxed.
				preForAll(methodObject80, (object)this, new object[]{arg0, arg1});
				return (java.sql.Date)postForAll(methodObject80, ((java.sql.ResultSet)@delegate).getDate(arg0, arg1));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.sql.Date)postForAll(methodObject80, onErrorForAll(methodObject80, sqlException));
			}
		}
		
		/// <summary>
		/// The delegate's double is boxed with Double.valueOf so postForAll can handle it as an
		/// object. The result must come back as a non-null java.lang.Double for doubleValue to
		/// apply.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual double getDouble(int arg0) {
			try {
				preForAll(methodObject25, (object)this, new object[]{java.lang.Integer.valueOf(arg0)});
				return ((java.lang.Double)postForAll(methodObject25, java.lang.Double.valueOf(((java.sql.ResultSet)@delegate).getDouble(arg0)))).doubleValue();
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// On error, the value from onErrorForAll is unboxed as a Double in the same way.
				return ((java.lang.Double)postForAll(methodObject25, onErrorForAll(methodObject25, sqlException))).doubleValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual double getDouble(string arg0) {
			try {
				preForAll(methodObject26, (object)this, new object[]{arg0});
				return ((java.lang.Double)postForAll(methodObject26, java.lang.Double.valueOf(((java.sql.ResultSet)@delegate).getDouble(arg0)))).doubleValue();
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Double)postForAll(methodObject26, onErrorForAll(methodObject26, sqlException))).doubleValue();
			}
		}
		
		/// <summary>
		/// The fetch-direction, fetch-size and holdability getters take no arguments and follow the
		/// same int boxing path as getConcurrency, each with its own descriptor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getFetchDirection() {
			try {
				preForAll(methodObject31, (object)this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject31, java.lang.Integer.valueOf(((java.sql.ResultSet)@delegate).getFetchDirection()))).intValue();
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Integer)postForAll(methodObject31, onErrorForAll(methodObject31, sqlException))).intValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getFetchSize() {
			try {
				preForAll(methodObject32, (object)this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject32, java.lang.Integer.valueOf(((java.sql.ResultSet)@delegate).getFetchSize()))).intValue();
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Integer)postForAll(methodObject32, onErrorForAll(methodObject32, sqlException))).intValue();
			}
		}
		
		/// <summary>
		/// The float getters work like getDouble but box with java.lang.Float and unbox with
		/// floatValue. Their descriptors are methodObject27 for the index form and methodObject28
		/// for the label form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual float getFloat(int arg0) {
			try {
				preForAll(methodObject27, (object)this, new object[]{java.lang.Integer.valueOf(arg0)});
				return ((java.lang.Float)postForAll(methodObject27, java.lang.Float.valueOf(((java.sql.ResultSet)@delegate).getFloat(arg0)))).floatValue();
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Float)postForAll(methodObject27, onErrorForAll(methodObject27, sqlException))).floatValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual float getFloat(string arg0) {
			try {
				preForAll(methodObject28, (object)this, new object[]{arg0});
				return ((java.lang.Float)postForAll(methodObject28, java.lang.Float.valueOf(((java.sql.ResultSet)@delegate).getFloat(arg0)))).floatValue();
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Float)postForAll(methodObject28, onErrorForAll(methodObject28, sqlException))).floatValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getHoldability() {
			try {
				preForAll(methodObject33, (object)this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject33, java.lang.Integer.valueOf(((java.sql.ResultSet)@delegate).getHoldability()))).intValue();
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return ((java.lang.Integer)postForAll(methodObject33, onErrorForAll(methodObject33, sqlException))).intValue();
			}
		}
		
		/// <summary>
		/// The day-second and year-month interval getters are declared on OracleResultSet, so they
		/// cast the delegate to that interface. Each index or label overload has its own
		/// descriptor, methodObject124 to methodObject126.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.INTERVALDS getINTERVALDS(int arg0) {
			try {
				preForAll(methodObject124, (object)this, new object[]{java.lang.Integer.valueOf(arg0)});
				return (oracle.sql.INTERVALDS)postForAll(methodObject124, ((oracle.jdbc.OracleResultSet)@delegate).getINTERVALDS(arg0));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.INTERVALDS)postForAll(methodObject124, onErrorForAll(methodObject124, sqlException));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.INTERVALDS getINTERVALDS(string arg0) {
			try {
				preForAll(methodObject125, (object)this, new object[]{arg0});
				return (oracle.sql.INTERVALDS)postForAll(methodObject125, ((oracle.jdbc.OracleResultSet)@delegate).getINTERVALDS(arg0));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.INTERVALDS)postForAll(methodObject125, onErrorForAll(methodObject125, sqlException));
			}
		}
		
		/// <summary>
		/// Year-month interval by column index. It is intercepted and error-handled like the
		/// day-second form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual oracle.sql.INTERVALYM getINTERVALYM(int arg0) {
			try {
				preForAll(methodObject126, (object)this, new object[]{java.lang.Integer.valueOf(arg0)});
				return (oracle.sql.INTERVALYM)postForAll(methodObject126, ((oracle.jdbc.OracleResultSet)@delegate).getINTERVALYM(arg0));
			} catch (java.sql.SQLException e) {
				java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (oracle.sql.INTERVALYM)postForAll(methodObject126, onErrorForAll(methodObject126, sqlException));
			}
		}
	}
}
