#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Registers an out parameter by name and SQL type code on the delegate. The int is boxed
		/// with Integer.valueOf so the hook receives an object array: a call ("p", 4) becomes {
		/// "p", Integer 4 }. methodObject157 is used by both the pre-call hook and the error
		/// handler, so the two must name the same field for this overload.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameter(string arg0, int arg1)
		{
			// The try block wraps the hook call as well as the delegate call, so an SQLException
			// thrown by preForAll also reaches onErrorVoidForAll.
			try
			{
				preForAll(methodObject157, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				// MapException returns the caught exception typed as java.sql.SQLException. The
				// NoRemapping flag leaves it unconverted before it goes to the error hook.
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorVoidForAll decides whether the failure propagates. If it returns
				// normally, control falls through to the final return and the caller sees no
				// exception.
				onErrorVoidForAll(methodObject157, error);
			}
			return;
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameter(string arg0, int arg1, int arg2)
		{
			try
			{
				preForAll(methodObject158, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject158, error);
			}
			return;
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameter(string arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				preForAll(methodObject244, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2, arg3);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject244, error);
			}
			return;
		}

		/// <summary>
		/// The string third argument goes into the argument array unboxed, since it is already an
		/// object: ("p", 2002, "T") becomes { "p", Integer 2002, "T" }.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameter(string arg0, int arg1, string arg2)
		{
			try
			{
				preForAll(methodObject159, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject159, error);
			}
			return;
		}
		
		/// <summary>
		/// The java.sql.SQLType overloads put the type object straight into the argument array, and
		/// only trailing ints are wrapped with Integer.valueOf.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameter(string arg0, global::java.sql.SQLType arg1)
		{
			try
			{
				preForAll(methodObject472, this, new object[] { arg0, arg1 });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject472, error);
			}
			return;
		}
		
		/// <summary>
		/// Same flow as the SQLType form above, plus one boxed int. It uses its own field,
		/// methodObject473.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameter(string arg0, global::java.sql.SQLType arg1, int arg2)
		{
			try
			{
				preForAll(methodObject473, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject473, error);
			}
			return;
		}
		
		/// <summary>
		/// The SQLType and string arguments both go into the hook's array as they are, with no
		/// boxing.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameter(string arg0, global::java.sql.SQLType arg1, string arg2)
		{
			try
			{
				preForAll(methodObject474, this, new object[] { arg0, arg1, arg2 });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject474, error);
			}
			return;
		}
		
		/// <summary>
		/// The AtName variants are cast to OracleCallableStatement rather than
		/// java.sql.CallableStatement. Each has its own methodObject field (245–247), separate from
		/// the registerOutParameter overloads that take the same argument types.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameterAtName(string arg0, int arg1)
		{
			try
			{
				preForAll(methodObject245, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).registerOutParameterAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject245, error);
			}
			return;
		}
		
		/// <summary>
		/// Both ints are boxed in order before the hook, while the delegate receives the original
		/// primitives.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameterAtName(string arg0, int arg1, int arg2)
		{
			try
			{
				preForAll(methodObject246, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).registerOutParameterAtName(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject246, error);
			}
			return;
		}
		
		/// <summary>
		/// The string argument is passed through untouched to both the hook and the delegate.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameterAtName(string arg0, int arg1, string arg2)
		{
			try
			{
				preForAll(methodObject247, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).registerOutParameterAtName(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject247, error);
			}
			return;
		}
		
		/// <summary>
		/// All four ints are boxed in the order given: (1, 12, 0, 100) reaches preForAll as four
		/// Integer objects in that order, and the delegate gets the same four primitives.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameterBytes(int arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				preForAll(methodObject248, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).registerOutParameterBytes(arg0, arg1, arg2, arg3);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject248, error);
			}
			return;
		}
		
		/// <summary>
		/// Same shape as registerOutParameterBytes, but it uses methodObject249 and calls the Chars
		/// method on OracleCallableStatement.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameterChars(int arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				preForAll(methodObject249, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).registerOutParameterChars(arg0, arg1, arg2, arg3);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject249, error);
			}
			return;
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerReturnParameter(int arg0, int arg1)
		{
			try
			{
				preForAll(methodObject315, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject315, error);
			}
			return;
		}
		
		/// <summary>
		/// Adds a third boxed int and uses methodObject316.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerReturnParameter(int arg0, int arg1, int arg2)
		{
			try
			{
				preForAll(methodObject316, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject316, error);
			}
			return;
		}
		
		/// <summary>
		/// The trailing string is forwarded as is, and the hook's array holds two Integer objects
		/// and the string.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerReturnParameter(int arg0, int arg1, string arg2)
		{
			try
			{
				preForAll(methodObject317, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject317, error);
			}
			return;
		}
		
		/// <summary>
		/// The only method here that returns a value. The delegate's int is boxed and passed
		/// through postForAll, and whatever postForAll returns is cast back to Integer and unboxed.
		/// postForAll may therefore change the count, but it must return an Integer or the cast
		/// throws.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual int sendBatch()
		{
			// result is assigned on both the success path and the error path, so the single return
			// at the end always has a value.
			int result;
			try
			{
				// zeroLengthObjectArray is passed as the argument list because sendBatch takes no
				// parameters.
				preForAll(methodObject51, this, zeroLengthObjectArray);
				result = ((global::java.lang.Integer)postForAll(methodObject51, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleCallableStatement)@delegate).sendBatch()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the value returned by onErrorForAll is also routed through
				// postForAll and unboxed as the count. This path produces a result only if
				// onErrorForAll returns instead of throwing, and that value must be an Integer.
				result = ((global::java.lang.Integer)postForAll(methodObject51, onErrorForAll(methodObject51, error))).intValue();
			}
			return result;
		}
		
		/// <summary>
		/// Unlike every other method here, this one has no try block and no Throws attribute. Any
		/// exception from preForAll or the delegate reaches the caller directly, and no error hook
		/// runs.
		/// </summary>
		public virtual void setACProxy(object arg0)
		{
			// The hook gets the argument as passed. The delegate gets the _getDelegate_() result
			// when the argument is a _Proxy_, so it receives the underlying object rather than a
			// wrapper. Any other value, including null (which is not a _Proxy_), is forwarded
			// unchanged.
			preForAll(methodObject444, this, new object[] { arg0 });
			((global::oracle.jdbc.@internal.ACProxyable)@delegate).setACProxy((!(arg0 is global::oracle.jdbc.proxy._Proxy_) ? arg0 : ((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_()));
		}

		/// <summary>
		/// Binds an oracle.sql.ARRAY by position through OraclePreparedStatement. The ARRAY is
		/// forwarded without the _Proxy_ unwrapping that the java.sql.Array setters below apply.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setARRAY(int arg0, global::oracle.sql.ARRAY arg1)
		{
			try
			{
				preForAll(methodObject318, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setARRAY(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject318, error);
			}
			return;
		}
		
		/// <summary>
		/// The name-based form is cast to OracleCallableStatement instead and uses methodObject250.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setARRAY(string arg0, global::oracle.sql.ARRAY arg1)
		{
			try
			{
				preForAll(methodObject250, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setARRAY(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject250, error);
			}
			return;
		}

		/// <summary>
		/// setARRAYAtName is resolved on OraclePreparedStatement, not the callable interface, even
		/// though it takes a name.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setARRAYAtName(string arg0, global::oracle.sql.ARRAY arg1)
		{
			try
			{
				preForAll(methodObject319, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setARRAYAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject319, error);
			}
			return;
		}

		/// <summary>
		/// The hook sees the array exactly as the caller passed it, while the delegate gets it
		/// unwrapped. A _Proxy_ argument is replaced by its _getDelegate_() result cast back to
		/// java.sql.Array, so that inner object must implement java.sql.Array.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setArray(int arg0, global::java.sql.Array arg1)
		{
			try
			{
				// The _Proxy_ test is false for null, so a null array is forwarded as null without
				// calling _getDelegate_().
				preForAll(methodObject180, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setArray(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject180, error);
			}
			return;
		}
		
		/// <summary>
		/// Same unwrapping as the positional setArray, but dispatched through
		/// OracleCallableStatement with a parameter name.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setArray(string arg0, global::java.sql.Array arg1)
		{
			try
			{
				preForAll(methodObject251, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setArray(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject251, error);
			}
			return;
		}
		
		/// <summary>
		/// setArrayAtName also unwraps proxies and is resolved on OraclePreparedStatement.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setArrayAtName(string arg0, global::java.sql.Array arg1)
		{
			try
			{
				preForAll(methodObject320, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setArrayAtName(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject320, error);
			}
			return;
		}
		

		/// <summary>
		/// The stream setters call preForSetStreams instead of preForAll before forwarding. Their
		/// errors still go to onErrorVoidForAll with the same methodObject, so only the pre-call
		/// step differs from the other setters.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				preForSetStreams(methodObject181, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject181, error);
			}
			return;
		}
		
		/// <summary>
		/// The int length is boxed with Integer.valueOf. This overload and the next differ only in
		/// the length type, and each has its own methodObject (182 and 183).
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				preForSetStreams(methodObject182, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject182, error);
			}
			return;
		}
		
		/// <summary>
		/// The long length is boxed with Long.valueOf, so the hook's array holds a java.lang.Long
		/// where the int overload holds an Integer.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				preForSetStreams(methodObject183, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject183, error);
			}
			return;
		}

		/// <summary>
		/// Binds by parameter name through java.sql.CallableStatement. The stream object itself is
		/// placed in the hook's array and handed to the delegate as the same reference.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				preForSetStreams(methodObject160, this, new object[] { arg0, arg1 });
				((global::java.sql.CallableStatement)@delegate).setAsciiStream(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject160, error);
			}
			return;
		}
		
		/// <summary>
		/// The name-plus-int-length form is declared on OracleCallableStatement, so it casts there
		/// and uses methodObject252, while its neighbours use java.sql.CallableStatement.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				preForSetStreams(methodObject252, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject252, error);
			}
			return;
		}
		
		/// <summary>
		/// The name-plus-long-length form goes back to java.sql.CallableStatement and
		/// methodObject161, boxing the length with Long.valueOf before the hook call.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				preForSetStreams(methodObject161, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				((global::java.sql.CallableStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error;
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject161, error);
			}
			return;
		}
	}
}
