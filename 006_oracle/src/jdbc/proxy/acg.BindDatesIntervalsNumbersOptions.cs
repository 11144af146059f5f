/*
 * Forwards each parameter-binding and statement-option setter of this proxy to the wrapped
 * @delegate object, after first reporting the call to preForAll. Each method passes preForAll its
 * own methodObject field, this proxy and its arguments packed into an object array, with
 * primitives boxed as Java wrapper objects. It then casts @delegate to the interface that declares
 * the setter and calls it with the original arguments. Setters that declare java.sql.SQLException
 * wrap both steps in a try block that hands the exception and the same methodObject field to
 * onErrorVoidForAll; the three that declare none skip that block.
 */
namespace oracle.jdbc.proxy
{
	public partial class acg : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::_Proxy_
	{
		/// <summary>
		/// NoInlining keeps each setter as its own frame on the call stack instead of letting the
		/// runtime merge it into its callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setCustomDatumAtName(string arg0, global::oracle.sql.CustomDatum arg1)
		{
			try
			{
				// Arguments go into a fresh object array in parameter order, and methodObject170
				// is what ties them to this setter, so each setter must keep using its own field
				// for both the hook and the error handler.
				preForAll(methodObject170, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setCustomDatumAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				// Only SQLException is caught here. Because preForAll sits inside the same try
				// block, an SQLException thrown by the hook also lands here, and the delegate call
				// is then skipped. Exceptions of any other type leave the method without reaching
				// onErrorVoidForAll.
				onErrorVoidForAll(methodObject170, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDATE(int arg0, global::oracle.sql.DATE arg1)
		{
			try
			{
				// The int index is boxed with Integer.valueOf only because the array holds
				// objects; the delegate still receives the primitive arg0.
				preForAll(methodObject171, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::OraclePreparedStatement)@delegate).setDATE(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				// The handler receives the same methodObject171 that was given to preForAll, so
				// both calls are keyed to the same setter.
				onErrorVoidForAll(methodObject171, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDATEAtName(string arg0, global::oracle.sql.DATE arg1)
		{
			try
			{
				// Named binding passes the parameter name string as it is; a null or unknown name
				// is not checked here and reaches both the hook and the delegate unchanged.
				preForAll(methodObject172, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setDATEAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject172, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDatabaseChangeRegistration(global::oracle.jdbc.dcn.DatabaseChangeRegistration arg0)
		{
			try
			{
				// Here the cast is to the global OracleStatement interface, which declares this
				// setter. If @delegate did not implement it, the cast would throw
				// InvalidCastException, which the SQLException catch does not intercept.
				preForAll(methodObject248, this, new object[] { arg0 });
				((global::OracleStatement)@delegate).setDatabaseChangeRegistration(arg0);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject248, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(int arg0, global::java.sql.Date arg1)
		{
			try
			{
				// The two setDate overloads use separate fields, methodObject78 and
				// methodObject79, so the hook can tell the two-argument call from the Calendar
				// variant below.
				preForAll(methodObject78, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setDate(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject78, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(int arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
		{
			try
			{
				// The Calendar travels in the array as the third element; a null Calendar is
				// passed on unchanged.
				preForAll(methodObject79, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				((global::java.sql.PreparedStatement)@delegate).setDate(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject79, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDateAtName(string arg0, global::java.sql.Date arg1)
		{
			try
			{
				// Named date binding goes through the OraclePreparedStatement interface, while the
				// index-based setDate above uses java.sql.PreparedStatement.
				preForAll(methodObject173, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setDateAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject173, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDateAtName(string arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
		{
			try
			{
				// This overload pairs with setDateAtName above in the same way as the two setDate
				// overloads, with methodObject174 kept distinct from methodObject173.
				preForAll(methodObject174, this, new object[] { arg0, arg1, arg2 });
				((global::OraclePreparedStatement)@delegate).setDateAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject174, e);
			}
		}
		
		/// <summary>
		/// This setter declares no SQLException, so it has no try block. Anything preForAll or the
		/// delegate throws propagates straight to the caller, and onErrorVoidForAll never runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDisableStmtCaching(bool arg0)
		{
			// bool1 holds the same value as arg0; both the boxed Boolean for the hook and the raw
			// value for the delegate come from it.
			bool bool1 = arg0;
			preForAll(methodObject175, this, new object[] { global::java.lang.Boolean.valueOf(bool1) });
			((global::OraclePreparedStatement)@delegate).setDisableStmtCaching(bool1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDouble(int arg0, double arg1)
		{
			try
			{
				// Both arguments are boxed for the array; for example, setDouble(3, 1.5) gives the
				// hook {Integer 3, Double 1.5} while the delegate gets 3 and 1.5 directly.
				preForAll(methodObject80, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Double.valueOf(arg1) });
				((global::java.sql.PreparedStatement)@delegate).setDouble(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject80, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDoubleAtName(string arg0, double arg1)
		{
			try
			{
				// The name stays a string and only the double is boxed, so the array is {name,
				// Double}.
				preForAll(methodObject176, this, new object[] { arg0, global::java.lang.Double.valueOf(arg1) });
				((global::OraclePreparedStatement)@delegate).setDoubleAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject176, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setEscapeProcessing(bool arg0)
		{
			// Unlike setDisableStmtCaching, this setter declares SQLException, so it wraps both
			// calls in a try block.
			bool bool1 = arg0;
			try
			{
				// The flag reaches the delegate through java.sql.Statement, the interface that
				// declares it.
				preForAll(methodObject113, this, new object[] { global::java.lang.Boolean.valueOf(bool1) });
				((global::java.sql.Statement)@delegate).setEscapeProcessing(bool1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject113, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setExecuteBatch(int arg0)
		{
			try
			{
				// The batch value is not checked here; zero, negative or very large values go to
				// the hook and the delegate as they are, and any SQLException the delegate raises
				// for them goes to onErrorVoidForAll.
				preForAll(methodObject177, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::OraclePreparedStatement)@delegate).setExecuteBatch(arg0);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject177, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchDirection(int arg0)
		{
			try
			{
				// The direction code is forwarded without validation; deciding which values are
				// legal is left to the delegate.
				preForAll(methodObject114, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::java.sql.Statement)@delegate).setFetchDirection(arg0);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject114, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchSize(int arg0)
		{
			try
			{
				// The size is forwarded unchecked in the same way; a negative value reaches the
				// delegate, and any SQLException it raises is routed to the handler below.
				preForAll(methodObject115, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::java.sql.Statement)@delegate).setFetchSize(arg0);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject115, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setFixedCHAR(int arg0, string arg1)
		{
			try
			{
				// A null string is stored in the array and passed to the delegate without any
				// check.
				preForAll(methodObject178, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::OraclePreparedStatement)@delegate).setFixedCHAR(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject178, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setFixedCHARAtName(string arg0, string arg1)
		{
			try
			{
				// Both arguments are strings, so nothing needs boxing and the array is {name,
				// value}.
				preForAll(methodObject179, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setFixedCHARAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject179, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFixedString(bool arg0)
		{
			bool bool1 = arg0;
			preForAll(methodObject262, this, new object[] { global::java.lang.Boolean.valueOf(bool1) });
			((global::oracle.jdbc.@internal.OracleStatement)@delegate).setFixedString(bool1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setFloat(int arg0, float arg1)
		{
			try
			{
				preForAll(methodObject81, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Float.valueOf(arg1) });
				((global::java.sql.PreparedStatement)@delegate).setFloat(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject81, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setFloatAtName(string arg0, float arg1)
		{
			try
			{
				preForAll(methodObject180, this, new object[] { arg0, global::java.lang.Float.valueOf(arg1) });
				((global::OraclePreparedStatement)@delegate).setFloatAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject180, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormOfUse(int arg0, short arg1)
		{
			// short1 copies arg1 so the same value feeds Short.valueOf for the hook and the
			// delegate's short parameter. Like the other setters without a declared SQLException,
			// any exception propagates directly.
			short short1 = arg1;
			preForAll(methodObject181, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Short.valueOf(short1) });
			((global::OraclePreparedStatement)@delegate).setFormOfUse(arg0, short1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALDS(int arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				// The INTERVALDS object is an object reference already, so it goes into the array
				// unboxed next to the boxed index.
				preForAll(methodObject182, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::OraclePreparedStatement)@delegate).setINTERVALDS(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject182, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALDSAtName(string arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				// Named variant of the setter above, kept apart from it by methodObject183.
				preForAll(methodObject183, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setINTERVALDSAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject183, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYM(int arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				// Same pattern as setINTERVALDS, with methodObject184 identifying the year-month
				// form.
				preForAll(methodObject184, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::OraclePreparedStatement)@delegate).setINTERVALYM(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject184, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYMAtName(string arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				// Named year-month binding, keyed by methodObject185.
				preForAll(methodObject185, this, new object[] { arg0, arg1 });
				((global::OraclePreparedStatement)@delegate).setINTERVALYMAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject185, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(int arg0, int arg1)
		{
			try
			{
				// Both ints are boxed; for example, setInt(2, 5) gives the hook {Integer 2,
				// Integer 5} and the delegate 2 and 5.
				preForAll(methodObject82, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
				((global::java.sql.PreparedStatement)@delegate).setInt(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject82, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setIntAtName(string arg0, int arg1)
		{
			try
			{
				// Only the value is boxed here, because the position is a name string.
				preForAll(methodObject186, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				((global::OraclePreparedStatement)@delegate).setIntAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject186, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setInternalBytes(int arg0, byte[] arg1, int arg2)
		{
			try
			{
				// The byte array is placed in the array by reference between the two boxed ints,
				// so the hook and the delegate see the same array instance.
				preForAll(methodObject260, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
				// No interface cast is used: the call goes through @delegate's own declared type,
				// so that type must expose setInternalBytes itself.
				@delegate.setInternalBytes(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject260, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setLargeMaxRows(long arg0)
		{
			try
			{
				// The long is boxed with Long.valueOf, so values beyond the int range stay exact
				// in the array the hook receives.
				preForAll(methodObject278, this, new object[] { global::java.lang.Long.valueOf(arg0) });
				((global::java.sql.Statement)@delegate).setLargeMaxRows(arg0);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject278, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setLobPrefetchSize(int arg0)
		{
			try
			{
				// Cast to the global OracleStatement, the same interface used by
				// setDatabaseChangeRegistration; the size is forwarded unchecked.
				preForAll(methodObject249, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::OracleStatement)@delegate).setLobPrefetchSize(arg0);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject249, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setLong(int arg0, long arg1)
		{
			try
			{
				// The long value keeps its full range for both the hook and the delegate; no
				// narrowing happens on either path.
				preForAll(methodObject83, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Long.valueOf(arg1) });
				((global::java.sql.PreparedStatement)@delegate).setLong(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject83, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setLongAtName(string arg0, long arg1)
		{
			try
			{
				// Named long binding through OraclePreparedStatement, keyed by methodObject187.
				preForAll(methodObject187, this, new object[] { arg0, global::java.lang.Long.valueOf(arg1) });
				((global::OraclePreparedStatement)@delegate).setLongAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject187, e);
			}
		}
	}
}
