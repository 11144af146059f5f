/*
 * Forwards setter calls for dates, doubles, floats, fixed CHAR strings, intervals and statement
 * options from the proxy to the wrapped statement held in the delegate field. Each method boxes
 * its arguments into an object array and passes them to preForAll with a static method object
 * unique to that setter. It then casts delegate to the interface that declares the setter and
 * calls it with the same arguments. A SQLException from either step goes to onErrorVoidForAll with
 * that same method object. Three setters have no try block, so their exceptions reach the caller
 * directly.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Binds an oracle.sql.DATE to the parameter at position arg0. The call to preForAll always
		/// runs before the delegate call, so it sees the arguments before the value reaches the
		/// wrapped statement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDATE(int arg0, global::oracle.sql.DATE arg1)
		{
			try
			{
				// The int index is boxed with Integer.valueOf because the array is object[]. The
				// array holds the arguments in the order the delegate receives them.
				base.preForAll(CallableStatementProxy3.methodObject364, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setDATE(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				// The method object matches the one given to preForAll, which ties the pre-call
				// step and the error step to one setter. If only one of the two is edited, they no
				// longer agree. Nothing here rethrows, so the caller sees an exception only if
				// onErrorVoidForAll raises one.
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject364, ex);
			}
		}

		/// <summary>
		/// The by-name overload casts to OracleCallableStatement, while the positional one casts to
		/// OraclePreparedStatement. If delegate lacks that interface, the failed cast is not a
		/// SQLException and escapes the catch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDATE(string arg0, global::oracle.sql.DATE arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject273, this, new object[]
				{
					arg0,
					arg1
				});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setDATE(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject273, ex);
			}
		}

		/// <summary>
		/// Named-bind form reached through OraclePreparedStatement. It uses methodObject365, which
		/// is distinct from the methodObject273 used by setDATE(string, DATE), so the two
		/// name-based DATE setters stay separate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDATEAtName(string arg0, global::oracle.sql.DATE arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject365, this, new object[]
				{
					arg0,
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setDATEAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject365, ex);
			}
		}

		/// <summary>
		/// Takes a single argument, so the array has one element and needs no boxing. The cast goes
		/// to OracleStatement rather than a prepared or callable interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDatabaseChangeRegistration(global::oracle.jdbc.dcn.DatabaseChangeRegistration arg0)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject441, this, new object[]
				{
					arg0
				});
				((global::oracle.jdbc.OracleStatement)this.@delegate).setDatabaseChangeRegistration(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject441, ex);
			}
		}

		/// <summary>
		/// Standard JDBC date binding by position, called through java.sql.PreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDate(int arg0, global::java.sql.Date arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject200, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setDate(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject200, ex);
			}
		}

		/// <summary>
		/// The Calendar overload has its own method object, 201 instead of 200. The array carries
		/// all three arguments, so preForAll sees the Calendar as its third element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDate(int arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject201, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2
				});
				((global::java.sql.PreparedStatement)this.@delegate).setDate(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject201, ex);
			}
		}

		/// <summary>
		/// By-name date binding, called through OracleCallableStatement with methodObject274.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDate(string arg0, global::java.sql.Date arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject274, this, new object[]
				{
					arg0,
					arg1
				});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setDate(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject274, ex);
			}
		}

		/// <summary>
		/// By-name form with a Calendar. It uses the same cast as its two-argument sibling but a
		/// separate method object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDate(string arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject275, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setDate(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject275, ex);
			}
		}

		/// <summary>
		/// Named-bind date setter on OraclePreparedStatement, distinct from setDate(string, Date)
		/// by both interface and method object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDateAtName(string arg0, global::java.sql.Date arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject366, this, new object[]
				{
					arg0,
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setDateAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject366, ex);
			}
		}

		/// <summary>
		/// Three-argument named-bind form. The Calendar is passed unchanged to both preForAll and
		/// the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDateAtName(string arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject367, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setDateAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject367, ex);
			}
		}

		/// <summary>
		/// This setter has no Throws attribute and no try block. Any exception from preForAll or
		/// from the delegate reaches the caller without passing through onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisableStmtCaching(bool arg0)
		{
			// The bool is held as 0 or 1 and read back with num != 0. For example, true becomes 1
			// and then true again. Both uses read num, so preForAll and the delegate always get
			// the same value.
			int num = arg0 ? 1 : 0;
			base.preForAll(CallableStatementProxy3.methodObject368, this, new object[]
			{
				global::java.lang.Boolean.valueOf(num != 0)
			});
			((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setDisableStmtCaching(num != 0);
		}

		/// <summary>
		/// Double.valueOf boxes the primitive for the array, while the delegate receives the
		/// unboxed double.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDouble(int arg0, double arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject202, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Double.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setDouble(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject202, ex);
			}
		}

		/// <summary>
		/// By-name double binding through OracleCallableStatement with methodObject276.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDouble(string arg0, double arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject276, this, new object[]
				{
					arg0,
					global::java.lang.Double.valueOf(arg1)
				});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setDouble(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject276, ex);
			}
		}

		/// <summary>
		/// Named-bind double setter through OraclePreparedStatement with methodObject369.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDoubleAtName(string arg0, double arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject369, this, new object[]
				{
					arg0,
					global::java.lang.Double.valueOf(arg1)
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setDoubleAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject369, ex);
			}
		}

		/// <summary>
		/// Unlike setDisableStmtCaching, this bool setter guards both calls with a try block. A
		/// SQLException from either call therefore goes to onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setEscapeProcessing(bool arg0)
		{
			// The conversion sits before the try, which is safe because it cannot raise an
			// exception.
			int num = arg0 ? 1 : 0;
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject235, this, new object[]
				{
					global::java.lang.Boolean.valueOf(num != 0)
				});
				((global::java.sql.Statement)this.@delegate).setEscapeProcessing(num != 0);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject235, ex);
			}
		}

		/// <summary>
		/// Takes no parameter name, yet casts to OracleCallableStatement. A delegate without that
		/// interface fails the cast outside the SQLException handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setExecuteBatch(int arg0)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject370, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setExecuteBatch(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject370, ex);
			}
		}

		/// <summary>
		/// A statement-level option forwarded through java.sql.Statement. The int is boxed for
		/// preForAll and passed raw to the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFetchDirection(int arg0)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject236, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				((global::java.sql.Statement)this.@delegate).setFetchDirection(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject236, ex);
			}
		}

		/// <summary>
		/// Forwarded through java.sql.Statement like setFetchDirection, but with methodObject237.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFetchSize(int arg0)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject237, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				((global::java.sql.Statement)this.@delegate).setFetchSize(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject237, ex);
			}
		}

		/// <summary>
		/// Positional fixed-CHAR binding through OraclePreparedStatement. Both arguments are
		/// already reference types, so only the index is boxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFixedCHAR(int arg0, string arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject371, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setFixedCHAR(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject371, ex);
			}
		}

		/// <summary>
		/// By-name fixed-CHAR binding through OracleCallableStatement with methodObject278.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFixedCHAR(string arg0, string arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject278, this, new object[]
				{
					arg0,
					arg1
				});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setFixedCHAR(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject278, ex);
			}
		}

		/// <summary>
		/// Named-bind fixed-CHAR setter. It shares the cast of the positional form but has its own
		/// method object, 372.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFixedCHARAtName(string arg0, string arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject372, this, new object[]
				{
					arg0,
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setFixedCHARAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject372, ex);
			}
		}

		/// <summary>
		/// Reaches the internal OracleStatement interface and, like setDisableStmtCaching, has no
		/// try block. Exceptions from either call go straight to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFixedString(bool arg0)
		{
			// The 0/1 round trip leaves the bool unchanged and feeds the same value to both calls.
			int num = arg0 ? 1 : 0;
			base.preForAll(CallableStatementProxy3.methodObject455, this, new object[]
			{
				global::java.lang.Boolean.valueOf(num != 0)
			});
			((global::oracle.jdbc.@internal.OracleStatement)this.@delegate).setFixedString(num != 0);
		}

		/// <summary>
		/// Float.valueOf boxes the float for the array, and the delegate receives the primitive.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFloat(int arg0, float arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject203, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Float.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setFloat(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject203, ex);
			}
		}

		/// <summary>
		/// By-name float binding through OracleCallableStatement with methodObject279.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFloat(string arg0, float arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject279, this, new object[]
				{
					arg0,
					global::java.lang.Float.valueOf(arg1)
				});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setFloat(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject279, ex);
			}
		}

		/// <summary>
		/// Named-bind float setter through OraclePreparedStatement with methodObject373.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFloatAtName(string arg0, float arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject373, this, new object[]
				{
					arg0,
					global::java.lang.Float.valueOf(arg1)
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setFloatAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject373, ex);
			}
		}

		/// <summary>
		/// Has no try block, so a SQLException from preForAll or from the delegate is not routed to
		/// onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormOfUse(int arg0, short arg1)
		{
			// The short is widened to int and narrowed back at each use. For example, -3 becomes
			// -3 and then (short)-3. Every short value survives this round trip, so both calls
			// receive arg1 unchanged.
			int num = (int)arg1;
			base.preForAll(CallableStatementProxy3.methodObject374, this, new object[]
			{
				global::java.lang.Integer.valueOf(arg0),
				global::java.lang.Short.valueOf((short)num)
			});
			((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setFormOfUse(arg0, (short)num);
		}

		/// <summary>
		/// Positional day-to-second interval binding through OraclePreparedStatement with
		/// methodObject375.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALDS(int arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject375, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setINTERVALDS(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject375, ex);
			}
		}

		/// <summary>
		/// By-name interval form, cast to OracleCallableStatement as the other string-keyed
		/// overloads are.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALDS(string arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject280, this, new object[]
				{
					arg0,
					arg1
				});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setINTERVALDS(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject280, ex);
			}
		}

		/// <summary>
		/// Named-bind interval setter on OraclePreparedStatement, separate from the by-name
		/// overload above in both interface and method object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALDSAtName(string arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject376, this, new object[]
				{
					arg0,
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setINTERVALDSAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject376, ex);
			}
		}

		/// <summary>
		/// Positional year-to-month interval binding. It follows the INTERVALDS pattern with
		/// methodObject377.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALYM(int arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject377, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setINTERVALYM(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject377, ex);
			}
		}

		/// <summary>
		/// By-name year-to-month binding through OracleCallableStatement with methodObject281.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALYM(string arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject281, this, new object[]
				{
					arg0,
					arg1
				});
				((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setINTERVALYM(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject281, ex);
			}
		}

		/// <summary>
		/// Named-bind year-to-month setter through OraclePreparedStatement. Its method object, 378,
		/// is used for both preForAll and onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALYMAtName(string arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy3.methodObject378, this, new object[]
				{
					arg0,
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setINTERVALYMAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject378, ex);
			}
		}
	}
}
