/*
 * Forwards the time and timestamp column updates and the wasNull check to a wrapped
 * OracleResultSet held in @delegate, calling the preForAll and postForAll hooks around each call
 * with a per-method methodObject key. An SQLException from the wrapped call is mapped and passed
 * to onErrorVoidForAll for the update methods, or to onErrorForAll for wasNull, whose result then
 * also goes through postForAll. setDelegate tells proxyFactory about the change before replacing
 * the wrapped object, and getDelegate and getCreator return the stored fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.sql;


namespace oracle.jdbc.proxy
{
	public partial class abx : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, OracleResultSet, ResultSet, Wrapper, AutoCloseable, _Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateTime(int columnIndex, Time x)
		{
			// preForAll gets the method key, this proxy and the arguments in an object array; the
			// int column index is boxed with Integer.valueOf so it fits in that array.
			try
			{
				this.preForAll(methodObject238, this, new object[] {
					Integer.valueOf(columnIndex),
					x
				});
				@delegate.updateTime(columnIndex, x);
				// postForAll runs only if the wrapped update returns normally; if it throws,
				// control goes to the catch block instead.
				this.postForAll(methodObject238);
			}
			catch (SQLException ex)
			{
				// The caught exception is mapped before onErrorVoidForAll gets it, and the method
				// returns nothing afterwards, so whether the caller sees the error depends on that
				// hook.
				SQLException error = ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex, (ByteCodeHelper.MapFlags)1);
				base.onErrorVoidForAll(methodObject238, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateTime(string columnLabel, Time x)
		{
			try
			{
				this.preForAll(methodObject239, this, new object[] {
					columnLabel,
					x
				});
				@delegate.updateTime(columnLabel, x);
				this.postForAll(methodObject239);
			}
			catch (SQLException ex)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex, (ByteCodeHelper.MapFlags)1);
				base.onErrorVoidForAll(methodObject239, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateTimestamp(int columnIndex, Timestamp x)
		{
			try
			{
				this.preForAll(methodObject240, this, new object[] {
					Integer.valueOf(columnIndex),
					x
				});
				@delegate.updateTimestamp(columnIndex, x);
				this.postForAll(methodObject240);
			}
			catch (SQLException ex)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex, (ByteCodeHelper.MapFlags)1);
				base.onErrorVoidForAll(methodObject240, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateTimestamp(string columnLabel, Timestamp x)
		{
			try
			{
				this.preForAll(methodObject241, this, new object[] {
					columnLabel,
					x
				});
				@delegate.updateTimestamp(columnLabel, x);
				this.postForAll(methodObject241);
			}
			catch (SQLException ex)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex, (ByteCodeHelper.MapFlags)1);
				base.onErrorVoidForAll(methodObject241, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool wasNull()
		{
			try
			{
				// wasNull takes no arguments, so the shared zeroLengthObjectArray is passed.
				this.preForAll(methodObject16, this, zeroLengthObjectArray);
				// The delegate's bool is boxed for postForAll, which returns an object; that value
				// is cast back to Boolean and unboxed.
				return ((Boolean)postForAll(methodObject16, Boolean.valueOf(@delegate.wasNull()))).booleanValue();
			}
			catch (SQLException ex)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>((global::System.Exception)ex, (ByteCodeHelper.MapFlags)1);
				// The value from onErrorForAll replaces the delegate's result and still passes
				// through postForAll, so it must be a Boolean for the cast to succeed.
				return ((Boolean)postForAll(methodObject16, onErrorForAll(methodObject16, error))).booleanValue();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public virtual object __n88af88987a8c2489513d4be6()
		{
			return _getDelegate_();
		}

		public override object getDelegate()
		{
			return @delegate;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDelegate(object @delegate)
		{
			// proxyFactory gets both the old and the new delegate before the field is overwritten.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			OracleResultSet oracleResultSet;
			// A null delegate is stored as null. A non-null object that is not an OracleResultSet
			// throws IncompatibleClassChangeError and leaves the field unchanged, although
			// proxyFactory has already been told.
			if (@delegate != null)
			{
				oracleResultSet = @delegate as OracleResultSet;
				if (oracleResultSet == null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				oracleResultSet = null;
			}
			this.@delegate = oracleResultSet;
		}

		public override object getCreator()
		{
			return creator;
		}
	}
}
