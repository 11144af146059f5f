/*
 * Forwards each update call on a wrapped result set to the object held in @delegate, bracketing it
 * with hooks defined on the class. Every method boxes its arguments into an object array, hands
 * them with a per-method reflection Method field to preForAll (preForRowUpdates for updateRow),
 * calls the same update on the delegate, then calls postForAll with that Method. An SQLException
 * raised inside that try block skips the remaining steps and goes to onErrorVoidForAll with the
 * same Method. Arguments of the java.sql types Ref, RowId and SQLXML are unwrapped from a _Proxy_
 * before forwarding, while oracle.sql values pass through as received.
 */
namespace oracle.jdbc.proxy
{
	public partial class abx : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this method, so it keeps its own stack frame; the
		/// IKVM Throws attribute declares SQLException as a checked exception for Java callers.
		/// Every wrapper below carries the same pair.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateOracleObject(int arg0, oracle.sql.Datum arg1)
		{
			// The try covers the pre hook as well as the delegate call, so an SQLException from
			// preForAll also lands in onErrorVoidForAll and the delegate is never reached.
			try
			{
				// The column index is boxed with Integer.valueOf because the hook takes an object
				// array. JDBC column indexes start at 1, so arg0 = 3 becomes Integer 3 in slot 0,
				// and the Datum goes into slot 1 as the same reference.
				preForAll(methodObject266, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				// The receiver and the Method are read into locals before the delegate runs, so
				// postForAll gets the Method value read at this point even if the field were
				// reassigned during the call.
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject266;
				// updateOracleObject is called directly on @delegate's declared type, without the
				// java.sql.ResultSet cast that the standard JDBC updaters further down use.
				@delegate.updateOracleObject(arg0, arg1);
				// postForAll is reached only when the delegate returned without throwing, and it
				// receives only the Method, not the arguments.
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				// onErrorVoidForAll gets the same Method object that preForAll received, plus the
				// caught exception; whether the caller then sees an exception is decided there.
				// Only SQLException is caught, so any other exception leaves the method without
				// any hook running after it.
				onErrorVoidForAll(methodObject266, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateOracleObject(string arg0, oracle.sql.Datum arg1)
		{
			// This is the label overload: every step matches the index form above, but it uses its
			// own Method field, methodObject267.
			try
			{
				// The column label goes into slot 0 unboxed; a null label is stored in the array
				// as null and reaches the delegate unchanged.
				preForAll(methodObject267, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject267;
				// The delegate resolves the label itself; this wrapper does no lookup or
				// validation of arg0.
				@delegate.updateOracleObject(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject267, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRAW(int arg0, oracle.sql.RAW arg1)
		{
			try
			{
				// This follows the same sequence as updateOracleObject, keyed by methodObject268.
				// The same RAW reference is given to the hook and to the delegate, with no proxy
				// check.
				preForAll(methodObject268, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject268;
				@delegate.updateRAW(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject268, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRAW(string arg0, oracle.sql.RAW arg1)
		{
			try
			{
				// The index and label forms each have their own Method field (268 and 269 here),
				// so the hooks receive a different Method for each form of the call.
				preForAll(methodObject269, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject269;
				@delegate.updateRAW(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject269, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateREF(int arg0, oracle.sql.REF arg1)
		{
			try
			{
				// oracle.sql.REF is forwarded as received. This differs from updateRef further
				// down, which unwraps a java.sql.Ref that implements _Proxy_.
				preForAll(methodObject270, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject270;
				@delegate.updateREF(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject270, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateREF(string arg0, oracle.sql.REF arg1)
		{
			try
			{
				// The label form of updateREF uses methodObject271. The argument array holds the
				// label and the REF in call order.
				preForAll(methodObject271, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject271;
				@delegate.updateREF(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject271, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateROWID(int arg0, oracle.sql.ROWID arg1)
		{
			try
			{
				// An oracle.sql.ROWID value goes straight through. The java.sql.RowId overloads of
				// updateRowId below are the ones that unwrap proxies.
				preForAll(methodObject272, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject272;
				@delegate.updateROWID(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject272, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateROWID(string arg0, oracle.sql.ROWID arg1)
		{
			try
			{
				// Only the Method field, methodObject273, tells this call apart from the index
				// form in the hooks.
				preForAll(methodObject273, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject273;
				@delegate.updateROWID(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject273, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRef(int arg0, global::java.sql.Ref arg1)
		{
			try
			{
				// The hook is given arg1 exactly as received, possibly still a proxy; only the
				// value passed to the delegate is unwrapped.
				preForAll(methodObject227, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				// If arg1 implements _Proxy_, the object returned by its _getDelegate_() is cast
				// back to java.sql.Ref and forwarded, so the delegate gets the inner object rather
				// than another proxy. A null arg1 fails the is test and is forwarded as null.
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject227;
				((global::java.sql.ResultSet)@delegate).updateRef(arg0, ((object)arg1 is oracle.jdbc.proxy._Proxy_) ? (global::java.sql.Ref)((oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject227, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRef(string arg0, global::java.sql.Ref arg1)
		{
			try
			{
				// The label form of updateRef records the label and the original, possibly
				// proxied, Ref in the argument array.
				preForAll(methodObject228, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				// The same _Proxy_ unwrapping as the index form applies before forwarding; a
				// non-proxy Ref is passed through unchanged.
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject228;
				((global::java.sql.ResultSet)@delegate).updateRef(arg0, ((object)arg1 is oracle.jdbc.proxy._Proxy_) ? (global::java.sql.Ref)((oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject228, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRow()
		{
			try
			{
				// updateRow takes no arguments, so it passes the zeroLengthObjectArray field
				// instead of building an array. It is the only method here that calls
				// preForRowUpdates instead of preForAll, while its post and error hooks are the
				// same as the other methods'.
				preForRowUpdates(methodObject229, (object)this, zeroLengthObjectArray);
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject229;
				((global::java.sql.ResultSet)@delegate).updateRow();
				// postForAll runs only after the delegate's updateRow returned normally; a failed
				// row write goes to the catch block and skips this call.
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject229, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRowId(int arg0, global::java.sql.RowId arg1)
		{
			try
			{
				// The RowId is recorded in the array as received; unwrapping happens only on the
				// argument passed to the delegate on the next statement.
				preForAll(methodObject230, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				// A RowId that implements _Proxy_ is replaced by its _getDelegate_() result cast
				// to java.sql.RowId; any other value, null included, is forwarded unchanged.
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject230;
				((global::java.sql.ResultSet)@delegate).updateRowId(arg0, ((object)arg1 is oracle.jdbc.proxy._Proxy_) ? (global::java.sql.RowId)((oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject230, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRowId(string arg0, global::java.sql.RowId arg1)
		{
			try
			{
				// The label form of updateRowId uses methodObject231 and the same unwrapping rule
				// as the index form.
				preForAll(methodObject231, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject231;
				((global::java.sql.ResultSet)@delegate).updateRowId(arg0, ((object)arg1 is oracle.jdbc.proxy._Proxy_) ? (global::java.sql.RowId)((oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject231, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateSQLXML(int arg0, global::java.sql.SQLXML arg1)
		{
			try
			{
				// The SQLXML argument is boxed into the hook array untouched; the proxy check
				// applies only to the forwarded value.
				preForAll(methodObject232, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				// An SQLXML that implements _Proxy_ is replaced by its _getDelegate_() result cast
				// to java.sql.SQLXML, and anything else is passed as is.
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject232;
				((global::java.sql.ResultSet)@delegate).updateSQLXML(arg0, ((object)arg1 is oracle.jdbc.proxy._Proxy_) ? (global::java.sql.SQLXML)((oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject232, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateSQLXML(string arg0, global::java.sql.SQLXML arg1)
		{
			try
			{
				// The label form of updateSQLXML differs from the index form only in slot 0 and in
				// its Method field, methodObject233.
				preForAll(methodObject233, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject233;
				((global::java.sql.ResultSet)@delegate).updateSQLXML(arg0, ((object)arg1 is oracle.jdbc.proxy._Proxy_) ? (global::java.sql.SQLXML)((oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject233, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateSTRUCT(int arg0, oracle.sql.STRUCT arg1)
		{
			try
			{
				// oracle.sql.STRUCT is passed by reference to both the hook and the delegate's own
				// updateSTRUCT, with no unwrapping.
				preForAll(methodObject274, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject274;
				@delegate.updateSTRUCT(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject274, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateSTRUCT(string arg0, oracle.sql.STRUCT arg1)
		{
			try
			{
				// The label form of updateSTRUCT uses methodObject275; its error path is identical
				// to the index form.
				preForAll(methodObject275, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject275;
				@delegate.updateSTRUCT(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject275, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateShort(int arg0, short arg1)
		{
			// The short is widened to int here and narrowed back with (short)num at each use. This
			// returns the original value across the whole short range: for example, -32768 becomes
			// int -32768 and casts back to -32768.
			int num = arg1;
			try
			{
				// Short.valueOf boxes the value, so the hook sees a Short in slot 1 while the
				// column index in slot 0 stays an Integer.
				preForAll(methodObject234, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Short.valueOf((short)num) });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject234;
				((global::java.sql.ResultSet)@delegate).updateShort(arg0, (short)num);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject234, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateShort(string arg0, short arg1)
		{
			// This is the same widening round trip as the index overload; for example, 32767 stays
			// 32767 after (short)num.
			int num = arg1;
			try
			{
				// Here slot 0 holds the label string and slot 1 the boxed Short.
				preForAll(methodObject235, (object)this, new object[] { arg0, global::java.lang.Short.valueOf((short)num) });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject235;
				((global::java.sql.ResultSet)@delegate).updateShort(arg0, (short)num);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject235, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateString(int arg0, string arg1)
		{
			try
			{
				// The string value needs no boxing or proxy check. A null arg1 is stored in the
				// array and forwarded to the delegate as null.
				preForAll(methodObject236, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject236;
				((global::java.sql.ResultSet)@delegate).updateString(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject236, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateString(string arg0, string arg1)
		{
			try
			{
				// For the label overload, both array slots hold strings: the label first, then the
				// new value.
				preForAll(methodObject237, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject237;
				((global::java.sql.ResultSet)@delegate).updateString(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject237, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTIMESTAMP(int arg0, oracle.sql.TIMESTAMP arg1)
		{
			try
			{
				// oracle.sql.TIMESTAMP is forwarded to the delegate's own updateTIMESTAMP as
				// received, keyed by methodObject276.
				preForAll(methodObject276, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject276;
				@delegate.updateTIMESTAMP(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject276, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTIMESTAMP(string arg0, oracle.sql.TIMESTAMP arg1)
		{
			try
			{
				// The label form of updateTIMESTAMP uses methodObject277 and repeats the pre,
				// delegate, post order.
				preForAll(methodObject277, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject277;
				@delegate.updateTIMESTAMP(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject277, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTIMESTAMPLTZ(int arg0, oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				// The TIMESTAMPLTZ value goes to the hook and to the delegate as the same
				// reference, with no conversion in this wrapper.
				preForAll(methodObject278, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject278;
				@delegate.updateTIMESTAMPLTZ(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject278, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTIMESTAMPLTZ(string arg0, oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				// The label form of updateTIMESTAMPLTZ uses methodObject279.
				preForAll(methodObject279, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject279;
				@delegate.updateTIMESTAMPLTZ(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject279, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTIMESTAMPTZ(int arg0, oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				// The TIMESTAMPTZ value is forwarded unchanged; as in every method here,
				// postForAll runs only if the delegate call returns.
				preForAll(methodObject280, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject280;
				@delegate.updateTIMESTAMPTZ(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject280, ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTIMESTAMPTZ(string arg0, oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				// The label form of updateTIMESTAMPTZ uses methodObject281; an SQLException from
				// either the hook or the delegate ends in onErrorVoidForAll with that Method.
				preForAll(methodObject281, (object)this, new object[] { arg0, arg1 });
				abx oracleutility_postandreturnsqlexception_currentmethod_temp = this;
				global::java.lang.reflect.Method oracleutility_postandreturnsqlexception_methodobject_temp = methodObject281;
				@delegate.updateTIMESTAMPTZ(arg0, arg1);
				oracleutility_postandreturnsqlexception_currentmethod_temp.postForAll(oracleutility_postandreturnsqlexception_methodobject_temp);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject281, ex);
			}
		}
	}
}
