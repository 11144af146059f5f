/*
 * Makes each Oracle-specific parameter setter in this part of the class fail at once with a
 * java.sql.SQLException, without reading the index, name or value it was given. Most value types
 * come in three forms: by int parameter index, by name through an AtName method, and by name
 * through a string overload. All of these build the exception in the same way, from the connection
 * returned by getConnectionDuringExceptionHandling and the class's errorCode field. Nothing else
 * is read or written, so no call order is required and every repeated call throws again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, ACProxyable, Wrappable
	{
		/// <summary>
		/// The parameterName is never looked up, so an unknown, empty or null name produces the
		/// same exception as a valid one.
		/// </summary>
		[LineNumberTable((ushort)865)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALDS(string parameterName, INTERVALDS value)
		{
			// The exception is built and thrown in one statement, and no state on the statement
			// changes first, so a caller that retries gets an identical failure.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// There is no range check on parameterIndex, so 0, -1 or int.MaxValue all reach the same
		/// throw rather than an index error.
		/// </summary>
		[LineNumberTable((ushort)872)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYM(int parameterIndex, INTERVALYM value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// The AtName form and the plain string overload below have identical bodies, so switching
		/// a caller between them changes nothing.
		/// </summary>
		[LineNumberTable((ushort)878)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYMAtName(string parameterName, INTERVALYM value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)884)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYM(string parameterName, INTERVALYM value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// The NUMBER value is never dereferenced, so passing null is not reported separately. It
		/// fails exactly like a real number.
		/// </summary>
		[LineNumberTable((ushort)891)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNUMBER(int parameterIndex, NUMBER value)
		{
			// Every setter passes the same errorCode field, so the SQLException alone does not
			// tell which setter was called. Only the stack trace does.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)897)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNUMBERAtName(string parameterName, NUMBER value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)903)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNUMBER(string parameterName, NUMBER value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// NoInlining keeps each setter as its own stack frame, so the thrown exception's stack
		/// trace names the setter that the caller used.
		/// </summary>
		[LineNumberTable((ushort)910)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOPAQUE(int parameterIndex, OPAQUE value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// The Throws attribute declares java.sql.SQLException, so callers on the Java side see it
		/// as a checked exception of this method.
		/// </summary>
		[LineNumberTable((ushort)916)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOPAQUEAtName(string parameterName, OPAQUE value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)922)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOPAQUE(string parameterName, OPAQUE value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// Any Datum is accepted here, including subtypes such as NUMBER or RAW. Passing one
		/// through this general setter fails the same way as passing it through its specific
		/// setter.
		/// </summary>
		[LineNumberTable((ushort)929)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObject(int parameterIndex, Datum value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// This fails before any name-to-position mapping, so calling it with a name that was never
		/// bound reports the same errorCode.
		/// </summary>
		[LineNumberTable((ushort)935)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObjectAtName(string parameterName, Datum value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// Named overload of setOracleObject. Its result is identical to setOracleObjectAtName.
		/// </summary>
		[LineNumberTable((ushort)941)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObject(string parameterName, Datum value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// ZENBENORData values are not asked to convert themselves to a Datum before the throw. No user
		/// conversion code runs on a closed statement.
		/// </summary>
		[LineNumberTable((ushort)948)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setZENBENORData(int parameterIndex, ZENBENORData value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// Named forms of setZENBENORData follow the int form. The value is passed through
		/// untouched and the throw comes first.
		/// </summary>
		[LineNumberTable((ushort)954)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setZENBENORDataAtName(string parameterName, ZENBENORData value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)960)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setZENBENORData(string parameterName, ZENBENORData value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// The bytes held by the RAW value are neither read nor copied before the throw, so even a
		/// very large value costs no extra work.
		/// </summary>
		[LineNumberTable((ushort)967)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAW(int parameterIndex, RAW value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)973)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAWAtName(string parameterName, RAW value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)979)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAW(string parameterName, RAW value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// The referenced object is never resolved, so a REF pointing at a missing row still yields
		/// only the errorCode exception.
		/// </summary>
		[LineNumberTable((ushort)986)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(int parameterIndex, REF value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)992)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREFAtName(string parameterName, REF value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)998)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(string parameterName, REF value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// setRefType takes the same REF type as setREF and behaves identically, so code that mixes
		/// the two sees no difference.
		/// </summary>
		[LineNumberTable((ushort)1005)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(int parameterIndex, REF value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1011)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefTypeAtName(string parameterName, REF value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1017)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(string parameterName, REF value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// The ROWID is not checked for format, so a malformed row identifier is not singled out.
		/// </summary>
		[LineNumberTable((ushort)1024)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWID(int parameterIndex, ROWID value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1030)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWIDAtName(string parameterName, ROWID value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1036)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWID(string parameterName, ROWID value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// None of the STRUCT's attributes are inspected, so nested objects inside it are not
		/// touched either.
		/// </summary>
		[LineNumberTable((ushort)1043)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCT(int parameterIndex, STRUCT value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1049)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCTAtName(string parameterName, STRUCT value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1055)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCT(string parameterName, STRUCT value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// Because the value is never read, no time zone conversion takes place and no session zone
		/// is looked up for TIMESTAMPLTZ.
		/// </summary>
		[LineNumberTable((ushort)1062)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZ(int parameterIndex, TIMESTAMPLTZ value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// Named TIMESTAMPLTZ form. It throws before any name lookup, like every other AtName
		/// method here.
		/// </summary>
		[LineNumberTable((ushort)1068)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZAtName(string parameterName, TIMESTAMPLTZ value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1074)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZ(string parameterName, TIMESTAMPLTZ value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// The zone carried inside a TIMESTAMPTZ value is ignored along with the rest of the value.
		/// </summary>
		[LineNumberTable((ushort)1081)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPTZ(int parameterIndex, TIMESTAMPTZ value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1087)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPTZAtName(string parameterName, TIMESTAMPTZ value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1093)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPTZ(string parameterName, TIMESTAMPTZ value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// A plain TIMESTAMP is rejected the same way as the zoned variants above. There is no
		/// special case for null or out-of-range dates.
		/// </summary>
		[LineNumberTable((ushort)1100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMP(int parameterIndex, TIMESTAMP value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPAtName(string parameterName, TIMESTAMP value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		[LineNumberTable((ushort)1112)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMP(string parameterName, TIMESTAMP value)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}

		/// <summary>
		/// Only the int-index form of setCustomDatum appears in this part. The CustomDatum is not
		/// asked to produce a Datum, so no conversion code runs.
		/// </summary>
		[LineNumberTable((ushort)1119)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCustomDatum(int parameterIndex, CustomDatum value)
		{
			// As in every other setter here, the connection is fetched through
			// getConnectionDuringExceptionHandling at the moment of the throw, so it reflects
			// whatever that method returns right then.
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
		}
	}
}
