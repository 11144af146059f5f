/*
 * Lets callers register OUT parameters and bind values by parameter name using a java.sql SQLType,
 * and lets a dependent close this statement or its parent. Each SQLType overload rejects a null
 * type with IllegalArgumentException. Otherwise it turns the type into its vendor type number and
 * forwards everything to the matching int-typed overload, so all real work happens in that
 * overload. The remaining members close on request from a dependent, quote national-character
 * literals, run static setup and map IDisposable onto close.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using java.sql;
using System;

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			188, 249, 115,
			116
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string name, SQLType sqlType)
		{
			// The check must come before the type is dereferenced, so a null type gives an
			// IllegalArgumentException rather than failing inside the conversion below.
			if ((object)sqlType == null)
			{
				String msg = "null SQLType";
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new java.lang.IllegalArgumentException(msg);
			}
			// JDBCType.INTEGER has vendor type number 4, so it arrives here as
			// registerOutParameter(name, 4).
			this.registerOutParameter(name, sqlType.getVendorTypeNumber().intValue());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			189, 7, 115,
			117
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string name, SQLType sqlType, int scale)
		{
			if ((object)sqlType == null)
			{
				String msg = "null SQLType";
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new java.lang.IllegalArgumentException(msg);
			}
			// Only the type is converted; scale is forwarded unchanged to the int-typed overload.
			this.registerOutParameter(name, sqlType.getVendorTypeNumber().intValue(), scale);
		}

		[LineNumberTable(new byte[]
		{
			189,
			21,
			115,
			117
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(string name, SQLType sqlType, string typeName)
		{
			if ((object)sqlType == null)
			{
				String msg = "null SQLType";
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new java.lang.IllegalArgumentException(msg);
			}
			// The type name is forwarded unchanged, so it keeps its meaning for the int-typed
			// overload.
			this.registerOutParameter(name, sqlType.getVendorTypeNumber().intValue(), typeName);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			189, 35, 115,
			117
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string parameterName, object x, SQLType targetSqlType)
		{
			if ((object)targetSqlType == null)
			{
				String msg = "null SQLType";
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new java.lang.IllegalArgumentException(msg);
			}
			// Binding follows the same path as registration: the value goes through as given, with
			// only the SQLType reduced to its int code.
			this.setObject(parameterName, x, targetSqlType.getVendorTypeNumber().intValue());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			189, 50, 115,
			119
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string parameterName, object x, SQLType targetSqlType, int scaleOrLength)
		{
			if ((object)targetSqlType == null)
			{
				String msg = "null SQLType";
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new java.lang.IllegalArgumentException(msg);
			}
			// scaleOrLength is forwarded unchanged as the fourth argument.
			this.setObject(parameterName, x, targetSqlType.getVendorTypeNumber().intValue(), scaleOrLength);
		}

		[LineNumberTable(new byte[]
		{
			189,
			94,
			112,
			117,
			102,
			162
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override bool closeByDependent()
		{
			// Acts only when bxf is set and isLastCursor() reports true; in every other case it
			// returns false and nothing is closed.
			if (this.bxf && this.isLastCursor())
			{
				// The parent gets the first chance to close through its own closeByDependent. This
				// statement closes itself only when there is no parent or the parent declines.
				if ((object)this.parent == null || !this.parent.closeByDependent())
				{
					this.close();
				}
				// Returns true whether this statement or its parent did the closing.
				return true;
			}
			return false;
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override string enquoteNCharLiteral(string val)
		{
			// Passes this statement and the value to the static asv on oracle.jdbc.OracleStatement
			// and returns that result.
			return oracle.jdbc.OracleStatement.asv(this, val);
		}

		[HideFromJava]
		static OracleCallableStatement()
		{
			// The static constructor calls OraclePreparedStatement.bvs() once, before any member
			// of the type is first used.
			OraclePreparedStatement.bvs();
		}

		void System.IDisposable.Dispose()
		{
			// Disposing calls close(), so a C# using block closes the statement when it exits.
			this.close();
		}
	}
}
