/*
 * Forwards JDBC statement setters (size limits, national-character streams and strings, NClob,
 * null, NUMBER, OPAQUE, ZENBENORData and object binds) to a wrapped statement held in the
 * inherited @delegate field. Every method follows one shape. It boxes its primitive arguments with
 * Integer.valueOf or Long.valueOf and packs them into an object array. It passes that array, with
 * a per-method methodObject key, to one of the base pre-hooks: preForAll, preForSetStreams or
 * preForSetObjects. Then it casts @delegate to java.sql.Statement, java.sql.PreparedStatement or
 * OraclePreparedStatement and calls the same-named method. Any java.sql.SQLException from the hook
 * or the forward goes to onErrorVoidForAll under that same key, so the handler decides what the
 * caller finally sees.
 */
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	#region acg

	public partial class acg : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		#region Constructors
		#endregion

		#region Fields
		#endregion

		#region Methods
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setMaxFieldSize(int arg0)
		{
			try
			{
				// The hook runs inside the try and before the forward. If it throws SQLException,
				// the wrapped statement is never called and control goes straight to the catch
				// with the same methodObject116 key.
				base.preForAll(methodObject116, this, new object[] {
					global::java.lang.Integer.valueOf(arg0)
				});
				((global::java.sql.Statement)this.@delegate).setMaxFieldSize(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				// The caught exception passes through IKVM's MapException with the NoRemapping
				// flag and is cast back to SQLException. The void variant of the handler is used
				// because the setter returns nothing, so there is no result value for the handler
				// to supply.
				onErrorVoidForAll(methodObject116, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Same shape as setMaxFieldSize, keyed by methodObject117 and also forwarded through the
		/// java.sql.Statement cast.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setMaxRows(int arg0)
		{
			try
			{
				base.preForAll(methodObject117, this, new object[] {
					global::java.lang.Integer.valueOf(arg0)
				});
				((global::java.sql.Statement)this.@delegate).setMaxRows(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				// Uses the same key, methodObject117, as the pre-hook above, so the error handler
				// receives the identifier of the call that failed.
				onErrorVoidForAll(methodObject117, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// This and the other setNCharacterStream overloads are the only methods in this file that
		/// use preForSetStreams. The setNClob overloads also take a Reader but go through
		/// preForAll.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// The Reader reference placed in the hook's array is the same object later passed
				// to the delegate, so the hook and the wrapped statement see one stream. The
				// Reader is not unwrapped.
				base.preForSetStreams(methodObject84, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNCharacterStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject84, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Adds a length argument, which is boxed as java.lang.Long for the hook but passed to the
		/// delegate as the primitive long. The key methodObject85 keeps this overload apart from
		/// the two-argument one that uses methodObject84.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForSetStreams(methodObject85, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				// Handler key methodObject85 matches the pre-hook of this three-argument overload,
				// not that of the two-argument form.
				onErrorVoidForAll(methodObject85, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// The AtName variants identify the bind by a parameter-name string instead of a position.
		/// They forward through an OraclePreparedStatement cast, because java.sql.PreparedStatement
		/// declares no such name-based setter.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForSetStreams(methodObject188, this, new object[] {
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setNCharacterStreamAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject188, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Named counterpart of the three-argument stream setter. The name string goes into the
		/// hook array unchanged, and the length is boxed as java.lang.Long.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForSetStreams(methodObject189, this, new object[] {
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				((OraclePreparedStatement)this.@delegate).setNCharacterStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject189, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// The Reader argument is neither unwrapped nor routed to preForSetStreams. It goes to
		/// preForAll under methodObject86 and is forwarded as given.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNClob(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForAll(methodObject86, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNClob(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject86, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// The long length is boxed for the hook and passed to the delegate as the primitive value,
		/// with key methodObject87.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject87, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNClob(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject87, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Before forwarding, an NClob that is itself a _Proxy_ is replaced by its _getDelegate_()
		/// result. For example, a proxy around clob X forwards X. A plain NClob passes through
		/// unchanged, and so does null, because null is not _Proxy_.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNClob(int arg0, global::java.sql.NClob arg1)
		{
			try
			{
				// The hook's array holds the original argument, possibly still a proxy. Only the
				// value forwarded to @delegate is unwrapped.
				base.preForAll(methodObject88, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNClob(arg0, (global::java.sql.NClob)(!(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject88, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Named Reader form of setNClob. Like the positional form, it uses preForAll and does not
		/// unwrap the Reader.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForAll(methodObject190, this, new object[] {
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setNClobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject190, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Adds the long length, boxed for the hook only, under key methodObject191.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject191, this, new object[] {
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				((OraclePreparedStatement)this.@delegate).setNClobAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject191, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Applies the same _Proxy_ unwrapping as setNClob(int, NClob), but binds by name through
		/// OraclePreparedStatement. The hook still sees the unwrapped-or-not original.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNClobAtName(string arg0, global::java.sql.NClob arg1)
		{
			try
			{
				base.preForAll(methodObject192, this, new object[] {
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setNClobAtName(arg0, (global::java.sql.NClob)(!(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject192, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// The string is handed over as-is with no unwrapping. A null string is forwarded as null,
		/// and what that binds is left to the delegate.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNString(int arg0, string arg1)
		{
			try
			{
				base.preForAll(methodObject89, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNString(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject89, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Named form of setNString under methodObject193. The name and value strings are both
		/// placed in the hook array unchanged.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNStringAtName(string arg0, string arg1)
		{
			try
			{
				base.preForAll(methodObject193, this, new object[] {
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setNStringAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject193, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// The NUMBER value is forwarded without the _Proxy_ check used for NClob and setObject.
		/// Because it is not a java.sql.PreparedStatement method, the call goes through the
		/// OraclePreparedStatement cast.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNUMBER(int arg0, global::oracle.sql.NUMBER arg1)
		{
			try
			{
				base.preForAll(methodObject194, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setNUMBER(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject194, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Named NUMBER bind, keyed by methodObject195. The argument passes through untouched.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNUMBERAtName(string arg0, global::oracle.sql.NUMBER arg1)
		{
			try
			{
				base.preForAll(methodObject195, this, new object[] {
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setNUMBERAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject195, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Both ints are boxed for the hook: the parameter index and the SQL type code. The
		/// delegate receives them as primitives through the java.sql.PreparedStatement cast.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNull(int arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject90, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNull(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject90, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// The extra string argument is appended to the hook array after the two boxed ints,
		/// keeping the same order as the forwarded call.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNull(int arg0, int arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject91, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNull(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject91, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Named null bind. The type code is the only value boxed, and the name string goes in
		/// first, matching the delegate's argument order.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNullAtName(string arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject196, this, new object[] {
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				((OraclePreparedStatement)this.@delegate).setNullAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject196, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Three-argument named null bind, keyed by methodObject197. The trailing string is passed
		/// unchanged to both the hook and the delegate.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNullAtName(string arg0, int arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject197, this, new object[] {
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				((OraclePreparedStatement)this.@delegate).setNullAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject197, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// The OPAQUE value is forwarded as given, with no _Proxy_ unwrapping, through
		/// OraclePreparedStatement under methodObject198.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setOPAQUE(int arg0, global::oracle.sql.OPAQUE arg1)
		{
			try
			{
				base.preForAll(methodObject198, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setOPAQUE(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject198, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Named OPAQUE bind under methodObject199, otherwise identical in shape to setOPAQUE.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setOPAQUEAtName(string arg0, global::oracle.sql.OPAQUE arg1)
		{
			try
			{
				base.preForAll(methodObject199, this, new object[] {
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setOPAQUEAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject199, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Binds an ZENBENORData value; like setOPAQUE, the argument is not unwrapped.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setZENBENORData(int arg0, global::oracle.sql.ZENBENORData arg1)
		{
			try
			{
				// Keyed by methodObject200. The positional index is boxed as java.lang.Integer for
				// the hook only.
				base.preForAll(methodObject200, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setZENBENORData(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject200, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Named form of the ZENBENORData bind, keyed by methodObject201. The value is not
		/// unwrapped here either.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setZENBENORDataAtName(string arg0, global::oracle.sql.ZENBENORData arg1)
		{
			try
			{
				base.preForAll(methodObject201, this, new object[] {
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setZENBENORDataAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject201, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// The setObject overloads with an int or no type argument go through preForSetObjects
		/// rather than preForAll. Any _Proxy_ value is unwrapped before forwarding, so a proxied
		/// wrapper around object Y reaches the delegate as Y. A non-proxy value or null passes
		/// through unchanged.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setObject(int arg0, object arg1)
		{
			try
			{
				base.preForSetObjects(methodObject92, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject92, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Adds an int target type, boxed for the hook. The unwrapping of the value argument is the
		/// same as in the two-argument overload.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setObject(int arg0, object arg1, int arg2)
		{
			try
			{
				base.preForSetObjects(methodObject93, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject93, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Adds a second int after the target type. Both ints are boxed in order for the hook, and
		/// the value is unwrapped as in the other setObject overloads.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setObject(int arg0, object arg1, int arg2, int arg3)
		{
			try
			{
				base.preForSetObjects(methodObject94, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject94, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Unlike the int-typed setObject overloads, this SQLType overload is routed to preForAll,
		/// under methodObject276. The SQLType argument is passed to both the hook and the delegate
		/// without unwrapping, and only the value argument gets the _Proxy_ check.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setObject(int arg0, object arg1, global::java.sql.SQLType arg2)
		{
			try
			{
				base.preForAll(methodObject276, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2
				});
				((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject276, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// SQLType plus an int, boxed last for the hook. It also uses preForAll, here under
		/// methodObject277, and unwraps only the value argument.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setObject(int arg0, object arg1, global::java.sql.SQLType arg2, int arg3)
		{
			try
			{
				base.preForAll(methodObject277, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2,
					global::java.lang.Integer.valueOf(arg3)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
			}
			catch (global::java.sql.SQLException ex)
			{
				// Ends the file with the same error routing as every other method. The key
				// methodObject277 matches this overload's pre-hook.
				onErrorVoidForAll(methodObject277, (global::java.sql.SQLException)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		#endregion

		#region Properties
		#endregion
	}

	#endregion
}

#pragma warning restore 1591
