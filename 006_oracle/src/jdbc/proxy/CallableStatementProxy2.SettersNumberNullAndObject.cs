/*
 * Forwards parameter-binding calls on a callable statement to the wrapped driver statement held in
 * @delegate, running a hook before each call. Every setter packs its arguments into an object
 * array, boxing int values as java.lang.Integer, and passes that array with a per-overload
 * methodObject field to preForAll or preForSetObjects. It then makes the matching call on
 * @delegate, cast to PreparedStatement, OraclePreparedStatement or CallableStatement where the
 * index-based, AtName or SQLType form needs it. A SQLException from either step is caught, passed
 * through ByteCodeHelper.MapException and given to onErrorVoidForAll with the same methodObject,
 * and the setter itself does not rethrow it. Before reaching the driver, the setObject and
 * setObjectAtName overloads replace a _Proxy_ argument with the object its _getDelegate_ returns.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNUMBER(int arg0, oracle.sql.NUMBER arg1)
		{
			// The try covers both the hook and the driver call. A SQLException thrown by preForAll
			// therefore skips the delegate call and takes the same error path as a failure inside
			// the driver.
			try
			{
				// The index is boxed with Integer.valueOf because the array carries Java objects.
				// arg1 is stored as given, so the hook gets the same NUMBER reference that is then
				// passed to the driver.
				base.preForAll(methodObject371, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNUMBER(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				// MapException with MapFlags.NoRemapping is applied to the caught value, and the
				// result is typed as java.sql.SQLException for the error handler.
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// After this call the setter returns normally. Whether the failure ever reaches
				// the caller is decided inside onErrorVoidForAll, not in this method.
				onErrorVoidForAll(methodObject371, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNUMBER(string arg0, oracle.sql.NUMBER arg1)
		{
			try
			{
				// The name string needs no boxing and goes into the array as is. This overload
				// uses methodObject269, a different field from the index form's methodObject371.
				base.preForAll(methodObject269, this, new object[2] { arg0, arg1 });
				@delegate.setNUMBER(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject269, e);
			}
		}

		/// <summary>
		/// Binds by name through the OraclePreparedStatement AtName method rather than through the
		/// plain name-based setNUMBER overload, and is recorded under its own methodObject372.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNUMBERAtName(string arg0, oracle.sql.NUMBER arg1)
		{
			try
			{
				base.preForAll(methodObject372, this, new object[2] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNUMBERAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject372, e);
			}
		}

		/// <summary>
		/// Follows the JDBC shape setNull(parameterIndex, sqlType), so both ints are boxed. For
		/// example, setNull(2, java.sql.Types.INTEGER) gives preForAll the array {Integer 2,
		/// Integer 4} before the PreparedStatement call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject197, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)@delegate).setNull(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject197, e);
			}
		}

		/// <summary>
		/// The third argument is the JDBC type-name string used for user-defined and REF types. It
		/// goes unboxed into a three-element array after the two boxed ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int arg0, int arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject198, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				((global::java.sql.PreparedStatement)@delegate).setNull(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject198, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject270, this, new object[2]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				@delegate.setNull(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject270, e);
			}
		}

		/// <summary>
		/// Has the same three-argument shape as the index form with a type name, but keyed by
		/// parameter name and recorded under methodObject271.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string arg0, int arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject271, this, new object[3]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				@delegate.setNull(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject271, e);
			}
		}

		/// <summary>
		/// Null bind by name through OraclePreparedStatement. arg1 is the type code and is boxed
		/// just as in setNull.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNullAtName(string arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject373, this, new object[2]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNullAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject373, e);
			}
		}

		/// <summary>
		/// Like the two-argument AtName form, but also passes the type-name string to both the hook
		/// and the driver.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNullAtName(string arg0, int arg1, string arg2)
		{
			try
			{
				base.preForAll(methodObject374, this, new object[3]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNullAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject374, e);
			}
		}

		/// <summary>
		/// Binds an oracle.sql.OPAQUE value by index. Like the other typed setters here, it goes to
		/// preForAll rather than preForSetObjects, and the value is forwarded without any _Proxy_
		/// check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setOPAQUE(int arg0, oracle.sql.OPAQUE arg1)
		{
			try
			{
				base.preForAll(methodObject375, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setOPAQUE(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject375, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setOPAQUE(string arg0, oracle.sql.OPAQUE arg1)
		{
			try
			{
				base.preForAll(methodObject272, this, new object[2] { arg0, arg1 });
				@delegate.setOPAQUE(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject272, e);
			}
		}

		/// <summary>
		/// AtName form of the OPAQUE bind through OraclePreparedStatement, under methodObject376.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setOPAQUEAtName(string arg0, oracle.sql.OPAQUE arg1)
		{
			try
			{
				base.preForAll(methodObject376, this, new object[2] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setOPAQUEAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject376, e);
			}
		}

		/// <summary>
		/// Binds an ZENBENORData by index. Unlike setObject, the value reaches the driver without proxy
		/// unwrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setZENBENORData(int arg0, oracle.sql.ZENBENORData arg1)
		{
			try
			{
				// arg1 is placed in the array unchanged, so a null value reaches both the hook and
				// the driver as null.
				base.preForAll(methodObject377, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setZENBENORData(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject377, e);
			}
		}

		/// <summary>
		/// Binds an ZENBENORData by parameter name, recorded under methodObject273.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setZENBENORData(string arg0, oracle.sql.ZENBENORData arg1)
		{
			try
			{
				base.preForAll(methodObject273, this, new object[2] { arg0, arg1 });
				@delegate.setZENBENORData(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject273, e);
			}
		}

		/// <summary>
		/// AtName form of the same bind through OraclePreparedStatement, recorded under
		/// methodObject378 rather than the name-based overload's methodObject273.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setZENBENORDataAtName(string arg0, oracle.sql.ZENBENORData arg1)
		{
			try
			{
				base.preForAll(methodObject378, this, new object[2] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setZENBENORDataAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject378, e);
			}
		}

		/// <summary>
		/// Generic bind by index. Its hook is preForSetObjects instead of preForAll, and when arg1
		/// is a proxy the driver receives the unwrapped value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1)
		{
			try
			{
				// The array holds arg1 as passed, before any unwrapping. If arg1 is a _Proxy_
				// whose _getDelegate_ returns X, the hook records the proxy while the driver's
				// setObject receives X. A null arg1 fails the is _Proxy_ test and is forwarded as
				// null.
				base.preForSetObjects(methodObject199, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)@delegate).setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject199, e);
			}
		}

		/// <summary>
		/// arg2 is the target SQL type code in the java.sql.Types sense. It is boxed for the hook
		/// and passed as a plain int to the driver.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, int arg2)
		{
			try
			{
				base.preForSetObjects(methodObject200, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)@delegate).setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject200, e);
			}
		}

		/// <summary>
		/// arg3 is the JDBC scaleOrLength value. For example, setObject(1, value, Types.DECIMAL, 2)
		/// gives the hook {Integer 1, value, Integer 3, Integer 2}, while the driver gets value
		/// unwrapped if it is a proxy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, int arg2, int arg3)
		{
			try
			{
				base.preForSetObjects(methodObject201, this, new object[4]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				((global::java.sql.PreparedStatement)@delegate).setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject201, e);
			}
		}

		/// <summary>
		/// The overloads taking java.sql.SQLType call preForAll instead of preForSetObjects, under
		/// their own methodObject448. The driver call still unwraps a _Proxy_ arg1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, global::java.sql.SQLType arg2)
		{
			try
			{
				base.preForAll(methodObject448, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2
				});
				((global::java.sql.PreparedStatement)@delegate).setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject448, e);
			}
		}

		/// <summary>
		/// Adds the scaleOrLength int after the SQLType, boxed as the last array element, under
		/// methodObject449, with the same preForAll hook and unwrapping as the overload above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, global::java.sql.SQLType arg2, int arg3)
		{
			try
			{
				base.preForAll(methodObject449, this, new object[4]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2,
					global::java.lang.Integer.valueOf(arg3)
				});
				((global::java.sql.PreparedStatement)@delegate).setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject449, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1)
		{
			try
			{
				base.preForSetObjects(methodObject274, this, new object[2] { arg0, arg1 });
				@delegate.setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject274, e);
			}
		}

		/// <summary>
		/// The target type code arg2 is boxed for the hook only. The hook still records arg1 before
		/// it is unwrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1, int arg2)
		{
			try
			{
				base.preForSetObjects(methodObject275, this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				@delegate.setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject275, e);
			}
		}

		/// <summary>
		/// Name-based form with both type code and scaleOrLength, recorded under methodObject276.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1, int arg2, int arg3)
		{
			try
			{
				base.preForSetObjects(methodObject276, this, new object[4]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				@delegate.setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject276, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1, global::java.sql.SQLType arg2)
		{
			try
			{
				base.preForAll(methodObject446, this, new object[3] { arg0, arg1, arg2 });
				((global::java.sql.CallableStatement)@delegate).setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject446, e);
			}
		}

		/// <summary>
		/// Same as the overload above plus a boxed scaleOrLength, recorded under methodObject447.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1, global::java.sql.SQLType arg2, int arg3)
		{
			try
			{
				base.preForAll(methodObject447, this, new object[4]
				{
					arg0,
					arg1,
					arg2,
					global::java.lang.Integer.valueOf(arg3)
				});
				((global::java.sql.CallableStatement)@delegate).setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject447, e);
			}
		}

		/// <summary>
		/// The AtName forms combine the OraclePreparedStatement bind-by-name call with
		/// preForSetObjects and _Proxy_ unwrapping, exactly as the setObject overloads do.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObjectAtName(string arg0, object arg1)
		{
			try
			{
				base.preForSetObjects(methodObject379, this, new object[2] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setObjectAtName(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject379, e);
			}
		}

		/// <summary>
		/// arg2 is the target type code, boxed for the hook, under methodObject380.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObjectAtName(string arg0, object arg1, int arg2)
		{
			try
			{
				base.preForSetObjects(methodObject380, this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setObjectAtName(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject380, e);
			}
		}

		/// <summary>
		/// Adds scaleOrLength as a fourth argument, under methodObject381. The hook sees the
		/// original arg1, and the driver sees it unwrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setObjectAtName(string arg0, object arg1, int arg2, int arg3)
		{
			try
			{
				base.preForSetObjects(methodObject381, this, new object[4]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setObjectAtName(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject381, e);
			}
		}

		/// <summary>
		/// Binds an oracle.sql.Datum through preForAll. Unlike setObject, a Datum argument is
		/// forwarded as is, with no _Proxy_ check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObject(int arg0, oracle.sql.Datum arg1)
		{
			try
			{
				// The boxed index and the Datum make up the two-element array. On failure,
				// methodObject382 is passed to onErrorVoidForAll, as each setter here does with
				// its own field.
				base.preForAll(methodObject382, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setOracleObject(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject382, e);
			}
		}
	}
}
