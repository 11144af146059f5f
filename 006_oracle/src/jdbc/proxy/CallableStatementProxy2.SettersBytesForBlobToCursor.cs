/*
 * Forwards a set of parameter-binding calls (byte arrays for BLOBs, CHAR and CLOB values,
 * character streams, Reader- and Clob-based CLOBs, cursors, the cursor name and the
 * bind-type-check flag) from this proxy to the wrapped statement held in @delegate. Each
 * forwarding method first passes its own static method descriptor, this proxy and its arguments,
 * boxed into an object array, to a base-class hook. It then casts @delegate to the interface that
 * declares the call and invokes it with the same arguments. An SQLException raised by the hook or
 * by the delegate is passed to onErrorVoidForAll with the same descriptor. Wrapped Clob and
 * ResultSet arguments are replaced by their delegates before they reach the inner statement.
 */
using System;
using System.Runtime.CompilerServices;
using java.sql;
using java.io;
using oracle.sql;
using oracle.jdbc.replay.driver;
using java.lang;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : NonTxnReplayableStatement, OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, _Proxy_
	{
		/// <summary>
		/// Binds a byte array as BLOB data by parameter index; methodObject333 identifies this
		/// overload to both the pre-call hook and the error handler, so the two must stay paired.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBytesForBlob(int arg0, byte[] arg1)
		{
			// The try block covers both the hook and the forwarded call, so an SQLException from
			// either one ends up in the same handler.
			try
			{
				// The int index is boxed with Integer.valueOf because the argument list is an
				// object array; for example, index 3 and array b are recorded as [Integer 3, b].
				base.preForAll(CallableStatementProxy2.methodObject333, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setBytesForBlob(arg0, arg1);
			}
			catch (SQLException t)
			{
				// MapException with NoRemapping yields the caught exception as an SQLException
				// without translating it into another exception type.
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The handler receives the same descriptor that was given to preForAll, so the
				// failure is reported against the call that was recorded.
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject333, e);
				// After onErrorVoidForAll completes, the method returns normally; this method does
				// not rethrow the exception itself.
				return;
			}
		}

		/// <summary>
		/// Name-based overload of setBytesForBlob; it uses methodObject251 rather than
		/// methodObject333, so index and name calls are reported under different descriptors.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBytesForBlob(string arg0, byte[] arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject251, this, new object[]
				{
					arg0,
					arg1
				});
				// Unlike the index form, this call needs no cast, because the declared type of
				// @delegate already provides the string-keyed overload.
				@delegate.setBytesForBlob(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject251, e);
				return;
			}
		}

		/// <summary>
		/// Forwards the AtName variant of the BLOB byte setter through the OraclePreparedStatement
		/// interface, under its own descriptor methodObject334.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBytesForBlobAtName(string arg0, byte[] arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject334, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setBytesForBlobAtName(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject334, e);
				return;
			}
		}

		/// <summary>
		/// Binds a CHAR value by index; the CHAR object is passed through unchanged and is not
		/// checked for a proxy wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCHAR(int arg0, CHAR arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject335, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setCHAR(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject335, e);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCHAR(string arg0, CHAR arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject252, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setCHAR(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject252, e);
				return;
			}
		}

		/// <summary>
		/// AtName CHAR binding forwarded through OraclePreparedStatement; the catch block follows
		/// the same map-then-report pattern as the other setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCHARAtName(string arg0, CHAR arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject336, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setCHARAtName(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject336, e);
				return;
			}
		}

		/// <summary>
		/// Binds an Oracle CLOB object by index; unlike the java.sql.Clob overloads further down,
		/// the argument is not unwrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCLOB(int arg0, CLOB arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject337, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setCLOB(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject337, e);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCLOB(string arg0, CLOB arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject253, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setCLOB(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject253, e);
				return;
			}
		}

		/// <summary>
		/// AtName CLOB binding; the CLOB is forwarded as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCLOBAtName(string arg0, CLOB arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject338, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setCLOBAtName(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject338, e);
				return;
			}
		}

		/// <summary>
		/// Character-stream setters call preForSetStreams instead of preForAll; other Reader-based
		/// setters in this group, such as setClob and setClobAtName, still use preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(int arg0, Reader arg1)
		{
			// The Reader is passed to the hook and to the delegate as the same object reference,
			// and this code does not read from it.
			try
			{
				base.preForSetStreams(CallableStatementProxy2.methodObject179, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)this.@delegate).setCharacterStream(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject179, e);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(int arg0, Reader arg1, int arg2)
		{
			try
			{
				// The int length is boxed with Integer.valueOf, so for index 1 and length 100 the
				// recorded arguments are [Integer 1, reader, Integer 100].
				base.preForSetStreams(CallableStatementProxy2.methodObject180, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1,
					java.lang.Integer.valueOf(arg2)
				});
				((PreparedStatement)this.@delegate).setCharacterStream(arg0, arg1, arg2);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject180, e);
				return;
			}
		}

		/// <summary>
		/// The long-length overload boxes its length with Long.valueOf, so it stays distinct from
		/// the int-length overload, which uses methodObject180.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(int arg0, Reader arg1, long arg2)
		{
			try
			{
				base.preForSetStreams(CallableStatementProxy2.methodObject181, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				((PreparedStatement)this.@delegate).setCharacterStream(arg0, arg1, arg2);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject181, e);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(string arg0, Reader arg1)
		{
			try
			{
				base.preForSetStreams(CallableStatementProxy2.methodObject151, this, new object[]
				{
					arg0,
					arg1
				});
				((CallableStatement)this.@delegate).setCharacterStream(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject151, e);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(string arg0, Reader arg1, int arg2)
		{
			try
			{
				// The int-length name overload calls @delegate directly, while the long-length one
				// below casts to CallableStatement.
				base.preForSetStreams(CallableStatementProxy2.methodObject254, this, new object[]
				{
					arg0,
					arg1,
					java.lang.Integer.valueOf(arg2)
				});
				// This call is the only step after the hook; if the hook throws an SQLException,
				// this line is skipped and the handler runs instead.
				@delegate.setCharacterStream(arg0, arg1, arg2);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject254, e);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(string arg0, Reader arg1, long arg2)
		{
			try
			{
				base.preForSetStreams(CallableStatementProxy2.methodObject152, this, new object[]
				{
					arg0,
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				((CallableStatement)this.@delegate).setCharacterStream(arg0, arg1, arg2);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject152, e);
				return;
			}
		}

		/// <summary>
		/// The AtName stream setter uses preForSetStreams, like the other character-stream methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStreamAtName(string arg0, Reader arg1)
		{
			try
			{
				base.preForSetStreams(CallableStatementProxy2.methodObject339, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setCharacterStreamAtName(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject339, e);
				return;
			}
		}

		/// <summary>
		/// The three-argument AtName stream setter boxes the length as a Long before recording it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStreamAtName(string arg0, Reader arg1, long arg2)
		{
			try
			{
				base.preForSetStreams(CallableStatementProxy2.methodObject340, this, new object[]
				{
					arg0,
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				((OraclePreparedStatement)this.@delegate).setCharacterStreamAtName(arg0, arg1, arg2);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject340, e);
				return;
			}
		}

		/// <summary>
		/// Unlike the other setters here, this method has no try/catch and declares no
		/// SQLException, so any exception from the hook or the delegate propagates to the caller
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCheckBindTypes(bool arg0)
		{
			// The flag is copied into a local before the hook runs, and that local is what gets
			// forwarded to the delegate.
			bool arg = arg0;
			base.preForAll(CallableStatementProxy2.methodObject341, this, new object[]
			{
				java.lang.Boolean.valueOf(arg0)
			});
			((OraclePreparedStatement)this.@delegate).setCheckBindTypes(arg);
		}

		/// <summary>
		/// Binds CLOB content from a Reader by index through PreparedStatement, using preForAll
		/// rather than the stream hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(int arg0, Reader arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject182, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)this.@delegate).setClob(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject182, e);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(int arg0, Reader arg1, long arg2)
		{
			// The length given as arg2 is recorded as a boxed Long and forwarded unchanged.
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject183, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				((PreparedStatement)this.@delegate).setClob(arg0, arg1, arg2);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject183, e);
				return;
			}
		}

		/// <summary>
		/// A Clob that is itself a _Proxy_ is replaced by the Clob returned from its _getDelegate_
		/// before forwarding, so the inner statement never receives a proxy wrapper; null fails the
		/// is test and is passed through as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(int arg0, Clob arg1)
		{
			try
			{
				// The hook is still given the original argument, which may be the wrapper, not the
				// unwrapped Clob.
				base.preForAll(CallableStatementProxy2.methodObject184, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)this.@delegate).setClob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Clob)((_Proxy_)arg1)._getDelegate_()));
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject184, e);
				return;
			}
		}

		/// <summary>
		/// Name-keyed Reader CLOB binding, forwarded through CallableStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(string arg0, Reader arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject153, this, new object[]
				{
					arg0,
					arg1
				});
				((CallableStatement)this.@delegate).setClob(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject153, e);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(string arg0, Reader arg1, long arg2)
		{
			// The long length is boxed into the recorded arguments; the Reader itself is neither
			// read nor unwrapped.
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject154, this, new object[]
				{
					arg0,
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				((CallableStatement)this.@delegate).setClob(arg0, arg1, arg2);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject154, e);
				return;
			}
		}

		/// <summary>
		/// Name-keyed java.sql.Clob binding; it uses the same unwrapping rule as the index form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(string arg0, Clob arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject255, this, new object[]
				{
					arg0,
					arg1
				});
				// The conditional picks the argument itself when it is not a _Proxy_, and
				// otherwise the cast result of _getDelegate_.
				@delegate.setClob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Clob)((_Proxy_)arg1)._getDelegate_()));
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject255, e);
				return;
			}
		}

		/// <summary>
		/// AtName Reader CLOB binding through OraclePreparedStatement, with descriptor
		/// methodObject342.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClobAtName(string arg0, Reader arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject342, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setClobAtName(arg0, arg1);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject342, e);
				return;
			}
		}

		/// <summary>
		/// The three-argument AtName form records the length as a Long alongside the name and the
		/// Reader.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClobAtName(string arg0, Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject343, this, new object[]
				{
					arg0,
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				((OraclePreparedStatement)this.@delegate).setClobAtName(arg0, arg1, arg2);
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject343, e);
				return;
			}
		}

		/// <summary>
		/// AtName Clob binding; it unwraps a _Proxy_ argument in the same way as setClob.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClobAtName(string arg0, Clob arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject344, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setClobAtName(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Clob)((_Proxy_)arg1)._getDelegate_()));
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject344, e);
				return;
			}
		}

		/// <summary>
		/// Binds a ResultSet as a cursor parameter; a proxied ResultSet is replaced by its delegate
		/// so the inner statement receives its own type of object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCursor(int arg0, ResultSet arg1)
		{
			try
			{
				// The recorded arguments keep the ResultSet exactly as the caller passed it.
				base.preForAll(CallableStatementProxy2.methodObject345, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setCursor(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((ResultSet)((_Proxy_)arg1)._getDelegate_()));
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject345, e);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCursor(string arg0, ResultSet arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject256, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setCursor(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((ResultSet)((_Proxy_)arg1)._getDelegate_()));
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject256, e);
				return;
			}
		}

		/// <summary>
		/// AtName cursor binding through OraclePreparedStatement; a null ResultSet is forwarded as
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCursorAtName(string arg0, ResultSet arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject346, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setCursorAtName(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((ResultSet)((_Proxy_)arg1)._getDelegate_()));
			}
			catch (SQLException t)
			{
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject346, e);
				return;
			}
		}

		/// <summary>
		/// Sets the cursor name through the Statement interface; only the name string is recorded,
		/// under methodObject219.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCursorName(string arg0)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject219, this, new object[]
				{
					arg0
				});
				((Statement)this.@delegate).setCursorName(arg0);
			}
			catch (SQLException t)
			{
				// The exception is mapped and reported here in the same way as in every other
				// setter that declares SQLException.
				SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<SQLException>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject219, e);
				return;
			}
		}
	}
}
