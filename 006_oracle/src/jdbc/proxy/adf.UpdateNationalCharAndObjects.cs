/*
 * Forwards column updates for national-character, NUMBER, null, object, Oracle datum, RAW and REF
 * values from this result set wrapper to the inner result set in @delegate, running shared hooks
 * around each call. Every method follows one pattern: preForAll gets the method's Method field,
 * this wrapper and the arguments boxed as Java objects; then the delegate method runs; then
 * postForAll gets the same Method. An SQLException from any step inside the try goes to
 * onErrorVoidForAll with that Method, and what the caller then sees depends on that method.
 * Arguments typed NClob, ZENBENORData or object are replaced by their inner object when they
 * implement _Proxy_, while the hooks see them as passed.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using oracle.jdbc.@internal;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class adf : TxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, ACProxyable, _Proxy_
	{
		/// <summary>
		/// Index-based overload: the Reader goes to both the hook and the delegate unchanged, since
		/// Reader parameters are not checked for _Proxy_.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, Reader arg1)
		{
			try
			{
				// The int column index is boxed with Integer.valueOf because preForAll takes Java
				// objects; for example, column 3 is recorded as Integer 3, followed by the Reader
				// in parameter order.
				preForAll(methodObject216, this, Integer.valueOf(arg0), arg1);
				// self and method are taken before the delegate call so postForAll runs on this
				// wrapper with the same Method that preForAll received.
				adf self = this;
				Method method = methodObject216;
				@delegate.updateNClob(arg0, arg1);
				// Reached only when the delegate returns normally; an SQLException from the
				// delegate skips this line, so post and error hooks are not both run for one
				// delegate failure.
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				// The error hook gets the same Method field as preForAll, so the pre-call record
				// and the failure can be matched to one overload.
				onErrorVoidForAll(methodObject216, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, Reader arg1, long arg2)
		{
			try
			{
				// The length is boxed with Long.valueOf as the third hook argument; a length of
				// 4096 is recorded as Long 4096 after the index and the Reader.
				preForAll(methodObject217, this, Integer.valueOf(arg0), arg1, Long.valueOf(arg2));
				adf self = this;
				Method method = methodObject217;
				@delegate.updateNClob(arg0, arg1, arg2);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject217, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, NClob arg1)
		{
			try
			{
				// preForAll receives arg1 before any unwrapping, so the hook sees the proxy object
				// the caller passed, not its delegate.
				preForAll(methodObject218, this, Integer.valueOf(arg0), arg1);
				adf self = this;
				Method method = methodObject218;
				// A null arg1 fails the _Proxy_ test and reaches the delegate as null. Only
				// SQLException is caught, so any other exception from the cast or the delegate
				// leaves without onErrorVoidForAll.
				@delegate.updateNClob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((NClob)((_Proxy_)arg1)._getDelegate_()));
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject218, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, Reader arg1)
		{
			try
			{
				// Name-based overloads pass the column label string to the hook as it is, with no
				// boxing.
				preForAll(methodObject219, this, arg0, arg1);
				adf self = this;
				Method method = methodObject219;
				@delegate.updateNClob(arg0, arg1);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject219, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, Reader arg1, long arg2)
		{
			try
			{
				// Only the long length needs boxing here; the label and Reader go through
				// unchanged.
				preForAll(methodObject220, this, arg0, arg1, Long.valueOf(arg2));
				adf self = this;
				Method method = methodObject220;
				@delegate.updateNClob(arg0, arg1, arg2);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject220, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, NClob arg1)
		{
			try
			{
				preForAll(methodObject221, this, arg0, arg1);
				adf self = this;
				Method method = methodObject221;
				// Same unwrapping as the index-based NClob overload, keyed by column label instead
				// of index.
				@delegate.updateNClob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((NClob)((_Proxy_)arg1)._getDelegate_()));
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject221, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(int arg0, string arg1)
		{
			try
			{
				// The string value goes to the hook and the delegate unchanged; only the index is
				// boxed.
				preForAll(methodObject222, this, Integer.valueOf(arg0), arg1);
				adf self = this;
				Method method = methodObject222;
				@delegate.updateNString(arg0, arg1);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject222, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(string arg0, string arg1)
		{
			try
			{
				preForAll(methodObject223, this, arg0, arg1);
				adf self = this;
				Method method = methodObject223;
				@delegate.updateNString(arg0, arg1);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject223, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNUMBER(int arg0, NUMBER arg1)
		{
			try
			{
				// NUMBER values are not checked for _Proxy_ and reach the delegate exactly as
				// passed.
				preForAll(methodObject265, this, Integer.valueOf(arg0), arg1);
				adf self = this;
				Method method = methodObject265;
				@delegate.updateNUMBER(arg0, arg1);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject265, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNUMBER(string arg0, NUMBER arg1)
		{
			try
			{
				preForAll(methodObject266, this, arg0, arg1);
				adf self = this;
				Method method = methodObject266;
				@delegate.updateNUMBER(arg0, arg1);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject266, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(int arg0)
		{
			try
			{
				// The hook records just the boxed index, the only argument of updateNull.
				preForAll(methodObject224, this, Integer.valueOf(arg0));
				adf self = this;
				Method method = methodObject224;
				@delegate.updateNull(arg0);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject224, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(string arg0)
		{
			try
			{
				preForAll(methodObject225, this, arg0);
				adf self = this;
				Method method = methodObject225;
				@delegate.updateNull(arg0);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject225, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateZENBENORData(int arg0, ZENBENORData arg1)
		{
			try
			{
				// The hook gets arg1 before unwrapping, as in the NClob overloads.
				preForAll(methodObject267, this, Integer.valueOf(arg0), arg1);
				adf self = this;
				Method method = methodObject267;
				// ZENBENORData values get the same unwrapping as NClob: a _Proxy_ is replaced by its
				// delegate before the call, anything else goes through unchanged.
				@delegate.updateZENBENORData(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((ZENBENORData)((_Proxy_)arg1)._getDelegate_()));
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject267, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateZENBENORData(string arg0, ZENBENORData arg1)
		{
			try
			{
				preForAll(methodObject268, this, arg0, arg1);
				adf self = this;
				Method method = methodObject268;
				@delegate.updateZENBENORData(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((ZENBENORData)((_Proxy_)arg1)._getDelegate_()));
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject268, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int arg0, object arg1)
		{
			try
			{
				// The object argument is recorded before unwrapping.
				preForAll(methodObject226, this, Integer.valueOf(arg0), arg1);
				adf self = this;
				Method method = methodObject226;
				// The cast to object always succeeds, so any _Proxy_ value is replaced by its
				// delegate whatever its type; for example, a wrapped Blob reaches the delegate as
				// the inner Blob.
				@delegate.updateObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((object)((_Proxy_)arg1)._getDelegate_()));
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject226, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int arg0, object arg1, int arg2)
		{
			try
			{
				// Both ints are boxed; the hook sees index, value, then the third int, matching
				// the parameter order.
				preForAll(methodObject227, this, Integer.valueOf(arg0), arg1, Integer.valueOf(arg2));
				adf self = this;
				Method method = methodObject227;
				@delegate.updateObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((object)((_Proxy_)arg1)._getDelegate_()), arg2);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject227, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int arg0, object arg1, SQLType arg2)
		{
			try
			{
				// The SQLType argument is neither boxed nor unwrapped; it goes as passed to the
				// hook and the delegate.
				preForAll(methodObject286, this, Integer.valueOf(arg0), arg1, arg2);
				adf self = this;
				Method method = methodObject286;
				@delegate.updateObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((object)((_Proxy_)arg1)._getDelegate_()), arg2);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject286, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int arg0, object arg1, SQLType arg2, int arg3)
		{
			try
			{
				// With four arguments, preForAll receives six values: the Method, this wrapper,
				// then index, value, SQLType and the boxed int.
				preForAll(methodObject287, this, Integer.valueOf(arg0), arg1, arg2, Integer.valueOf(arg3));
				adf self = this;
				Method method = methodObject287;
				@delegate.updateObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((object)((_Proxy_)arg1)._getDelegate_()), arg2, arg3);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject287, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string arg0, object arg1)
		{
			try
			{
				// Label-based counterpart of the index-based object update, with the same
				// unwrapping of arg1.
				preForAll(methodObject228, this, arg0, arg1);
				adf self = this;
				Method method = methodObject228;
				@delegate.updateObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((object)((_Proxy_)arg1)._getDelegate_()));
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject228, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string arg0, object arg1, int arg2)
		{
			try
			{
				preForAll(methodObject229, this, arg0, arg1, Integer.valueOf(arg2));
				adf self = this;
				Method method = methodObject229;
				@delegate.updateObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((object)((_Proxy_)arg1)._getDelegate_()), arg2);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject229, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string arg0, object arg1, SQLType arg2)
		{
			try
			{
				// The SQLType goes through unchanged, as in the index-based overload.
				preForAll(methodObject288, this, arg0, arg1, arg2);
				adf self = this;
				Method method = methodObject288;
				@delegate.updateObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((object)((_Proxy_)arg1)._getDelegate_()), arg2);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject288, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string arg0, object arg1, SQLType arg2, int arg3)
		{
			try
			{
				preForAll(methodObject289, this, arg0, arg1, arg2, Integer.valueOf(arg3));
				adf self = this;
				Method method = methodObject289;
				@delegate.updateObject(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((object)((_Proxy_)arg1)._getDelegate_()), arg2, arg3);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject289, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateOracleObject(int arg0, Datum arg1)
		{
			try
			{
				// The Datum is recorded and forwarded as the same reference.
				preForAll(methodObject269, this, Integer.valueOf(arg0), arg1);
				adf self = this;
				Method method = methodObject269;
				// Datum is passed through without unwrapping, unlike NClob, ZENBENORData and object
				// arguments; only those three parameter kinds are checked for _Proxy_ here.
				@delegate.updateOracleObject(arg0, arg1);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject269, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateOracleObject(string arg0, Datum arg1)
		{
			try
			{
				preForAll(methodObject270, this, arg0, arg1);
				adf self = this;
				Method method = methodObject270;
				@delegate.updateOracleObject(arg0, arg1);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject270, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRAW(int arg0, RAW arg1)
		{
			try
			{
				// RAW values are forwarded without a _Proxy_ check, like NUMBER and Datum.
				preForAll(methodObject271, this, Integer.valueOf(arg0), arg1);
				adf self = this;
				Method method = methodObject271;
				@delegate.updateRAW(arg0, arg1);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject271, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRAW(string arg0, RAW arg1)
		{
			try
			{
				preForAll(methodObject272, this, arg0, arg1);
				adf self = this;
				Method method = methodObject272;
				@delegate.updateRAW(arg0, arg1);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject272, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateREF(int arg0, REF arg1)
		{
			try
			{
				// REF values are not unwrapped either; the delegate gets the caller's object
				// directly.
				preForAll(methodObject273, this, Integer.valueOf(arg0), arg1);
				adf self = this;
				Method method = methodObject273;
				@delegate.updateREF(arg0, arg1);
				self.postForAll(method);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject273, ex);
			}
		}
	}
}
