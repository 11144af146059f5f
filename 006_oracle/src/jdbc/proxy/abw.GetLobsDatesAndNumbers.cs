/*
 * Forwards column reads and cursor settings of a wrapped JDBC result set to its target, and runs
 * every call through the replay hooks inherited from NonTxnReplayableResultSet. Each method calls
 * preForAll with its own method-descriptor object, the receiver and its arguments. It then calls
 * the same method on the delegate field and hands the value to postForAll, whose return is what
 * the caller gets. An SQLException on that path goes to onErrorForAll, and that hook's return also
 * passes through postForAll, so the hooks can rethrow or supply a substitute. Blob and Clob
 * results are wrapped again by the proxy factory using this object's proxy cache, and primitives
 * are boxed into java.lang wrappers for the hooks and unboxed on return.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class abw : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Reads a column by label as a binary stream; the stream from the delegate reaches
		/// postForAll unwrapped, unlike Blob and Clob results, which get their own proxy.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.InputStream getBinaryStream(string arg0)
		{
			// Assigned in both the try and the catch branch, so every normal return carries a
			// value that has passed through postForAll.
			global::java.io.InputStream result;
			try
			{
				// preForAll runs before the delegate is touched; an SQLException thrown here is
				// caught below as well, so onErrorForAll handles it even though the delegate call
				// never happened.
				base.preForAll(abw.methodObject38, this, new object[]
				{
					arg0
				});
				// methodObject38 must be the same descriptor in preForAll, postForAll and
				// onErrorForAll, so that all three hooks see one consistent method for this call.
				result = (global::java.io.InputStream)this.postForAll(abw.methodObject38, @delegate.getBinaryStream(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				// IKVM helper that yields the caught exception typed as SQLException; NoRemapping
				// asks it not to map the exception to a different type.
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorForAll either throws or returns a value, and that value is post-processed
				// like a normal result and cast to InputStream. Exceptions other than SQLException
				// are not caught here and skip both of these hooks.
				result = (global::java.io.InputStream)this.postForAll(abw.methodObject38, base.onErrorForAll(abw.methodObject38, ex2));
			}
			return result;
		}

		/// <summary>
		/// Reads a Blob by column index and returns it wrapped in a proxy built by proxyFactory, so
		/// later calls on the Blob can be intercepted as well.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Blob getBlob(int arg0)
		{
			global::java.sql.Blob result;
			try
			{
				// The int index is boxed with Integer.valueOf because the hook arguments travel in
				// an object array.
				base.preForAll(abw.methodObject65, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// proxyForCreate gets the raw Blob, this result set as creator, the shared
				// proxyCache and the descriptor; postForAll then sees the proxy, not the raw Blob.
				// An SQLException from proxyForCreate lands in the catch block too.
				result = (global::java.sql.Blob)this.postForAll(abw.methodObject65, this.proxyFactory.proxyForCreate(@delegate.getBlob(arg0), this, this.proxyCache, abw.methodObject65));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path does not call proxyForCreate, so whatever onErrorForAll returns
				// is cast to Blob as it is.
				result = (global::java.sql.Blob)this.postForAll(abw.methodObject65, base.onErrorForAll(abw.methodObject65, ex2));
			}
			return result;
		}

		/// <summary>
		/// Label overload of the Blob read, with its own descriptor methodObject66 so the hooks can
		/// tell the two overloads apart.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Blob getBlob(string arg0)
		{
			global::java.sql.Blob result;
			try
			{
				base.preForAll(abw.methodObject66, this, new object[]
				{
					arg0
				});
				// Same wrapping as the index overload: raw Blob, creator, shared cache and
				// descriptor go to proxyForCreate before postForAll.
				result = (global::java.sql.Blob)this.postForAll(abw.methodObject66, this.proxyFactory.proxyForCreate(@delegate.getBlob(arg0), this, this.proxyCache, abw.methodObject66));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.sql.Blob)this.postForAll(abw.methodObject66, base.onErrorForAll(abw.methodObject66, ex2));
			}
			return result;
		}

		/// <summary>
		/// Reads a boolean column by index; the value is boxed so postForAll can inspect or replace
		/// it, then unboxed for the caller.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolean(int arg0)
		{
			bool result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(abw.methodObject2, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// postForAll must return a non-null java.lang.Boolean here, because booleanValue
				// is called on its result. Example: the delegate returns true, Boolean.valueOf
				// gives a Boolean holding true, and if postForAll passes it through, true is
				// returned.
				result = ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(abw.methodObject2, ((global::java.lang.Boolean)global::java.lang.Boolean.valueOf(@delegate.getBoolean(arg0))))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the hook result is unboxed too, so onErrorForAll must either
				// throw or yield a value that postForAll turns into a non-null Boolean.
				result = ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(abw.methodObject2, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(abw.methodObject2, ex2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// Label overload of the boolean read, keyed by methodObject3; the label string goes into
		/// the hook array as is.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolean(string arg0)
		{
			bool result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(abw.methodObject3, this, new object[]
				{
					arg0
				});
				result = ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(abw.methodObject3, ((global::java.lang.Boolean)global::java.lang.Boolean.valueOf(@delegate.getBoolean(arg0))))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(abw.methodObject3, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(abw.methodObject3, ex2))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// Reads a byte column by index; Byte.valueOf boxes the value for the hooks and byteValue
		/// unboxes what comes back.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getByte(int arg0)
		{
			byte result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(abw.methodObject18, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// postForAll must hand back a non-null java.lang.Byte; a value of another boxed
				// type fails the cast.
				result = ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(abw.methodObject18, global::java.lang.Byte.valueOf(@delegate.getByte(arg0)))).byteValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A substitute value from onErrorForAll has to survive the same Byte cast and
				// unboxing as a normal result.
				result = ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(abw.methodObject18, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(abw.methodObject18, ex2))).byteValue();
			}
			return result;
		}

		/// <summary>
		/// Label overload of the byte read, keyed by methodObject19.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getByte(string arg0)
		{
			byte result;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).preForAll(abw.methodObject19, this, new object[]
				{
					arg0
				});
				result = ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(abw.methodObject19, global::java.lang.Byte.valueOf(@delegate.getByte(arg0)))).byteValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(abw.methodObject19, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(abw.methodObject19, ex2))).byteValue();
			}
			return result;
		}

		/// <summary>
		/// Reads raw bytes by column index; the array from the delegate is handed to postForAll
		/// directly and cast back to byte[], and this method makes no copy of it.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(int arg0)
		{
			byte[] result;
			try
			{
				base.preForAll(abw.methodObject20, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				result = (byte[])this.postForAll(abw.methodObject20, @delegate.getBytes(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A null returned by the hooks passes the byte[] cast and reaches the caller,
				// unlike the primitive getters, which would fail on unboxing.
				result = (byte[])this.postForAll(abw.methodObject20, base.onErrorForAll(abw.methodObject20, ex2));
			}
			return result;
		}

		/// <summary>
		/// Label overload of the byte-array read, keyed by methodObject21.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(string arg0)
		{
			byte[] result;
			try
			{
				base.preForAll(abw.methodObject21, this, new object[]
				{
					arg0
				});
				result = (byte[])this.postForAll(abw.methodObject21, @delegate.getBytes(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (byte[])this.postForAll(abw.methodObject21, base.onErrorForAll(abw.methodObject21, ex2));
			}
			return result;
		}

		/// <summary>
		/// Reads a column by index as a character stream; like the binary stream, the Reader is not
		/// wrapped by the proxy factory.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.Reader getCharacterStream(int arg0)
		{
			global::java.io.Reader result;
			try
			{
				base.preForAll(abw.methodObject41, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				result = (global::java.io.Reader)this.postForAll(abw.methodObject41, @delegate.getCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.io.Reader)this.postForAll(abw.methodObject41, base.onErrorForAll(abw.methodObject41, ex2));
			}
			return result;
		}

		/// <summary>
		/// Label overload of the character-stream read, keyed by methodObject42.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.Reader getCharacterStream(string arg0)
		{
			global::java.io.Reader result;
			try
			{
				base.preForAll(abw.methodObject42, this, new object[]
				{
					arg0
				});
				result = (global::java.io.Reader)this.postForAll(abw.methodObject42, @delegate.getCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.io.Reader)this.postForAll(abw.methodObject42, base.onErrorForAll(abw.methodObject42, ex2));
			}
			return result;
		}

		/// <summary>
		/// Reads a Clob by column index and wraps it with proxyForCreate, the same way the Blob
		/// reads do.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Clob getClob(int arg0)
		{
			global::java.sql.Clob result;
			try
			{
				base.preForAll(abw.methodObject67, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// The Clob proxy shares this result set's proxyCache and names this object as its
				// creator.
				result = (global::java.sql.Clob)this.postForAll(abw.methodObject67, this.proxyFactory.proxyForCreate(@delegate.getClob(arg0), this, this.proxyCache, abw.methodObject67));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.sql.Clob)this.postForAll(abw.methodObject67, base.onErrorForAll(abw.methodObject67, ex2));
			}
			return result;
		}

		/// <summary>
		/// Label overload of the Clob read, keyed by methodObject68.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Clob getClob(string arg0)
		{
			global::java.sql.Clob result;
			try
			{
				base.preForAll(abw.methodObject68, this, new object[]
				{
					arg0
				});
				result = (global::java.sql.Clob)this.postForAll(abw.methodObject68, this.proxyFactory.proxyForCreate(@delegate.getClob(arg0), this, this.proxyCache, abw.methodObject68));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.sql.Clob)this.postForAll(abw.methodObject68, base.onErrorForAll(abw.methodObject68, ex2));
			}
			return result;
		}

		/// <summary>
		/// Returns the result set's concurrency setting from the delegate, boxed for the hooks and
		/// unboxed on return.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getConcurrency()
		{
			int result;
			try
			{
				// A call without arguments passes the shared zeroLengthObjectArray instead of
				// allocating a new empty array on each call.
				base.preForAll(abw.methodObject27, this, global::oracle.jdbc.proxy.abw.zeroLengthObjectArray);
				result = ((global::java.lang.Integer)this.postForAll(abw.methodObject27, global::java.lang.Integer.valueOf(@delegate.getConcurrency()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path requires a non-null Integer from postForAll, since intValue is
				// called on it.
				result = ((global::java.lang.Integer)this.postForAll(abw.methodObject27, base.onErrorForAll(abw.methodObject27, ex2))).intValue();
			}
			return result;
		}

		/// <summary>
		/// Returns the delegate's cursor name; the string passes through postForAll and is cast
		/// back.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCursorName()
		{
			string result;
			try
			{
				base.preForAll(abw.methodObject52, this, global::oracle.jdbc.proxy.abw.zeroLengthObjectArray);
				result = (string)this.postForAll(abw.methodObject52, @delegate.getCursorName());
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A null from the hooks passes the string cast and is returned to the caller
				// unchanged.
				result = (string)this.postForAll(abw.methodObject52, base.onErrorForAll(abw.methodObject52, ex2));
			}
			return result;
		}

		/// <summary>
		/// Reads a date column by index; the Date from the delegate is passed to postForAll without
		/// a proxy.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Date getDate(int arg0)
		{
			global::java.sql.Date result;
			try
			{
				base.preForAll(abw.methodObject69, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				result = (global::java.sql.Date)this.postForAll(abw.methodObject69, @delegate.getDate(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.sql.Date)this.postForAll(abw.methodObject69, base.onErrorForAll(abw.methodObject69, ex2));
			}
			return result;
		}

		/// <summary>
		/// Date read by index with a Calendar; both arguments go to preForAll and to the delegate.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Date getDate(int arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.Date result;
			try
			{
				// The Calendar follows the boxed index in the hook array, matching the parameter
				// order of the method.
				base.preForAll(abw.methodObject70, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				result = (global::java.sql.Date)this.postForAll(abw.methodObject70, @delegate.getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.sql.Date)this.postForAll(abw.methodObject70, base.onErrorForAll(abw.methodObject70, ex2));
			}
			return result;
		}

		/// <summary>
		/// Label overload of the date read, keyed by methodObject71.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Date getDate(string arg0)
		{
			global::java.sql.Date result;
			try
			{
				base.preForAll(abw.methodObject71, this, new object[]
				{
					arg0
				});
				result = (global::java.sql.Date)this.postForAll(abw.methodObject71, @delegate.getDate(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.sql.Date)this.postForAll(abw.methodObject71, base.onErrorForAll(abw.methodObject71, ex2));
			}
			return result;
		}

		/// <summary>
		/// Date read by label with a Calendar, keyed by methodObject72; the hook array holds the
		/// label, then the Calendar.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Date getDate(string arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.Date result;
			try
			{
				base.preForAll(abw.methodObject72, this, new object[]
				{
					arg0,
					arg1
				});
				result = (global::java.sql.Date)this.postForAll(abw.methodObject72, @delegate.getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.sql.Date)this.postForAll(abw.methodObject72, base.onErrorForAll(abw.methodObject72, ex2));
			}
			return result;
		}

		/// <summary>
		/// Reads a double column by index, boxed with Double.valueOf for the hooks.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getDouble(int arg0)
		{
			double result;
			try
			{
				base.preForAll(abw.methodObject22, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// Example: the delegate yields 2.5, Double.valueOf boxes it, and if postForAll
				// returns the same object, doubleValue gives 2.5 back to the caller.
				result = ((global::java.lang.Double)this.postForAll(abw.methodObject22, global::java.lang.Double.valueOf(@delegate.getDouble(arg0)))).doubleValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Double)this.postForAll(abw.methodObject22, base.onErrorForAll(abw.methodObject22, ex2))).doubleValue();
			}
			return result;
		}

		/// <summary>
		/// Label overload of the double read, keyed by methodObject23.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getDouble(string arg0)
		{
			double result;
			try
			{
				base.preForAll(abw.methodObject23, this, new object[]
				{
					arg0
				});
				result = ((global::java.lang.Double)this.postForAll(abw.methodObject23, global::java.lang.Double.valueOf(@delegate.getDouble(arg0)))).doubleValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Double)this.postForAll(abw.methodObject23, base.onErrorForAll(abw.methodObject23, ex2))).doubleValue();
			}
			return result;
		}

		/// <summary>
		/// Returns the fetch direction from the delegate, with an empty argument array for
		/// preForAll.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getFetchDirection()
		{
			int result;
			try
			{
				base.preForAll(abw.methodObject28, this, global::oracle.jdbc.proxy.abw.zeroLengthObjectArray);
				result = ((global::java.lang.Integer)this.postForAll(abw.methodObject28, global::java.lang.Integer.valueOf(@delegate.getFetchDirection()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Integer)this.postForAll(abw.methodObject28, base.onErrorForAll(abw.methodObject28, ex2))).intValue();
			}
			return result;
		}

		/// <summary>
		/// Returns the fetch size from the delegate; the int is boxed for postForAll, which must
		/// return a non-null Integer.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getFetchSize()
		{
			int result;
			try
			{
				base.preForAll(abw.methodObject29, this, global::oracle.jdbc.proxy.abw.zeroLengthObjectArray);
				result = ((global::java.lang.Integer)this.postForAll(abw.methodObject29, global::java.lang.Integer.valueOf(@delegate.getFetchSize()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Integer)this.postForAll(abw.methodObject29, base.onErrorForAll(abw.methodObject29, ex2))).intValue();
			}
			return result;
		}

		/// <summary>
		/// Reads a float column by index; Float.valueOf boxes it and floatValue unboxes the hook
		/// result.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(int arg0)
		{
			float result;
			try
			{
				base.preForAll(abw.methodObject24, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				result = ((global::java.lang.Float)this.postForAll(abw.methodObject24, global::java.lang.Float.valueOf(@delegate.getFloat(arg0)))).floatValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorForAll's value must end up as a non-null java.lang.Float after
				// postForAll, or the cast or unboxing fails.
				result = ((global::java.lang.Float)this.postForAll(abw.methodObject24, base.onErrorForAll(abw.methodObject24, ex2))).floatValue();
			}
			return result;
		}

		/// <summary>
		/// Label overload of the float read, keyed by methodObject25.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(string arg0)
		{
			float result;
			try
			{
				base.preForAll(abw.methodObject25, this, new object[]
				{
					arg0
				});
				result = ((global::java.lang.Float)this.postForAll(abw.methodObject25, global::java.lang.Float.valueOf(@delegate.getFloat(arg0)))).floatValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Float)this.postForAll(abw.methodObject25, base.onErrorForAll(abw.methodObject25, ex2))).floatValue();
			}
			return result;
		}

		/// <summary>
		/// Returns the holdability setting from the delegate through the same pre, post and error
		/// hooks.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getHoldability()
		{
			int result;
			try
			{
				base.preForAll(abw.methodObject30, this, global::oracle.jdbc.proxy.abw.zeroLengthObjectArray);
				result = ((global::java.lang.Integer)this.postForAll(abw.methodObject30, global::java.lang.Integer.valueOf(@delegate.getHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Integer)this.postForAll(abw.methodObject30, base.onErrorForAll(abw.methodObject30, ex2))).intValue();
			}
			return result;
		}

		/// <summary>
		/// Reads an int column by index; the index and the result are both boxed as
		/// java.lang.Integer for the hooks.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInt(int arg0)
		{
			int result;
			try
			{
				base.preForAll(abw.methodObject31, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// Example: getInt(3) passes an array holding Integer 3 to preForAll; if the
				// delegate returns 42, postForAll gets Integer 42 and, passed through unchanged,
				// 42 is returned.
				result = ((global::java.lang.Integer)this.postForAll(abw.methodObject31, global::java.lang.Integer.valueOf(@delegate.getInt(arg0)))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// As in the other primitive getters, the error result is cast to Integer and
				// unboxed, so postForAll must not return null here.
				result = ((global::java.lang.Integer)this.postForAll(abw.methodObject31, base.onErrorForAll(abw.methodObject31, ex2))).intValue();
			}
			return result;
		}
	}
}
