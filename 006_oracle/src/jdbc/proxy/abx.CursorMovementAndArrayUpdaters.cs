/*
 * Wraps a result set's cursor moves, row-status checks, fetch settings and the ARRAY, BFILE, BLOB,
 * java.sql.Array and ASCII-stream updaters, so each call passes through hooks before and after it
 * is forwarded to the wrapped `@delegate`. Each wrapped method first calls a pre hook (preForAll,
 * or preForUpdateStreams for streams) with the reflected Method held in its methodObjectN field,
 * this, and the boxed arguments. It then calls the delegate and hands the outcome to a post hook
 * (postForAll, or postForNext for next). An SQLException raised inside the try, including one from
 * the pre hook, goes to an onError hook instead; for boolean methods the hook's answer becomes the
 * return value. The methodObjectN fields and zeroLengthObjectArray are state shared across the
 * class, and each wrapper must pair its delegate call with the Method field for that same
 * signature.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class abx : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Boxes the delegate's bool into java.lang.Boolean because postForAll takes and returns
		/// object, so it can inspect or replace the result. The returned object is cast back to
		/// Boolean, so postForAll must hand back a Boolean here or the cast throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool last()
		{
			// Declared outside the try so the success path can return it after the block, while
			// the catch returns on its own.
			bool result;
			try
			{
				// Passing zeroLengthObjectArray tells the pre hook that last takes no arguments;
				// it runs before the delegate moves the cursor.
				preForAll((global::java.lang.reflect.Method)methodObject9, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject9, (object)global::java.lang.Boolean.valueOf(@delegate.last()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				// The error path uses onErrorForLast, a hook specific to last, not the
				// onErrorForAll used by previous and relative. Its bool answer is boxed and run
				// through postForAll, so callers get the same post-processing whether the move
				// succeeded or the error hook supplied the value. If onErrorForLast throws, the
				// exception leaves the method.
				return ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject9, (object)global::java.lang.Boolean.valueOf(onErrorForLast((global::java.lang.reflect.Method)methodObject9, analyzedException)))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// The void wrappers share one shape: pre hook, delegate call, then the one-argument
		/// postForAll, which gets only the Method because there is no result to pass.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void moveToCurrentRow()
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject154, (object)this, zeroLengthObjectArray);
				// Reads the Method into a local after the pre hook has run, and the post hook then
				// uses that local.
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject154;
				@delegate.moveToCurrentRow();
				// Runs only when the delegate call returns normally; if it throws, control jumps
				// to the catch and this post hook is skipped.
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				// The error hook decides the outcome. If it returns normally, moveToCurrentRow
				// also returns normally, and no post hook has run for this call.
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject154, analyzedException);
			}
		}

		/// <summary>
		/// Same void shape as moveToCurrentRow, keyed to methodObject155.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void moveToInsertRow()
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject155, (object)this, zeroLengthObjectArray);
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject155;
				@delegate.moveToInsertRow();
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject155, analyzedException);
			}
		}

		/// <summary>
		/// The only cursor move here whose result goes through postForNext instead of postForAll.
		/// It takes and returns a plain bool, so no boxing happens on the success path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool next()
		{
			bool result;
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject10, (object)this, zeroLengthObjectArray);
				// postForNext sees the delegate's raw answer, for example false once the cursor
				// passes the last row, and may return a different value to the caller.
				result = postForNext((global::java.lang.reflect.Method)methodObject10, @delegate.next());
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				// onErrorForAll returns object, which is cast to java.lang.Boolean and unboxed
				// before it reaches postForNext. A non-Boolean return makes the cast throw.
				return postForNext((global::java.lang.reflect.Method)methodObject10, ((global::java.lang.Boolean)onErrorForAll((global::java.lang.reflect.Method)methodObject10, analyzedException)).booleanValue());
			}
			return result;
		}

		/// <summary>
		/// Same shape as last, except the error path uses the generic onErrorForAll and passes its
		/// object answer straight to postForAll without re-boxing it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool previous()
		{
			bool result;
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject11, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject11, (object)global::java.lang.Boolean.valueOf(@delegate.previous()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				// The cast to Boolean is applied to whatever postForAll returns, so both hooks on
				// this path must end with a Boolean object.
				return ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject11, (object)onErrorForAll((global::java.lang.reflect.Method)methodObject11, analyzedException))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// Void wrapper keyed to methodObject156; refreshRow adds no arguments beyond the empty
		/// array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void refreshRow()
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject156, (object)this, zeroLengthObjectArray);
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject156;
				@delegate.refreshRow();
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject156, analyzedException);
			}
		}

		/// <summary>
		/// Returns whether the cursor ended on a row after moving by arg0 positions, with the hooks
		/// applied as in previous.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool relative(int arg0)
		{
			bool result;
			try
			{
				// The offset is boxed into an Integer in the argument array so the hook can record
				// it. For relative(-2), the hook sees Integer -2 and the delegate still receives
				// the raw int -2.
				preForAll((global::java.lang.reflect.Method)methodObject12, (object)this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				result = ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject12, (object)global::java.lang.Boolean.valueOf(@delegate.relative(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				// The boxed answer from onErrorForAll goes through postForAll before it is
				// unboxed, as in previous.
				return ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject12, (object)onErrorForAll((global::java.lang.reflect.Method)methodObject12, analyzedException))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// Row-status query with the same boolean wrapper shape as previous, keyed to
		/// methodObject13.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowDeleted()
		{
			bool result;
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject13, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject13, (object)global::java.lang.Boolean.valueOf(@delegate.rowDeleted()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				return ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject13, (object)onErrorForAll((global::java.lang.reflect.Method)methodObject13, analyzedException))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// Row-status query, same shape, keyed to methodObject14.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowInserted()
		{
			bool result;
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject14, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject14, (object)global::java.lang.Boolean.valueOf(@delegate.rowInserted()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				return ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject14, (object)onErrorForAll((global::java.lang.reflect.Method)methodObject14, analyzedException))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// Row-status query, same shape, keyed to methodObject15.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowUpdated()
		{
			bool result;
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject15, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject15, (object)global::java.lang.Boolean.valueOf(@delegate.rowUpdated()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				return ((global::java.lang.Boolean)postForAll((global::java.lang.reflect.Method)methodObject15, (object)onErrorForAll((global::java.lang.reflect.Method)methodObject15, analyzedException))).booleanValue();
			}
			return result;
		}

		/// <summary>
		/// The direction value is boxed for the pre hook and forwarded to the delegate unchanged;
		/// no range check is done here, so any rejection comes from the delegate and goes to
		/// onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchDirection(int arg0)
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject157, (object)this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject157;
				@delegate.setFetchDirection(arg0);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject157, analyzedException);
			}
		}

		/// <summary>
		/// Same as setFetchDirection: the fetch size is boxed for the hook and passed through
		/// unchecked, so a value such as -1 reaches the delegate as-is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchSize(int arg0)
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject158, (object)this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject158;
				@delegate.setFetchSize(arg0);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject158, analyzedException);
			}
		}

		/// <summary>
		/// Goes straight to the base class and skips all the pre, post and error hooks. With no
		/// catch, an SQLException from base.unwrap reaches the caller directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override object unwrap(global::java.lang.Class arg0)
		{
			return base.unwrap(arg0);
		}

		/// <summary>
		/// Column-index form. The ARRAY value goes unchanged to both the hook and the delegate,
		/// with no proxy unwrapping, unlike updateArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateARRAY(int arg0, global::oracle.sql.ARRAY arg1)
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject242, (object)this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject242;
				@delegate.updateARRAY(arg0, arg1);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject242, analyzedException);
			}
		}

		/// <summary>
		/// Column-label form. The string label goes into the argument array unboxed, next to the
		/// ARRAY, and is keyed to methodObject243.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateARRAY(string arg0, global::oracle.sql.ARRAY arg1)
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject243, (object)this, new object[2] { arg0, arg1 });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject243;
				@delegate.updateARRAY(arg0, arg1);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject243, analyzedException);
			}
		}

		/// <summary>
		/// Column-index form of the java.sql.Array updater, keyed to methodObject159.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateArray(int arg0, global::java.sql.Array arg1)
		{
			try
			{
				// The pre hook receives arg1 as the caller passed it, even when it is a proxy; the
				// unwrapping happens only in the delegate call below.
				preForAll((global::java.lang.reflect.Method)methodObject159, (object)this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject159;
				// If arg1 is itself a _Proxy_, the delegate gets the object from _getDelegate_(),
				// so the wrapped result set never receives a proxy. A plain Array passes through
				// unchanged. A null arg1 fails the `is` test and is forwarded as null.
				@delegate.updateArray(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()));
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject159, analyzedException);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateArray(string arg0, global::java.sql.Array arg1)
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject160, (object)this, new object[2] { arg0, arg1 });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject160;
				// Same proxy unwrapping as the index form: the delegate gets the inner Array when
				// arg1 is a _Proxy_, and the original value otherwise.
				@delegate.updateArray(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()));
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject160, analyzedException);
			}
		}

		/// <summary>
		/// The stream updaters call preForUpdateStreams instead of preForAll, with this cast to
		/// NonTxnReplayableResultSet, so stream arguments get their own pre-call handling.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// The InputStream is placed in the argument array and is the same instance the
				// delegate then reads, so anything the pre hook does to the stream is visible to
				// the delegate call.
				preForUpdateStreams((global::java.lang.reflect.Method)methodObject161, (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject161;
				@delegate.updateAsciiStream(arg0, arg1);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject161, analyzedException);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// The int length is boxed as Integer. The long overload below boxes it as Long, so
				// the hooks see the two overloads differ by boxed type as well as by Method
				// object.
				preForUpdateStreams((global::java.lang.reflect.Method)methodObject162, (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject162;
				@delegate.updateAsciiStream(arg0, arg1, arg2);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject162, analyzedException);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// The length is boxed as java.lang.Long here; for updateAsciiStream(1, s, 10L) the
				// hook sees Integer 1, the stream and Long 10.
				preForUpdateStreams((global::java.lang.reflect.Method)methodObject163, (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject163;
				@delegate.updateAsciiStream(arg0, arg1, arg2);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject163, analyzedException);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// Label form with no length: the string column name and the stream are stored
				// unboxed in the argument array.
				preForUpdateStreams((global::java.lang.reflect.Method)methodObject164, (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this, new object[2] { arg0, arg1 });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject164;
				@delegate.updateAsciiStream(arg0, arg1);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject164, analyzedException);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// Label form with an int length, boxed as Integer and keyed to methodObject165.
				preForUpdateStreams((global::java.lang.reflect.Method)methodObject165, (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject165;
				@delegate.updateAsciiStream(arg0, arg1, arg2);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject165, analyzedException);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// Label form with a long length, boxed as Long and keyed to methodObject166.
				preForUpdateStreams((global::java.lang.reflect.Method)methodObject166, (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject166;
				@delegate.updateAsciiStream(arg0, arg1, arg2);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject166, analyzedException);
			}
		}

		/// <summary>
		/// The BFILE value is forwarded unchanged to the hook and the delegate, as in updateARRAY;
		/// this is the column-index form, keyed to methodObject244.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBFILE(int arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject244, (object)this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject244;
				@delegate.updateBFILE(arg0, arg1);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject244, analyzedException);
			}
		}

		/// <summary>
		/// Column-label form of updateBFILE, keyed to methodObject245.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBFILE(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject245, (object)this, new object[2] { arg0, arg1 });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject245;
				@delegate.updateBFILE(arg0, arg1);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject245, analyzedException);
			}
		}

		/// <summary>
		/// Column-index BLOB updater, keyed to methodObject246. The BLOB is passed through without
		/// proxy unwrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBLOB(int arg0, global::oracle.sql.BLOB arg1)
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject246, (object)this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject246;
				@delegate.updateBLOB(arg0, arg1);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject246, analyzedException);
			}
		}

		/// <summary>
		/// Column-label BLOB updater, keyed to methodObject247. An SQLException from the hook or
		/// the delegate goes to onErrorVoidForAll, like every other void wrapper here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBLOB(string arg0, global::oracle.sql.BLOB arg1)
		{
			try
			{
				preForAll((global::java.lang.reflect.Method)methodObject247, (object)this, new object[2] { arg0, arg1 });
				global::java.lang.reflect.Method method = (global::java.lang.reflect.Method)methodObject247;
				@delegate.updateBLOB(arg0, arg1);
				postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException analyzedException = ex;
				onErrorVoidForAll((global::java.lang.reflect.Method)methodObject247, analyzedException);
			}
		}
	}
}
