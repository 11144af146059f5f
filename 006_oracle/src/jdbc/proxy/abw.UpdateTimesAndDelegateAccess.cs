/*
 * Part of a result-set proxy that forwards updates of row ids, XML, shorts, strings, times and
 * timestamps, plus wasNull, to a wrapped java.sql.ResultSet held in @delegate. Each forwarding
 * method calls preForAll with its own method descriptor and arguments, then the delegate, then
 * postForAll. A SQLException thrown anywhere in that sequence goes to the error hook instead of
 * escaping directly. RowId and SQLXML arguments that are themselves proxies are unwrapped first,
 * so the wrapped result set receives the underlying objects. setDelegate lets the proxy factory
 * see a delegate swap before the field changes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
	public partial class abw : NonTxnReplayableResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateRowId(int arg0, java.sql.RowId arg1)
		{
			try
			{
				// The column index is boxed with Integer.valueOf because the hooks take Java
				// objects. methodObject179 is the descriptor shared by this overload's pre, post
				// and error hooks.
				preForAll(methodObject179, this, java.lang.Integer.valueOf(arg0), arg1);
				// A RowId that is itself a proxy is replaced by its wrapped object. A plain RowId,
				// or null, fails the is check and is passed on unchanged.
				var rowId = (!(arg1 is _Proxy_)) ? arg1 : (java.sql.RowId)((_Proxy_)arg1)._getDelegate_();
				@delegate.updateRowId(arg0, rowId);
				// Runs only when preForAll and the delegate call both returned normally.
				postForAll(methodObject179);
			}
			catch (java.sql.SQLException ex)
			{
				// NoRemapping hands the caught exception to the hook as it is. The method then
				// returns normally unless onErrorVoidForAll throws.
				onErrorVoidForAll(methodObject179, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateRowId(string arg0, java.sql.RowId arg1)
		{
			try
			{
				preForAll(methodObject180, this, arg0, arg1);
				// Same unwrapping as the index overload; only the column label differs.
				var rowId = (!(arg1 is _Proxy_)) ? arg1 : (java.sql.RowId)((_Proxy_)arg1)._getDelegate_();
				@delegate.updateRowId(arg0, rowId);
				postForAll(methodObject180);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject180, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateSQLXML(int arg0, java.sql.SQLXML arg1)
		{
			try
			{
				preForAll(methodObject181, this, java.lang.Integer.valueOf(arg0), arg1);
				// A proxied SQLXML is unwrapped the same way as a RowId; null passes through
				// unchanged.
				var sQLXML = (!(arg1 is _Proxy_)) ? arg1 : (java.sql.SQLXML)((_Proxy_)arg1)._getDelegate_();
				@delegate.updateSQLXML(arg0, sQLXML);
				postForAll(methodObject181);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject181, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateSQLXML(string arg0, java.sql.SQLXML arg1)
		{
			try
			{
				preForAll(methodObject182, this, arg0, arg1);
				var sQLXML = (!(arg1 is _Proxy_)) ? arg1 : (java.sql.SQLXML)((_Proxy_)arg1)._getDelegate_();
				@delegate.updateSQLXML(arg0, sQLXML);
				postForAll(methodObject182);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject182, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateShort(int arg0, short arg1)
		{
			// The short is widened to int and cast back for each use. The value is unchanged: -5
			// stays -5, because every short fits in an int.
			int num = arg1;
			try
			{
				// The boxed Short given to preForAll has the same value that the delegate
				// receives.
				preForAll(methodObject183, this, java.lang.Integer.valueOf(arg0), java.lang.Short.valueOf((short)num));
				@delegate.updateShort(arg0, (short)num);
				postForAll(methodObject183);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject183, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateShort(string arg0, short arg1)
		{
			int num = arg1;
			try
			{
				preForAll(methodObject184, this, arg0, java.lang.Short.valueOf((short)num));
				@delegate.updateShort(arg0, (short)num);
				postForAll(methodObject184);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject184, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateString(int arg0, string arg1)
		{
			try
			{
				preForAll(methodObject185, this, java.lang.Integer.valueOf(arg0), arg1);
				// The string goes straight to the delegate without a proxy check. The Time and
				// Timestamp overloads below forward their arguments the same way.
				@delegate.updateString(arg0, arg1);
				postForAll(methodObject185);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject185, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateString(string arg0, string arg1)
		{
			try
			{
				preForAll(methodObject186, this, arg0, arg1);
				@delegate.updateString(arg0, arg1);
				postForAll(methodObject186);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject186, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateTime(int arg0, java.sql.Time arg1)
		{
			try
			{
				preForAll(methodObject187, this, java.lang.Integer.valueOf(arg0), arg1);
				@delegate.updateTime(arg0, arg1);
				postForAll(methodObject187);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject187, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateTime(string arg0, java.sql.Time arg1)
		{
			try
			{
				preForAll(methodObject188, this, arg0, arg1);
				@delegate.updateTime(arg0, arg1);
				postForAll(methodObject188);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject188, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateTimestamp(int arg0, java.sql.Timestamp arg1)
		{
			try
			{
				preForAll(methodObject189, this, java.lang.Integer.valueOf(arg0), arg1);
				@delegate.updateTimestamp(arg0, arg1);
				postForAll(methodObject189);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject189, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateTimestamp(string arg0, java.sql.Timestamp arg1)
		{
			try
			{
				preForAll(methodObject190, this, arg0, arg1);
				@delegate.updateTimestamp(arg0, arg1);
				postForAll(methodObject190);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject190, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			try
			{
				// wasNull has no arguments, so the shared empty array stands in for the argument
				// list.
				preForAll(methodObject16, this, zeroLengthObjectArray);
				// The delegate's result is boxed and passed through postForAll, and the object it
				// returns is cast back to Boolean. postForAll can therefore change the reported
				// value, but it must return a java.lang.Boolean or the cast fails.
				return ((java.lang.Boolean)postForAll(methodObject16, java.lang.Boolean.valueOf(@delegate.wasNull()))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				// On failure, the object returned by onErrorForAll becomes the input to
				// postForAll, so the error hook supplies the boolean result. Here too the final
				// value must be a java.lang.Boolean.
				return ((java.lang.Boolean)postForAll(methodObject16, onErrorForAll(methodObject16, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		public virtual object __n88af88987a8c2489513d4be6()
		{
			// Returns the result of _getDelegate_ rather than reading the field directly.
			// EditorBrowsable Never hides this synthetic member from editor listings.
			return _getDelegate_();
		}

		public override object getDelegate()
		{
			// Returns the field directly, with no hook calls.
			return @delegate;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDelegate(object value)
		{
			// The factory is passed both the old and the new delegate before the field is written,
			// so it still sees the previous value. It is called even when the new value is
			// rejected below.
			proxyFactory.updateDelegate(this, this.@delegate, value);
			java.sql.ResultSet resultSet;
			if (value != null)
			{
				resultSet = value as java.sql.ResultSet;
				if (resultSet == null)
				{
					// A non-null value that is not a ResultSet stops the method here and leaves
					// @delegate unchanged.
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				// Null is accepted and clears the delegate. Later forwarding calls would then have
				// no target.
				resultSet = null;
			}
			this.@delegate = resultSet;
		}

		public override object getCreator()
		{
			// Returns the stored creator as it is, with no hook calls.
			return creator;
		}
	}
}
