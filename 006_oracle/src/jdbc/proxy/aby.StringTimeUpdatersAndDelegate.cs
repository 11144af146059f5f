/*
 * Wraps a result set held in the delegate field so that each string, time and timestamp update,
 * plus wasNull, runs through the inherited preForAll, postForAll and error hooks around the
 * forwarded call. Every method passes a fixed methodObject field that identifies the call to those
 * hooks, along with its arguments boxed into an object array. The delegate is shared state:
 * setDelegate replaces it and tells proxyFactory, and every forwarding method reads it at call
 * time.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class aby : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateString(int arg0, string arg1)
		{
			// Pattern used by every update method: preForAll gets the method object and the
			// arguments, the call goes to the delegate, then postForAll runs. The int column index
			// is boxed with Integer.valueOf so it fits the object array.
			try
			{
				base.preForAll(methodObject239, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((java.sql.ResultSet)@delegate).updateString(arg0, arg1);
				postForAll(methodObject239);
			}
			catch (java.sql.SQLException e)
			{
				// A SQLException from the hook or the delegate goes to onErrorVoidForAll with the
				// same method object, and postForAll is skipped on this path.
				onErrorVoidForAll(methodObject239, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateString(string arg0, string arg1)
		{
			// The column-label overload passes the label string into the argument array as it is,
			// with no boxing.
			try
			{
				base.preForAll(methodObject240, this, new object[]
				{
					arg0,
					arg1
				});
				((java.sql.ResultSet)@delegate).updateString(arg0, arg1);
				postForAll(methodObject240);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject240, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTIMESTAMP(int arg0, oracle.sql.TIMESTAMP arg1)
		{
			try
			{
				// The delegate is cast to OracleResultSet rather than java.sql.ResultSet because
				// updateTIMESTAMP and the other Oracle TIMESTAMP types are declared only on the
				// Oracle interface.
				base.preForAll(methodObject279, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OracleResultSet)@delegate).updateTIMESTAMP(arg0, arg1);
				postForAll(methodObject279);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject279, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTIMESTAMP(string arg0, oracle.sql.TIMESTAMP arg1)
		{
			try
			{
				base.preForAll(methodObject280, this, new object[]
				{
					arg0,
					arg1
				});
				((OracleResultSet)@delegate).updateTIMESTAMP(arg0, arg1);
				postForAll(methodObject280);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject280, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTIMESTAMPLTZ(int arg0, oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				base.preForAll(methodObject281, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OracleResultSet)@delegate).updateTIMESTAMPLTZ(arg0, arg1);
				postForAll(methodObject281);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject281, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTIMESTAMPLTZ(string arg0, oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				base.preForAll(methodObject282, this, new object[]
				{
					arg0,
					arg1
				});
				((OracleResultSet)@delegate).updateTIMESTAMPLTZ(arg0, arg1);
				postForAll(methodObject282);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject282, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTIMESTAMPTZ(int arg0, oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				base.preForAll(methodObject283, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OracleResultSet)@delegate).updateTIMESTAMPTZ(arg0, arg1);
				postForAll(methodObject283);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject283, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTIMESTAMPTZ(string arg0, oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				base.preForAll(methodObject284, this, new object[]
				{
					arg0,
					arg1
				});
				((OracleResultSet)@delegate).updateTIMESTAMPTZ(arg0, arg1);
				postForAll(methodObject284);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject284, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTime(int arg0, java.sql.Time arg1)
		{
			try
			{
				// java.sql.Time and Timestamp updates go through the standard JDBC interface
				// instead.
				base.preForAll(methodObject241, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((java.sql.ResultSet)@delegate).updateTime(arg0, arg1);
				postForAll(methodObject241);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject241, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTime(string arg0, java.sql.Time arg1)
		{
			try
			{
				base.preForAll(methodObject242, this, new object[]
				{
					arg0,
					arg1
				});
				((java.sql.ResultSet)@delegate).updateTime(arg0, arg1);
				postForAll(methodObject242);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject242, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTimestamp(int arg0, java.sql.Timestamp arg1)
		{
			try
			{
				base.preForAll(methodObject243, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((java.sql.ResultSet)@delegate).updateTimestamp(arg0, arg1);
				postForAll(methodObject243);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject243, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTimestamp(string arg0, java.sql.Timestamp arg1)
		{
			try
			{
				base.preForAll(methodObject244, this, new object[]
				{
					arg0,
					arg1
				});
				((java.sql.ResultSet)@delegate).updateTimestamp(arg0, arg1);
				postForAll(methodObject244);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject244, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool wasNull()
		{
			try
			{
				// wasNull takes no arguments, so the shared empty array is passed rather than a
				// new one.
				base.preForAll(methodObject16, this, zeroLengthObjectArray);
				// The delegate's result is boxed and given to postForAll, and its return value is
				// unboxed, so the caller gets whatever postForAll returns.
				return ((java.lang.Boolean)postForAll(methodObject16, java.lang.Boolean.valueOf(((java.sql.ResultSet)@delegate).wasNull()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				// On failure the value from onErrorForAll still goes through postForAll before
				// unboxing, so the return value comes from the hooks.
				return ((java.lang.Boolean)postForAll(methodObject16, onErrorForAll(methodObject16, e))).booleanValue();
			}
		}

		public override object getDelegate()
		{
			return @delegate;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDelegate(object @delegate)
		{
			// proxyFactory gets the old and new delegate before the field changes, and it does so
			// even when the type check below then throws.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			aby aby = this;
			object obj = @delegate;
			oracle.jdbc.@internal.OracleResultSet @internal;
			// A null delegate is allowed and clears the field.
			if (@delegate != null)
			{
				// Any non-null object that is not the internal OracleResultSet is rejected with
				// IncompatibleClassChangeError, and the field keeps its old value.
				if ((@internal = (obj as oracle.jdbc.@internal.OracleResultSet)) == null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				@internal = null;
			}
			aby.@delegate = @internal;
		}

		public override object getCreator()
		{
			// Returns the stored creator field as it is.
			return creator;
		}
	}
}
