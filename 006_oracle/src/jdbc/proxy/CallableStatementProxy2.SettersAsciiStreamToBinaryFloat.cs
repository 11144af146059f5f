/*
 * Forwards callable-statement parameter setters, from ASCII streams through binary floats, to the
 * wrapped driver statement in @delegate, with a hook before each call and one on error. Each
 * setter first gives a pre hook three things: a static method descriptor, the proxy itself, and
 * its arguments boxed into an object array in parameter order. The InputStream setters use
 * preForSetStreams for this hook and all other setters use preForAll. The setter then casts
 * @delegate to the interface that declares that overload and calls it with the original values.
 * Any SQLException raised in the try block goes, with the same descriptor, to onErrorVoidForAll;
 * the catch does not rethrow, so what the caller sees depends on that handler.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement
    {
		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			// The try block covers the hook as well as the forwarded call, so an SQLException
			// thrown by either one reaches the same handler.
			try
			{
				// The index and length are boxed with Integer.valueOf in parameter order, so a
				// call with index 2 and length 100 gives the hook {Integer 2, stream, Integer
				// 100}. The stream goes to the hook and the delegate unchecked, so a null stream
				// reaches both unchanged.
				this.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject167, this, new object[]{
						j.lang.Integer.valueOf(arg0), arg1, j.lang.Integer.valueOf(arg2)});
				((global::java.sql.PreparedStatement)this.@delegate).setAsciiStream((int)arg0, arg1, (int)arg2);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// methodObject167 must be the same descriptor the pre hook received, so the two
				// lines must change together. Exceptions of other types pass through uncaught,
				// including a failed cast of @delegate.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject167, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			// This overload differs from the int-length one only in its length type, which is why
			// it has its own descriptor.
			try
			{
				// The length is boxed with Long.valueOf, so the hook can tell this call from the
				// int-length one by its descriptor and by the boxed type. For example, a length of
				// 5000000000 stays intact here, although it would not fit the int overload.
				this.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject168, this, new object[]{
						j.lang.Integer.valueOf(arg0), arg1, j.lang.Long.valueOf(arg2)});
				((global::java.sql.PreparedStatement)this.@delegate).setAsciiStream((int)arg0, arg1, (long)arg2);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The caught exception is mapped with NoRemapping and widened to
				// java.lang.Exception, only so that it fits the handler's parameter type.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject168, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1)
		{
			// In this named form the delegate is reached as java.sql.CallableStatement, where this
			// overload is declared, and not as PreparedStatement.
			try
			{
				// With no length, the array holds only the parameter name and the stream, in that
				// order. Neither value is checked for null before it goes on.
				this.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject145, this, new object[]{
						arg0, arg1});
				((global::java.sql.CallableStatement)this.@delegate).setAsciiStream((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The error is reported under methodObject145, the same descriptor the pre hook
				// received.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject145, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// This is the only named overload here that reaches the delegate through
				// OracleCallableStatement, the interface that declares a named form with an int
				// length. Its hook array holds {name, stream, Integer length}.
				this.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject237, this, new object[]{
						arg0, arg1, j.lang.Integer.valueOf(arg2)});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setAsciiStream((string)arg0, arg1, (int)arg2);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The handler gets methodObject237, which keeps this Oracle-specific overload
				// apart from the standard named ones at 145 and 146.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject237, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// The named form with a long length goes back to java.sql.CallableStatement. The
				// boxed Long keeps the full length in the hook's array.
				this.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject146, this, new object[]{
						arg0, arg1, j.lang.Long.valueOf(arg2)});
				((global::java.sql.CallableStatement)this.@delegate).setAsciiStream((string)arg0, arg1, (long)arg2);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The same descriptor, methodObject146, pairs this error with its pre hook call.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject146, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setAsciiStreamAtName(string arg0, global::java.io.InputStream arg1)
		{
			// The AtName setters follow the same try pattern, so a failure in the hook or in the
			// delegate ends up in the one catch.
			try
			{
				// AtName setters reach the delegate as OraclePreparedStatement even though this
				// proxy is a callable statement. The hook still receives the proxy, not the
				// delegate, as its second argument.
				this.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject306, this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setAsciiStreamAtName((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The stream setters use preForSetStreams before the call but share
				// onErrorVoidForAll with every other setter for errors.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject306, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setAsciiStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// methodObject307 marks the AtName call with an int length, and that length is
				// boxed with Integer.valueOf.
				this.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject307, this, new object[]{
						arg0, arg1, j.lang.Integer.valueOf(arg2)});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setAsciiStreamAtName((string)arg0, arg1, (int)arg2);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// This uses the same descriptor as the pre hook, so the handler can match the
				// failure to this exact overload.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject307, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setAsciiStreamAtName(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// methodObject308 marks the AtName call with a long length, and that length is
				// boxed with Long.valueOf, so it is never narrowed to an int.
				this.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject308, this, new object[]{
						arg0, arg1, j.lang.Long.valueOf(arg2)});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setAsciiStreamAtName((string)arg0, arg1, (long)arg2);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// Any SQLException from the delegate's setAsciiStreamAtName is passed on here and
				// not rethrown by this method.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject308, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBFILE(int arg0, global::oracle.sql.BFILE arg1)
		{
			// From this setter on, the non-stream setters call preForAll, while preForSetStreams
			// is used only by the InputStream overloads above.
			try
			{
				// The BFILE object goes into the array as the same reference that is then passed
				// to the delegate. Only the index is boxed.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject309, (object)this, new object[]{
						j.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBFILE((int)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// methodObject309 ties this error to the index form of setBFILE.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject309, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBFILE(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				// The named form goes through OracleCallableStatement, while the index form above
				// goes through OraclePreparedStatement.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject238, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setBFILE((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The handler gets methodObject238, the same descriptor used before the call.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject238, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBFILEAtName(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				// setBFILEAtName is declared on OraclePreparedStatement, so the delegate is cast
				// to that interface, like the other AtName setters.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject310, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBFILEAtName((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The descriptor 310 matches the pre hook call above.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject310, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBLOB(int arg0, global::oracle.sql.BLOB arg1)
		{
			// This setter has the same shape as the BFILE ones, with its own descriptors 311, 239
			// and 312 for the index, named and AtName forms.
			try
			{
				// The index is boxed and the BLOB reference is stored unchanged. The call reaches
				// OraclePreparedStatement.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject311, (object)this, new object[]{
						j.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBLOB((int)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// Only SQLException is caught here, so other exceptions from the delegate
				// propagate directly.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject311, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBLOB(string arg0, global::oracle.sql.BLOB arg1)
		{
			try
			{
				// The named BLOB form is routed through OracleCallableStatement, as the named
				// BFILE form is.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject239, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setBLOB((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The handler gets methodObject239.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject239, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBLOBAtName(string arg0, global::oracle.sql.BLOB arg1)
		{
			try
			{
				// The AtName BLOB setter uses OraclePreparedStatement, with descriptor 312.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject312, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBLOBAtName((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// This matches the pre hook's descriptor, 312.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject312, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBfile(int arg0, global::oracle.sql.BFILE arg1)
		{
			// setBfile has a different spelling from setBFILE and is kept under separate
			// descriptors, 313 and 240, so hooks see the two spellings as distinct methods.
			try
			{
				// The index form casts to OraclePreparedStatement. The array holds {Integer index,
				// BFILE}.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject313, (object)this, new object[]{
						j.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBfile((int)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The handler gets methodObject313, not setBFILE's 309, even though the arguments
				// have the same types.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject313, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBfile(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				// The named form goes through OracleCallableStatement, with descriptor 240.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject240, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setBfile((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The descriptor 240 is shared with the pre hook call above.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject240, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBfileAtName(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				// setBfileAtName also has its own descriptor, 314, separate from setBFILEAtName's
				// 310.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject314, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBfileAtName((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// Errors from the AtName Bfile call are reported under 314.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject314, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBigDecimal(int arg0, global::java.math.BigDecimal arg1)
		{
			// setBigDecimal follows the standard JDBC path for the index form.
			try
			{
				// The index form casts to java.sql.PreparedStatement, the standard JDBC interface,
				// and not to an Oracle one. The BigDecimal reference goes to the hook and the
				// delegate unchanged.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject169, (object)this, new object[]{
						j.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement)this.@delegate).setBigDecimal((int)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The handler gets methodObject169, which is numbered among the standard
				// PreparedStatement descriptors such as 167 and 168 above.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject169, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBigDecimal(string arg0, global::java.math.BigDecimal arg1)
		{
			try
			{
				// The named BigDecimal form is declared on OracleCallableStatement, so the
				// delegate is cast to that interface.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject241, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setBigDecimal((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The handler gets methodObject241.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject241, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBigDecimalAtName(string arg0, global::java.math.BigDecimal arg1)
		{
			try
			{
				// The AtName form goes through OraclePreparedStatement, with descriptor 315.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject315, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBigDecimalAtName((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The same descriptor, 315, pairs this error with its pre hook call.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject315, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBinaryDouble(int arg0, double arg1)
		{
			// The binary double setters come in primitive and BINARY_DOUBLE overloads, and each
			// form and overload has its own descriptor.
			try
			{
				// The double is boxed with Double.valueOf for the hook and passed to the delegate
				// as a primitive. No range check happens here, so NaN and the infinities are boxed
				// and forwarded as they are.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject316, (object)this, new object[]{
						j.lang.Integer.valueOf(arg0), j.lang.Double.valueOf((double)arg1)});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBinaryDouble((int)arg0, (double)arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// methodObject316 identifies the primitive-double index overload to the error
				// handler.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject316, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBinaryDouble(int arg0, global::oracle.sql.BINARY_DOUBLE arg1)
		{
			try
			{
				// The BINARY_DOUBLE overload has its own descriptor, 317, so hooks can tell it
				// from the primitive call at 316 even when the values are equal.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject317, (object)this, new object[]{
						j.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBinaryDouble((int)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The descriptor 317 matches the pre hook call above.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject317, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBinaryDouble(string arg0, double arg1)
		{
			try
			{
				// The named primitive form boxes the double and casts to OracleCallableStatement.
				// A value of 1.5 reaches the hook as {name, Double 1.5}.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject242, (object)this, new object[]{
						arg0, j.lang.Double.valueOf((double)arg1)});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setBinaryDouble((string)arg0, (double)arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The handler gets methodObject242.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject242, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBinaryDouble(string arg0, global::oracle.sql.BINARY_DOUBLE arg1)
		{
			try
			{
				// The named BINARY_DOUBLE form stores the object reference as it is, with
				// descriptor 243.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject243, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setBinaryDouble((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The descriptor 243 pairs this error with its pre hook call.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject243, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBinaryDoubleAtName(string arg0, double arg1)
		{
			try
			{
				// The AtName primitive form boxes the value and reaches OraclePreparedStatement,
				// with descriptor 318.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject318, (object)this, new object[]{
						arg0, j.lang.Double.valueOf((double)arg1)});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBinaryDoubleAtName((string)arg0, (double)arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The handler gets methodObject318.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject318, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBinaryDoubleAtName(string arg0, global::oracle.sql.BINARY_DOUBLE arg1)
		{
			try
			{
				// The AtName BINARY_DOUBLE form uses descriptor 319, one higher than its primitive
				// counterpart.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject319, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBinaryDoubleAtName((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// Any SQLException from setBinaryDoubleAtName goes to the handler under 319.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject319, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBinaryFloat(int arg0, float arg1)
		{
			// The binary float setters repeat the binary double pattern, using float and
			// BINARY_FLOAT.
			try
			{
				// The float is boxed with Float.valueOf for the hook. The (float) cast does not
				// change the value, since arg1 is already a float, and the primitive goes to
				// OraclePreparedStatement.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject320, (object)this, new object[]{
						j.lang.Integer.valueOf(arg0), j.lang.Float.valueOf((float)arg1)});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBinaryFloat((int)arg0, (float)arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The handler gets methodObject320 for the primitive-float index overload.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject320, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBinaryFloat(int arg0, global::oracle.sql.BINARY_FLOAT arg1)
		{
			try
			{
				// The BINARY_FLOAT overload has descriptor 321, which keeps it apart from the
				// primitive float call.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject321, (object)this, new object[]{
						j.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBinaryFloat((int)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The descriptor 321 matches the pre hook call above.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject321, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBinaryFloat(string arg0, float arg1)
		{
			try
			{
				// The named primitive form boxes the float and casts to OracleCallableStatement,
				// with descriptor 244.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject244, (object)this, new object[]{
						arg0, j.lang.Float.valueOf((float)arg1)});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setBinaryFloat((string)arg0, (float)arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// The handler gets methodObject244.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject244, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		///
		/// <exception cref="global::java.sql.SQLException"/>
		///
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
				"java.sql.SQLException"})]
		public virtual void setBinaryFloat(string arg0, global::oracle.sql.BINARY_FLOAT arg1)
		{
			try
			{
				// The named BINARY_FLOAT form passes the object reference to the hook and the
				// delegate under descriptor 245.
				this.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject245, (object)this, new object[]{
						arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setBinaryFloat((string)arg0, arg1);
			}
			catch (global::java.sql.SQLException ___exception)
			{
				// As in every setter here, the catch does not rethrow, so whether the caller sees
				// this SQLException depends on onErrorVoidForAll.
				this.onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject245, (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(___exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
    }
}
