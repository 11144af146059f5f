/*
 * These methods implement the update half of the ResultSet interface for plain numbers,
 * national-character strings and streams, NClobs, objects, refs and nulls, plus updateRow, by
 * forwarding each call to the wrapped result set held in @delegate. Every method follows the same
 * three steps: a pre hook from the replay base class receives a static Method object naming the
 * call and the arguments boxed into an object array, then the same method runs on @delegate, then
 * postForAll runs with that Method. updateNCharacterStream overloads use preForUpdateStreams,
 * updateRow uses preForRowUpdates, and all the other methods here use preForAll. Proxy arguments
 * are unwrapped to their delegates before forwarding, and an SQLException from any of the three
 * steps goes to onErrorVoidForAll with the same Method object.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class abw : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Forwards updateInt by column label; the int is boxed with Integer.valueOf so the pre
		/// hook receives an object array in parameter order, label first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateInt(string arg0, int arg1)
		{
			// The try covers the pre hook, the delegate call and postForAll, so an SQLException
			// from any of them reaches the same error handler; other exception types are not
			// caught here.
			try
			{
				base.preForAll(abw.methodObject155, this, new object[2]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				// The receiver and the Method are held in locals before the delegate call;
				// postForAll then runs only if @delegate.updateInt returned normally, and is
				// skipped when it throws.
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject155;
				@delegate.updateInt(arg0, arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				// The error handler gets methodObject155, the same Method given to preForAll, so
				// the failure is reported against the call that was announced.
				this.onErrorVoidForAll(abw.methodObject155, ex);
			}
		}

		/// <summary>
		/// Forwards updateLong by column index; both the index and the long value are boxed for the
		/// pre hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateLong(int arg0, long arg1)
		{
			try
			{
				// Each overload passes its own static Method field, so the hooks can tell
				// updateLong(int, long) apart from updateLong(string, long) below.
				base.preForAll(abw.methodObject156, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Long.valueOf(arg1)
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject156;
				@delegate.updateLong(arg0, arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject156, ex);
			}
		}

		/// <summary>
		/// Forwards updateLong by column label, with the same pre, delegate, post and error order
		/// as the index overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateLong(string arg0, long arg1)
		{
			try
			{
				base.preForAll(abw.methodObject157, this, new object[2]
				{
					arg0,
					global::java.lang.Long.valueOf(arg1)
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject157;
				@delegate.updateLong(arg0, arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject157, ex);
			}
		}

		/// <summary>
		/// Forwards updateNCharacterStream by column index with no length; the Reader is handed on
		/// as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// Stream updates go through preForUpdateStreams rather than preForAll; the hook
				// receives the Reader object itself, not the characters it would yield.
				base.preForUpdateStreams(abw.methodObject158, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject158;
				@delegate.updateNCharacterStream(arg0, arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject158, ex);
			}
		}

		/// <summary>
		/// Forwards updateNCharacterStream by column index with a length; the long length is boxed
		/// as the third array element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForUpdateStreams(abw.methodObject159, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject159;
				@delegate.updateNCharacterStream(arg0, arg1, arg2);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject159, ex);
			}
		}

		/// <summary>
		/// Forwards updateNCharacterStream by column label without a length; the label and Reader
		/// need no boxing, so the array is built inline.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForUpdateStreams(abw.methodObject160, this, new object[2] { arg0, arg1 });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject160;
				@delegate.updateNCharacterStream(arg0, arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject160, ex);
			}
		}

		/// <summary>
		/// Forwards updateNCharacterStream by column label with a length, again through
		/// preForUpdateStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForUpdateStreams(abw.methodObject161, this, new object[3] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject161;
				@delegate.updateNCharacterStream(arg0, arg1, arg2);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject161, ex);
			}
		}

		/// <summary>
		/// Forwards updateNClob from a Reader by column index; unlike updateNCharacterStream, this
		/// Reader overload uses preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForAll(abw.methodObject162, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject162;
				@delegate.updateNClob(arg0, arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject162, ex);
			}
		}

		/// <summary>
		/// Forwards updateNClob from a Reader with a length by column index, through preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(abw.methodObject163, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject163;
				@delegate.updateNClob(arg0, arg1, arg2);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject163, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, global::java.sql.NClob arg1)
		{
			try
			{
				// The pre hook receives arg1 as the caller passed it, so when arg1 is a proxy the
				// hook sees the proxy while @delegate sees the unwrapped object.
				base.preForAll(abw.methodObject164, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject164;
				// If arg1 implements _Proxy_, its _getDelegate_ result is cast to NClob and
				// forwarded; otherwise arg1 goes through unchanged. A null arg1 fails the is test
				// and is forwarded as null.
				@delegate.updateNClob(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? ((global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()) : arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject164, ex);
			}
		}

		/// <summary>
		/// Forwards updateNClob from a Reader by column label, through preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForAll(abw.methodObject165, this, new object[2] { arg0, arg1 });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject165;
				@delegate.updateNClob(arg0, arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject165, ex);
			}
		}

		/// <summary>
		/// Forwards updateNClob from a Reader with a length by column label; the length is boxed
		/// with Long.valueOf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(abw.methodObject166, this, new object[3] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject166;
				@delegate.updateNClob(arg0, arg1, arg2);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject166, ex);
			}
		}

		/// <summary>
		/// Forwards updateNClob with an NClob value by column label, with the same proxy unwrapping
		/// as the index overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, global::java.sql.NClob arg1)
		{
			try
			{
				base.preForAll(abw.methodObject167, this, new object[2] { arg0, arg1 });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject167;
				// Same unwrap as for the index overload: a proxy NClob is swapped for its
				// delegate, and any other value, including null, is passed as given.
				@delegate.updateNClob(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? ((global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()) : arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject167, ex);
			}
		}

		/// <summary>
		/// Forwards updateNString by column index; only the index needs boxing for the pre hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(int arg0, string arg1)
		{
			try
			{
				base.preForAll(abw.methodObject168, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject168;
				@delegate.updateNString(arg0, arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject168, ex);
			}
		}

		/// <summary>
		/// Forwards updateNString by column label; both arguments are strings and go into the array
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(string arg0, string arg1)
		{
			try
			{
				base.preForAll(abw.methodObject169, this, new object[2] { arg0, arg1 });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject169;
				@delegate.updateNString(arg0, arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject169, ex);
			}
		}

		/// <summary>
		/// Forwards updateNull by column index; the pre hook receives a one-element array holding
		/// the boxed index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(int arg0)
		{
			try
			{
				base.preForAll(abw.methodObject170, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject170;
				@delegate.updateNull(arg0);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject170, ex);
			}
		}

		/// <summary>
		/// Forwards updateNull by column label with a one-element argument array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(string arg0)
		{
			try
			{
				base.preForAll(abw.methodObject171, this, new object[1] { arg0 });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject171;
				@delegate.updateNull(arg0);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject171, ex);
			}
		}

		/// <summary>
		/// Forwards updateObject by column index; because the value is typed object, any _Proxy_ is
		/// unwrapped without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int arg0, object arg1)
		{
			try
			{
				base.preForAll(abw.methodObject172, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject172;
				// A value implementing _Proxy_ is replaced by its _getDelegate_ result; any other
				// value, null included, is forwarded unchanged.
				@delegate.updateObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(abw.methodObject172, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int arg0, object arg1, int arg2)
		{
			try
			{
				// The array holds the boxed index, the original value and the boxed int, so a
				// proxy value reaches the hook still wrapped.
				base.preForAll(abw.methodObject173, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject173;
				@delegate.updateObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(abw.methodObject173, ex);
			}
		}

		/// <summary>
		/// Forwards updateObject by column index with an SQLType; the SQLType is passed through
		/// without unwrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int arg0, object arg1, global::java.sql.SQLType arg2)
		{
			try
			{
				base.preForAll(abw.methodObject191, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject191;
				@delegate.updateObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(abw.methodObject191, ex);
			}
		}

		/// <summary>
		/// Forwards updateObject by column index with an SQLType and an int; only the value
		/// argument is unwrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int arg0, object arg1, global::java.sql.SQLType arg2, int arg3)
		{
			try
			{
				// Four elements are passed to the hook in parameter order: boxed index, value,
				// SQLType, boxed int.
				base.preForAll(abw.methodObject192, this, new object[4]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2,
					global::java.lang.Integer.valueOf(arg3)
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject192;
				@delegate.updateObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(abw.methodObject192, ex);
			}
		}

		/// <summary>
		/// Forwards updateObject by column label, unwrapping a proxy value as in the index
		/// overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string arg0, object arg1)
		{
			try
			{
				base.preForAll(abw.methodObject174, this, new object[2] { arg0, arg1 });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject174;
				@delegate.updateObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(abw.methodObject174, ex);
			}
		}

		/// <summary>
		/// Forwards updateObject by column label with an int third argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string arg0, object arg1, int arg2)
		{
			try
			{
				base.preForAll(abw.methodObject175, this, new object[3] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject175;
				@delegate.updateObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(abw.methodObject175, ex);
			}
		}

		/// <summary>
		/// Forwards updateObject by column label with an SQLType; the label, value and SQLType need
		/// no boxing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string arg0, object arg1, global::java.sql.SQLType arg2)
		{
			try
			{
				base.preForAll(abw.methodObject193, this, new object[3] { arg0, arg1, arg2 });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject193;
				@delegate.updateObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(abw.methodObject193, ex);
			}
		}

		/// <summary>
		/// Forwards updateObject by column label with an SQLType and an int; only the trailing int
		/// is boxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string arg0, object arg1, global::java.sql.SQLType arg2, int arg3)
		{
			try
			{
				base.preForAll(abw.methodObject194, this, new object[4]
				{
					arg0,
					arg1,
					arg2,
					global::java.lang.Integer.valueOf(arg3)
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject194;
				@delegate.updateObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(abw.methodObject194, ex);
			}
		}

		/// <summary>
		/// Forwards updateRef by column index, unwrapping a proxy Ref to its delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRef(int arg0, global::java.sql.Ref arg1)
		{
			try
			{
				base.preForAll(abw.methodObject176, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject176;
				// A _Proxy_ argument's delegate is cast to Ref before forwarding; a non-proxy or
				// null Ref is forwarded as is.
				@delegate.updateRef(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? ((global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()) : arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject176, ex);
			}
		}

		/// <summary>
		/// Forwards updateRef by column label, with the same Ref unwrapping as the index overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRef(string arg0, global::java.sql.Ref arg1)
		{
			try
			{
				base.preForAll(abw.methodObject177, this, new object[2] { arg0, arg1 });
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject177;
				@delegate.updateRef(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? ((global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()) : arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abw.methodObject177, ex);
			}
		}

		/// <summary>
		/// Forwards updateRow, which in JDBC writes the current row's pending column updates to the
		/// database.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRow()
		{
			try
			{
				// updateRow takes no arguments, so the shared zeroLengthObjectArray is passed, and
				// the row-update pre hook preForRowUpdates is used instead of preForAll.
				base.preForRowUpdates(abw.methodObject178, this, abw.zeroLengthObjectArray);
				abw obj = this;
				global::java.lang.reflect.Method methodObject = abw.methodObject178;
				@delegate.updateRow();
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex)
			{
				// The error handler gets methodObject178, matching the Method passed to
				// preForRowUpdates.
				this.onErrorVoidForAll(abw.methodObject178, ex);
			}
		}
	}
}
