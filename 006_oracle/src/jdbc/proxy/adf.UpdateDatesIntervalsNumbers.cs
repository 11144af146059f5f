/*
 * Forwards each column update on this result-set wrapper to a wrapped result set held in
 * @delegate, and runs hooks inherited from TxnReplayableResultSet around the real call. Every
 * method follows the same sequence. It hands a per-overload Method object and the boxed arguments
 * to a pre hook, casts @delegate to java.sql.ResultSet or oracle.jdbc.OracleResultSet and calls
 * the same-named method, then calls postForAll with that Method object. An SQLException raised
 * anywhere in that sequence is handed to onErrorVoidForAll rather than escaping directly. Stream
 * updates use preForUpdateStreams instead of preForAll, and Clob arguments that are themselves
 * proxies are unwrapped before they reach the wrapped result set.
 */
using System;
namespace oracle.jdbc.proxy
{
	public partial class adf : global::oracle.jdbc.replay.driver.TxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Updates a column by index from a Reader with a length. The Reader is forwarded as
		/// received, without a _Proxy_ check. The primitives are boxed so all three arguments fit
		/// the object array given to preForAll; for example updateClob(2, r, 100L) records {Integer
		/// 2, r, Long 100}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			// The try covers preForAll and postForAll as well as the delegate call, so an
			// SQLException thrown by either hook also reaches onErrorVoidForAll. If preForAll
			// throws, the wrapped result set is never updated and postForAll does not run.
			try
			{
				base.preForAll(methodObject197, this, new object[] { global::java.lang.@Integer.valueOf(arg0), arg1, global::java.lang.@Long.valueOf(arg2) });
				// thisObject and method hold this and methodObject197, so postForAll receives the
				// same Method object that preForAll was given. postForAll is reached only when the
				// delegate call returns without throwing.
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject197;
				((global::java.sql.ResultSet)@delegate).updateClob(arg0, arg1, arg2);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				// The SQLException is not rethrown here, so the method returns normally unless
				// onErrorVoidForAll itself throws; that handler decides what the caller sees on
				// failure. Exceptions other than SQLException bypass this catch, skip postForAll
				// and propagate unchanged.
				onErrorVoidForAll(methodObject197, ex);
			}
		}

		/// <summary>
		/// Index form of the Clob update. Unlike the Reader overloads, the Clob argument may be
		/// unwrapped before it is forwarded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(int arg0, global::java.sql.Clob arg1)
		{
			try
			{
				// preForAll receives arg1 before any unwrapping, so the hook sees a proxy Clob as
				// passed while the wrapped result set sees the underlying object.
				base.preForAll(methodObject198, this, new object[] { global::java.lang.@Integer.valueOf(arg0), arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				// In the next call, when arg1 implements _Proxy_, the wrapped result set gets the
				// object returned by _getDelegate_(), cast to Clob, instead of the proxy. A Clob
				// that is not a proxy is passed unchanged, and so is null, which fails the is
				// test. The cast requires a proxy's delegate to be a Clob; otherwise an
				// InvalidCastException escapes, because the catch handles only SQLException.
				global::java.lang.reflect.Method method = methodObject198;
				((global::java.sql.ResultSet)@delegate).updateClob(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : ((global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject198, ex);
			}
		}

		/// <summary>
		/// Label form without a length. The column label string goes into the argument array as is,
		/// with no boxing, and the Reader is forwarded without unwrapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForAll(methodObject199, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject199;
				((global::java.sql.ResultSet)@delegate).updateClob(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject199, ex);
			}
		}

		/// <summary>
		/// Label form with a length, which is boxed with Long.valueOf. Each overload owns a
		/// distinct Method object, here methodObject200, so the hooks can tell the index and label
		/// forms, and the with-length and without-length forms, apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject200, this, new object[] { arg0, arg1, global::java.lang.@Long.valueOf(arg2) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject200;
				((global::java.sql.ResultSet)@delegate).updateClob(arg0, arg1, arg2);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject200, ex);
			}
		}

		/// <summary>
		/// Label form of the Clob update. It applies the same _Proxy_ unwrapping as the index form,
		/// while the argument array again holds the Clob exactly as passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(string arg0, global::java.sql.Clob arg1)
		{
			try
			{
				base.preForAll(methodObject201, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject201;
				((global::java.sql.ResultSet)@delegate).updateClob(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : ((global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject201, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCustomDatum(int arg0, global::oracle.sql.CustomDatum arg1)
		{
			try
			{
				base.preForAll(methodObject257, this, new object[] { global::java.lang.@Integer.valueOf(arg0), arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject257;
				((global::oracle.jdbc.OracleResultSet)@delegate).updateCustomDatum(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject257, ex);
			}
		}

		/// <summary>
		/// Label form of updateCustomDatum, tracked with its own methodObject258. Like the index
		/// form, it passes the CustomDatum through untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCustomDatum(string arg0, global::oracle.sql.CustomDatum arg1)
		{
			try
			{
				base.preForAll(methodObject258, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject258;
				((global::oracle.jdbc.OracleResultSet)@delegate).updateCustomDatum(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject258, ex);
			}
		}

		/// <summary>
		/// updateDATE takes oracle.sql.DATE and goes through OracleResultSet. updateDate below
		/// takes java.sql.Date and goes through java.sql.ResultSet. They are separate methods with
		/// separate Method objects (259 and 202), so the hooks see them as different calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDATE(int arg0, global::oracle.sql.DATE arg1)
		{
			try
			{
				base.preForAll(methodObject259, this, new object[] { global::java.lang.@Integer.valueOf(arg0), arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject259;
				((global::oracle.jdbc.OracleResultSet)@delegate).updateDATE(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject259, ex);
			}
		}

		/// <summary>
		/// Label form of updateDATE. It follows the same OracleResultSet path and error handling as
		/// the index form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDATE(string arg0, global::oracle.sql.DATE arg1)
		{
			try
			{
				base.preForAll(methodObject260, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject260;
				((global::oracle.jdbc.OracleResultSet)@delegate).updateDATE(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject260, ex);
			}
		}

		/// <summary>
		/// Standard JDBC date update by index. The java.sql.Date is passed to both preForAll and
		/// the delegate as the same reference, with no conversion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDate(int arg0, global::java.sql.Date arg1)
		{
			try
			{
				base.preForAll(methodObject202, this, new object[] { global::java.lang.@Integer.valueOf(arg0), arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject202;
				((global::java.sql.ResultSet)@delegate).updateDate(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject202, ex);
			}
		}

		/// <summary>
		/// Label form of updateDate. It differs from the index form only in the argument array and
		/// its Method object, methodObject203.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDate(string arg0, global::java.sql.Date arg1)
		{
			try
			{
				base.preForAll(methodObject203, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject203;
				((global::java.sql.ResultSet)@delegate).updateDate(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject203, ex);
			}
		}

		/// <summary>
		/// The double is boxed with Double.valueOf only for the hook's argument array; the delegate
		/// still gets the primitive. For example, updateDouble(1, 2.5) records {Integer 1, Double
		/// 2.5}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDouble(int arg0, double arg1)
		{
			try
			{
				base.preForAll(methodObject204, this, new object[] { global::java.lang.@Integer.valueOf(arg0), global::java.lang.@Double.valueOf(arg1) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject204;
				((global::java.sql.ResultSet)@delegate).updateDouble(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject204, ex);
			}
		}

		/// <summary>
		/// Label form of updateDouble. Only the value needs boxing, so the array is {label,
		/// Double}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDouble(string arg0, double arg1)
		{
			try
			{
				base.preForAll(methodObject205, this, new object[] { arg0, global::java.lang.@Double.valueOf(arg1) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject205;
				((global::java.sql.ResultSet)@delegate).updateDouble(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject205, ex);
			}
		}

		/// <summary>
		/// The float is boxed with Float.valueOf for the argument array and not widened to double,
		/// so the hook sees a Float, e.g. {Integer 4, Float 1.5}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateFloat(int arg0, float arg1)
		{
			try
			{
				base.preForAll(methodObject206, this, new object[] { global::java.lang.@Integer.valueOf(arg0), global::java.lang.@Float.valueOf(arg1) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject206;
				((global::java.sql.ResultSet)@delegate).updateFloat(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject206, ex);
			}
		}

		/// <summary>
		/// Label form of updateFloat, with the same boxing and error path as the index form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateFloat(string arg0, float arg1)
		{
			try
			{
				base.preForAll(methodObject207, this, new object[] { arg0, global::java.lang.@Float.valueOf(arg1) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject207;
				((global::java.sql.ResultSet)@delegate).updateFloat(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject207, ex);
			}
		}

		/// <summary>
		/// Oracle day-to-second interval update, routed through OracleResultSet. The INTERVALDS
		/// object is forwarded as is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateINTERVALDS(int arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				base.preForAll(methodObject261, this, new object[] { global::java.lang.@Integer.valueOf(arg0), arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject261;
				((global::oracle.jdbc.OracleResultSet)@delegate).updateINTERVALDS(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject261, ex);
			}
		}

		/// <summary>
		/// Label form of updateINTERVALDS, tracked with methodObject262.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateINTERVALDS(string arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				base.preForAll(methodObject262, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject262;
				((global::oracle.jdbc.OracleResultSet)@delegate).updateINTERVALDS(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject262, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateINTERVALYM(int arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				base.preForAll(methodObject263, this, new object[] { global::java.lang.@Integer.valueOf(arg0), arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject263;
				((global::oracle.jdbc.OracleResultSet)@delegate).updateINTERVALYM(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject263, ex);
			}
		}

		/// <summary>
		/// Label form of updateINTERVALYM. This is the last of the OracleResultSet-routed methods
		/// here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateINTERVALYM(string arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				base.preForAll(methodObject264, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject264;
				((global::oracle.jdbc.OracleResultSet)@delegate).updateINTERVALYM(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject264, ex);
			}
		}

		/// <summary>
		/// Both ints are boxed with Integer.valueOf, so updateInt(3, 42) records {Integer 3,
		/// Integer 42}. The array order matches the parameter order, with the column first and the
		/// value second.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateInt(int arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject208, this, new object[] { global::java.lang.@Integer.valueOf(arg0), global::java.lang.@Integer.valueOf(arg1) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject208;
				((global::java.sql.ResultSet)@delegate).updateInt(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject208, ex);
			}
		}

		/// <summary>
		/// Label form of updateInt. Only the value is boxed, giving {label, Integer}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateInt(string arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject209, this, new object[] { arg0, global::java.lang.@Integer.valueOf(arg1) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject209;
				((global::java.sql.ResultSet)@delegate).updateInt(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject209, ex);
			}
		}

		/// <summary>
		/// The long value is boxed with Long.valueOf, e.g. updateLong(2, 7L) records {Integer 2,
		/// Long 7}. The delegate receives the primitive long.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateLong(int arg0, long arg1)
		{
			try
			{
				base.preForAll(methodObject210, this, new object[] { global::java.lang.@Integer.valueOf(arg0), global::java.lang.@Long.valueOf(arg1) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject210;
				((global::java.sql.ResultSet)@delegate).updateLong(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject210, ex);
			}
		}

		/// <summary>
		/// Label form of updateLong, using methodObject211.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateLong(string arg0, long arg1)
		{
			try
			{
				base.preForAll(methodObject211, this, new object[] { arg0, global::java.lang.@Long.valueOf(arg1) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject211;
				((global::java.sql.ResultSet)@delegate).updateLong(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject211, ex);
			}
		}

		/// <summary>
		/// Stream updates call preForUpdateStreams instead of preForAll, with the same
		/// Method-object and argument-array shape, so stream updates can be handled apart from
		/// value updates before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// The Reader goes into the argument array as the same reference that is then
				// handed to the delegate. Nothing here copies or wraps it, so the hook and the
				// wrapped result set share one stream.
				base.preForUpdateStreams(methodObject212, this, new object[] { global::java.lang.@Integer.valueOf(arg0), arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject212;
				((global::java.sql.ResultSet)@delegate).updateNCharacterStream(arg0, arg1);
				// After the stream call returns, the generic postForAll runs, the same post hook
				// used by the non-stream updates.
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				// Failures from preForUpdateStreams or the stream update go to onErrorVoidForAll,
				// just as for the other updates.
				onErrorVoidForAll(methodObject212, ex);
			}
		}

		/// <summary>
		/// Index form with a length. The length is boxed with Long.valueOf for the argument array,
		/// e.g. {Integer 1, reader, Long 500}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject213, this, new object[] { global::java.lang.@Integer.valueOf(arg0), arg1, global::java.lang.@Long.valueOf(arg2) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject213;
				((global::java.sql.ResultSet)@delegate).updateNCharacterStream(arg0, arg1, arg2);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject213, ex);
			}
		}

		/// <summary>
		/// Label form without a length, tracked with methodObject214 and using the same
		/// preForUpdateStreams path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForUpdateStreams(methodObject214, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject214;
				((global::java.sql.ResultSet)@delegate).updateNCharacterStream(arg0, arg1);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject214, ex);
			}
		}

		/// <summary>
		/// Label form with a length and the last stream overload here. It uses preForUpdateStreams,
		/// the generic postForAll and onErrorVoidForAll like the others.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The argument array is {label, reader, Long length}, in parameter order, matching
				// what the delegate receives apart from the boxing.
				base.preForUpdateStreams(methodObject215, this, new object[] { arg0, arg1, global::java.lang.@Long.valueOf(arg2) });
				global::oracle.jdbc.proxy.adf thisObject = this;
				global::java.lang.reflect.Method method = methodObject215;
				((global::java.sql.ResultSet)@delegate).updateNCharacterStream(arg0, arg1, arg2);
				thisObject.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject215, ex);
			}
		}
	}
}
