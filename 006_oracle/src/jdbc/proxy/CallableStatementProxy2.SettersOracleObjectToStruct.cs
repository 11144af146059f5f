/*
 * Forwards a group of parameter and statement setters on this callable statement proxy to the
 * wrapped `@delegate`, running the same interception steps around each call. Each method first
 * calls `preForAll` with its own `methodObjectNNN` descriptor and the arguments in parameter
 * order. It then calls the matching setter on `@delegate`, either directly or cast to the
 * interface that declares that setter. Some JDBC-typed arguments are unwrapped first: if an
 * argument is itself a `_Proxy_`, its `_getDelegate_()` object is passed on instead. A
 * `java.sql.SQLException` from either step is caught and handed to `onErrorVoidForAll` with the
 * same descriptor, not rethrown by the method itself.
 */
using IKVM.Attributes;
using java.sql;
using java.lang;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.OracleCallableStatement, _Proxy_
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObject(string arg0, oracle.sql.Datum arg1)
		{
			// The try spans both the pre-hook and the delegate call, so an `SQLException` from
			// either one reaches the same handler.
			try
			{
				// The array holds the caller's arguments in signature order, so the pre-hook sees
				// exactly what the delegate is about to receive.
				preForAll(methodObject277, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setOracleObject(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				// Only `java.sql.SQLException` is caught here. Any other exception, such as a
				// failed interface cast, leaves the method unchanged. Since the method is void,
				// nothing is returned after the handler runs.
				onErrorVoidForAll(methodObject277, e);
			}
		}

		/// <summary>
		/// The `AtName` variants are reached through an `OraclePreparedStatement` cast. Each setter
		/// in this group comes in three forms, by index, by name and `AtName`, and each form uses
		/// its own descriptor.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObjectAtName(string arg0, oracle.sql.Datum arg1)
		{
			try
			{
				preForAll(methodObject383, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setOracleObjectAtName(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject383, e);
			}
		}

		/// <summary>
		/// Five int parameters surround one object parameter. Only the object is checked for
		/// `_Proxy_` and unwrapped, while the ints go to the delegate unchanged.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPlsqlIndexTable(int arg0, object arg1, int arg2, int arg3, int arg4, int arg5)
		{
			try
			{
				// The ints are boxed as `java.lang.Integer` for the descriptor array. The pre-hook
				// gets the original `arg1`, even when it is a proxy, because unwrapping happens
				// only in the delegate call.
				preForAll(methodObject384, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Integer.valueOf(arg2),
					Integer.valueOf(arg3),
					Integer.valueOf(arg4),
					Integer.valueOf(arg5)
				});
				((OraclePreparedStatement)@delegate).setPlsqlIndexTable(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3, arg4, arg5);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject384, e);
			}
		}

		/// <summary>
		/// Declared on `java.sql.Statement`, hence that cast. The flag is boxed with
		/// `Boolean.valueOf` for the pre-hook array.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPoolable(bool arg0)
		{
			try
			{
				preForAll(methodObject225, this, new object[]
				{
					Boolean.valueOf(arg0)
				});
				((Statement)@delegate).setPoolable(arg0);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject225, e);
			}
		}

		/// <summary>
		/// The timeout is passed on unchanged. This method does no range check of its own, so zero
		/// or negative values go straight to the delegate.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setQueryTimeout(int arg0)
		{
			try
			{
				preForAll(methodObject226, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				((Statement)@delegate).setQueryTimeout(arg0);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject226, e);
			}
		}

		/// <summary>
		/// Index form for `oracle.sql.RAW`, forwarded without proxy unwrapping.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAW(int arg0, RAW arg1)
		{
			try
			{
				preForAll(methodObject385, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)@delegate).setRAW(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject385, e);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAW(string arg0, RAW arg1)
		{
			try
			{
				preForAll(methodObject278, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setRAW(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject278, e);
			}
		}

		/// <summary>
		/// `AtName` form, routed through `OraclePreparedStatement` like the other `AtName` setters.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAWAtName(string arg0, RAW arg1)
		{
			try
			{
				preForAll(methodObject386, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setRAWAtName(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject386, e);
			}
		}

		/// <summary>
		/// `oracle.sql.REF` values are forwarded as given. This differs from the `java.sql.Ref`
		/// setters below, which unwrap proxies.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(int arg0, REF arg1)
		{
			try
			{
				preForAll(methodObject387, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)@delegate).setREF(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject387, e);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(string arg0, REF arg1)
		{
			try
			{
				preForAll(methodObject279, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setREF(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject279, e);
			}
		}

		/// <summary>
		/// `AtName` form of `REF`, routed through `OraclePreparedStatement`.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREFAtName(string arg0, REF arg1)
		{
			try
			{
				preForAll(methodObject388, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setREFAtName(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject388, e);
			}
		}

		/// <summary>
		/// Index form for `oracle.sql.ROWID`, passed through without unwrapping. `java.sql.RowId`
		/// values, by contrast, are unwrapped in `setRowId`.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWID(int arg0, ROWID arg1)
		{
			try
			{
				preForAll(methodObject389, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)@delegate).setROWID(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject389, e);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWID(string arg0, ROWID arg1)
		{
			try
			{
				preForAll(methodObject280, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setROWID(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject280, e);
			}
		}

		/// <summary>
		/// `AtName` form of `ROWID`, routed through `OraclePreparedStatement`.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWIDAtName(string arg0, ROWID arg1)
		{
			try
			{
				preForAll(methodObject390, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setROWIDAtName(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject390, e);
			}
		}

		/// <summary>
		/// For a `java.sql.Ref` the delegate receives the unwrapped object. For example, if `arg1`
		/// is a `_Proxy_`, `_getDelegate_()` is cast back to `Ref` and passed on. A null `arg1`
		/// fails the `is` test and is forwarded as null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRef(int arg0, Ref arg1)
		{
			try
			{
				preForAll(methodObject202, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setRef(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Ref)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject202, e);
			}
		}

		/// <summary>
		/// Same unwrapping as the index form, but the delegate is called directly by parameter
		/// name.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRef(string arg0, Ref arg1)
		{
			try
			{
				preForAll(methodObject281, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setRef(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Ref)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject281, e);
			}
		}

		/// <summary>
		/// `AtName` form with the same `Ref` unwrapping, routed through `OraclePreparedStatement`.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefAtName(string arg0, Ref arg1)
		{
			try
			{
				preForAll(methodObject391, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setRefAtName(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Ref)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject391, e);
			}
		}

		/// <summary>
		/// Takes an Oracle `REF` and forwards it unchanged through the `OraclePreparedStatement`
		/// cast.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(int arg0, REF arg1)
		{
			try
			{
				preForAll(methodObject392, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)@delegate).setRefType(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject392, e);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(string arg0, REF arg1)
		{
			try
			{
				preForAll(methodObject282, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setRefType(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject282, e);
			}
		}

		/// <summary>
		/// `AtName` form of `setRefType`, routed through `OraclePreparedStatement`.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefTypeAtName(string arg0, REF arg1)
		{
			try
			{
				preForAll(methodObject393, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setRefTypeAtName(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject393, e);
			}
		}

		/// <summary>
		/// `java.sql.RowId` by index goes through the `PreparedStatement` cast. A proxied `RowId`
		/// is replaced by its delegate cast back to `RowId`.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRowId(int arg0, RowId arg1)
		{
			try
			{
				preForAll(methodObject203, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setRowId(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((RowId)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject203, e);
			}
		}

		/// <summary>
		/// The name-based `RowId` setter is reached through a `CallableStatement` cast, not
		/// `OraclePreparedStatement`. It unwraps proxies the same way as the index form.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRowId(string arg0, RowId arg1)
		{
			try
			{
				preForAll(methodObject161, this, new object[]
				{
					arg0,
					arg1
				});
				((CallableStatement)@delegate).setRowId(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((RowId)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject161, e);
			}
		}

		/// <summary>
		/// `AtName` form, unwrapping a proxied `RowId` before calling `OraclePreparedStatement`.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRowIdAtName(string arg0, RowId arg1)
		{
			try
			{
				preForAll(methodObject394, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setRowIdAtName(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((RowId)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject394, e);
			}
		}

		/// <summary>
		/// Row prefetch is set through an `OracleStatement` cast. The count is forwarded without
		/// validation here.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRowPrefetch(int arg0)
		{
			try
			{
				preForAll(methodObject427, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				((OracleStatement)@delegate).setRowPrefetch(arg0);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject427, e);
			}
		}

		/// <summary>
		/// `SQLXML` by index via `PreparedStatement`. A proxied `SQLXML` is swapped for its
		/// delegate, and null is passed through.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSQLXML(int arg0, SQLXML arg1)
		{
			try
			{
				preForAll(methodObject204, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setSQLXML(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((SQLXML)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject204, e);
			}
		}

		/// <summary>
		/// Name form via `CallableStatement`, with the same `SQLXML` unwrapping.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSQLXML(string arg0, SQLXML arg1)
		{
			try
			{
				preForAll(methodObject162, this, new object[]
				{
					arg0,
					arg1
				});
				((CallableStatement)@delegate).setSQLXML(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((SQLXML)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject162, e);
			}
		}

		/// <summary>
		/// `AtName` form via `OraclePreparedStatement`, with the same `SQLXML` unwrapping.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSQLXMLAtName(string arg0, SQLXML arg1)
		{
			try
			{
				preForAll(methodObject395, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setSQLXMLAtName(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((SQLXML)((_Proxy_)(object)arg1)._getDelegate_()));
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject395, e);
			}
		}

		/// <summary>
		/// `oracle.sql.STRUCT` by index, forwarded as given without proxy unwrapping.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCT(int arg0, STRUCT arg1)
		{
			try
			{
				preForAll(methodObject396, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)@delegate).setSTRUCT(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject396, e);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCT(string arg0, STRUCT arg1)
		{
			try
			{
				preForAll(methodObject283, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setSTRUCT(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject283, e);
			}
		}

		/// <summary>
		/// `AtName` form of `STRUCT`, routed through `OraclePreparedStatement` with its own
		/// descriptor.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCTAtName(string arg0, STRUCT arg1)
		{
			try
			{
				preForAll(methodObject397, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setSTRUCTAtName(arg0, arg1);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject397, e);
			}
		}
	}
}
