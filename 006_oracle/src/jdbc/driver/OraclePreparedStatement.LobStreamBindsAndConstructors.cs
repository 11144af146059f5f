/*
 * Binds parameter values into a prepared statement and builds the statement object. The stream,
 * LOB and national-character setters check that the 1-based index lies within
 * numberOfBindPositions. They turn a null value into a typed null bind and otherwise forward to
 * length-aware overloads, using a boolean flag or a -1 sentinel to say whether a length was
 * supplied. The public typed setters hold the connection's monitor while calling their Internal
 * counterparts, so these calls run one at a time per connection. A table lookup turns SQL type
 * codes into internal type codes and rejects unlisted codes, and the constructors copy shared
 * binders into the instance before calling initPreparedStatement.
 */
using System;
using ikvm.@internal;
using java.io;
using java.sql;
using java.lang;
using System.Threading;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
	{
		/// <summary>
		/// Maps a SQL type code to an internal type code through a fixed table, with no side
		/// effects. Many inputs share one result, and any code without a case raises error 4 via
		/// DatabaseError, so adding or removing a case changes which types are accepted at all.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			40,
			36,
			130,
			byte.MaxValue,
			161,
			136,
			76,
			98,
			165,
			99,
			165,
			99,
			197,
			99,
			197,
			98,
			197,
			98,
			197,
			99,
			165,
			102,
			229,
			69,
			102,
			165,
			102,
			165,
			102,
			165,
			102,
			197,
			99,
			162,
			99,
			162,
			99,
			162,
			99,
			194,
			99,
			162,
			99,
			226,
			71,
			99,
			162,
			99,
			162,
			98,
			162,
			191,
			2
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual int getInternalTypeForDmlReturning(int sqlType)
		{
			int result;
			// Worked lookups: 12, -9 and 70 all give 1; 2005 and 2011 both give 112; 91 and 92
			// give 12 while 93 gives 180.
			switch (sqlType)
			{
			case -104:
				result = 183;
				break;
			case -103:
				result = 182;
				break;
			case -102:
				result = 231;
				break;
			case -101:
			case 2013:
			case 2014:
				result = 181;
				break;
			case -16:
			case -1:
				result = 8;
				break;
			case -15:
			case 1:
				result = 96;
				break;
			case -13:
				result = 114;
				break;
			case -9:
			case 12:
			case 70:
				result = 1;
				break;
			case -8:
				result = 104;
				break;
			// Ten codes, -7 through -5 and 2 through 8, all collapse to the single result 6.
			case -7:
			case -6:
			case -5:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
				result = 6;
				break;
			case -4:
				result = 24;
				break;
			case -3:
			case -2:
				result = 23;
				break;
			case 91:
			case 92:
				result = 12;
				break;
			case 93:
				result = 180;
				break;
			case 100:
				result = 100;
				break;
			case 101:
				result = 101;
				break;
			case 2002:
			case 2003:
			case 2007:
			case 2008:
			case 2009:
				result = 109;
				break;
			case 2004:
				result = 113;
				break;
			case 2005:
			case 2011:
				result = 112;
				break;
			case 2006:
				result = 111;
				break;
			default:
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			}
			return result;
		}

		/// <summary>
		/// Passes 0 with flag false; the flag, not the zero, is what separates this call from an
		/// explicit length of 0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			71,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setAsciiStreamInternal(int index, InputStream x)
		{
			setAsciiStreamInternal(index, x, 0L, false);
		}

		/// <summary>
		/// An explicit length, including 0 or a negative value, is forwarded unchanged with flag
		/// true.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			77,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setAsciiStreamInternal(int index, InputStream x, long length)
		{
			setAsciiStreamInternal(index, x, length, true);
		}

		/// <summary>
		/// Follows the same pairing as the ASCII overloads: no length gives 0 and false here, and
		/// the overload below forwards a given length with true.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			83,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setBinaryStreamInternal(int index, InputStream x)
		{
			setBinaryStreamInternal(index, x, 0L, false);
		}

		[LineNumberTable(new byte[]
		{
			208,
			42,
			89,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setBinaryStreamInternal(int index, InputStream x, long length)
		{
			setBinaryStreamInternal(index, x, length, true);
		}

		/// <summary>
		/// -1 is the no-length sentinel that the three-argument overload turns into a false flag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			111,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setBlobInternal(int index, InputStream x)
		{
			setBlobInternal(index, x, -1L);
		}

		[LineNumberTable(new byte[]
		{
			208,
			42,
			96,
			132,
			109,
			159,
			2,
			99,
			142,
			148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setBlobInternal(int index, InputStream x, long length)
		{
			// index - 1 converts to zero-based; index 0 or below gives a negative value and falls
			// through to error 3, as does any index above numberOfBindPositions.
			int num = index - 1;
			if (num >= 0)
			{
				if (index <= numberOfBindPositions)
				{
					if (x == null)
					{
						// A null stream is bound as a null of type 2004, the java.sql.Types BLOB
						// code, so nothing is read.
						setNullInternal(index, 2004);
						return;
					}
					// The flag comes from the sentinel: setBlobInternal(i, s) arrives with -1 and
					// sends false, setBlobInternal(i, s, 0) sends length 0 with true, and any
					// other negative length is also sent with true.
					setBinaryStreamContentsForBlobCritical(index, x, length, length != -1L);
					return;
				}
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
		}

		/// <summary>
		/// Same pattern for character streams: 0 with flag false means no length was given.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			117,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setCharacterStreamInternal(int parameterIndex, Reader reader)
		{
			setCharacterStreamInternal(parameterIndex, reader, 0L, false);
		}

		/// <summary>
		/// Forwards the caller's length with flag true.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			123,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setCharacterStreamInternal(int parameterIndex, Reader reader, long length)
		{
			setCharacterStreamInternal(parameterIndex, reader, length, true);
		}

		[LineNumberTable(new byte[]
		{
			208,
			42,
			135,
			132,
			109,
			159,
			2,
			99,
			142,
			116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setClobInternal(int index, Reader x, long length)
		{
			// The index is checked before the null test, so a null reader at a bad index still
			// raises error 3.
			int num = index - 1;
			if (num >= 0)
			{
				if (index <= numberOfBindPositions)
				{
					if (x == null)
					{
						// A null reader is bound as a null of type 2005, the java.sql.Types CLOB
						// code.
						setNullInternal(index, 2005);
						return;
					}
					// As with the BLOB path, only exactly -1 yields a false length flag.
					setReaderContentsForClobCritical(index, x, length, length != -1L);
					return;
				}
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
		}

		/// <summary>
		/// Supplies the -1 sentinel so the three-argument overload binds with no length.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			129,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setClobInternal(int index, Reader x)
		{
			setClobInternal(index, x, -1L);
		}

		/// <summary>
		/// Casts to oracle.sql.ROWID. A RowId of any other implementation fails the cast, while
		/// null passes through unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			204,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setRowIdInternal(int index, RowId x)
		{
			setROWIDInternal(index, (oracle.sql.ROWID)(object)x);
		}

		/// <summary>
		/// Checks the range itself so that an out-of-range index fails with error 3 before form of
		/// use 2 is recorded for that position. The stream then goes down the no-length path (0,
		/// false).
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			148,
			109,
			159,
			2,
			104,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setNCharacterStreamInternal(int parameterIndex, Reader reader)
		{
			if (parameterIndex >= 1 && parameterIndex <= numberOfBindPositions)
			{
				setFormOfUseInternal(parameterIndex, 2);
				setCharacterStreamInternal(parameterIndex, reader, 0L, false);
				return;
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
		}

		/// <summary>
		/// Differs from the two-argument form only in delegating to the three-argument
		/// character-stream overload, which marks the length as given.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			157,
			109,
			159,
			2,
			104,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setNCharacterStreamInternal(int parameterIndex, Reader reader, long length)
		{
			if (parameterIndex >= 1 && parameterIndex <= numberOfBindPositions)
			{
				setFormOfUseInternal(parameterIndex, 2);
				setCharacterStreamInternal(parameterIndex, reader, length);
				return;
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
		}

		/// <summary>
		/// NClob extends Clob, so the cast to Clob succeeds. The value then reaches
		/// setClobInternal(int, Clob), which casts it again to OracleClob.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			166,
			109,
			159,
			2,
			104,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setNClobInternal(int index, NClob x)
		{
			if (index >= 1 && index <= numberOfBindPositions)
			{
				setFormOfUseInternal(index, 2);
				setClobInternal(index, (Clob)x);
				return;
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
		}

		[LineNumberTable(new byte[]
		{
			208,
			42,
			184,
			109,
			159,
			2,
			127,
			8,
			104,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setNClobInternal(int index, Reader x, long length)
		{
			if (index >= 1 && index <= numberOfBindPositions)
			{
				// Negative lengths are rejected with error 43 before form of use changes, so -1
				// never reaches setClobInternal from here and the length is always flagged as
				// given.
				if (length >= 0L)
				{
					setFormOfUseInternal(index, 2);
					setClobInternal(index, x, length);
					return;
				}
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 43);
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
		}

		/// <summary>
		/// Without a length this reaches setClobInternal(int, Reader), which supplies -1 and so
		/// binds with the length flag false.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			175,
			109,
			159,
			2,
			104,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setNClobInternal(int index, Reader x)
		{
			if (index >= 1 && index <= numberOfBindPositions)
			{
				setFormOfUseInternal(index, 2);
				setClobInternal(index, x);
				return;
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
		}

		/// <summary>
		/// Records form of use 2 for the position and then binds through the ordinary string path;
		/// only that first call distinguishes it from setStringInternal.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208,
			42,
			194,
			109,
			159,
			2,
			104,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setNStringInternal(int index, string x)
		{
			if (index >= 1 && index <= numberOfBindPositions)
			{
				setFormOfUseInternal(index, 2);
				setStringInternal(index, x);
				return;
			}
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
		}

		/// <summary>
		/// Casts to oracle.jdbc.internal.OracleClob, so a Clob of another implementation fails
		/// here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			183,
			221,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setClobInternal(int index, Clob x)
		{
			setCLOBInternal(index, (oracle.jdbc.@internal.OracleClob)(object)x);
		}

		[LineNumberTable(new byte[]
		{
			208,
			43,
			16,
			99,
			176,
			131,
			100,
			44,
			234,
			69,
			139,
			130,
			104,
			140,
			104,
			143,
			104,
			142,
			104,
			179,
			174,
			230,
			61,
			235,
			70,
			109,
			162,
			100,
			44,
			199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObject(int parameterIndex, object x, SQLType targetSqlType, int scaleOrLength)
		{
			// A null SQLType is rejected first, so even a null value needs a type.
			if (targetSqlType == null)
			{
				throw new IllegalArgumentException("null SQLType");
			}
			// A null value skips all DATE conversion and is bound through the vendor type number
			// with the int-typed overload.
			if (x == null)
			{
				setObject(parameterIndex, x, targetSqlType.getVendorTypeNumber().intValue(), scaleOrLength);
				return;
			}
			// This is a reference comparison with JDBCType.DATE. Every other SQLType goes through
			// its vendor type number to the int-typed overload, which takes the connection lock.
			if ((object)targetSqlType != JDBCType.DATE)
			{
				setObject(parameterIndex, x, targetSqlType.getVendorTypeNumber().intValue(), scaleOrLength);
				return;
			}
			oracle.sql.DATE date;
			// Converts the value to oracle.sql.DATE by its runtime type, testing an existing DATE
			// first so it is used as is.
			if (x is oracle.sql.DATE)
			{
				date = (oracle.sql.DATE)x;
			}
			else if (x is Date)
			{
				// A java.sql.Date is converted using the statement's default calendar.
				date = new oracle.sql.DATE(x, getDefaultCalendar());
			}
			else if (x is Timestamp)
			{
				date = new oracle.sql.DATE((Timestamp)x);
			}
			else if (x is string)
			{
				// java.sql.Date.valueOf accepts only yyyy-[m]m-[d]d text and throws
				// IllegalArgumentException for anything else.
				date = new oracle.sql.DATE(Date.valueOf((string)x));
			}
			else
			{
				// Any other type goes through JavaToJavaConverter with scaleOrLength boxed as an
				// Integer. The cast requires the converter to return an oracle.sql.DATE.
				date = (oracle.sql.DATE)JavaToJavaConverter.convert(x, ClassLiteral<oracle.sql.DATE>.Value, (OracleConnection)connection, Integer.valueOf(scaleOrLength), null);
			}
			setDATE(parameterIndex, date.zeroTime());
		}

		[LineNumberTable(new byte[]
		{
			189,
			46,
			237,
			69,
			107,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObject(int parameterIndex, object x, int targetJdbcType, int scaleOrLength)
		{
			// The connection is read once into obj so that the monitor released in finally is the
			// one that was entered, even if setObjectInternal throws.
			PhysicalConnection obj;
			Monitor.Enter(obj = connection);
			try
			{
				setObjectInternal(parameterIndex, x, targetJdbcType, scaleOrLength);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// This setter and the five that follow share the same lock-and-delegate shape as the
		/// int-typed setObject, differing only in the Internal method they call.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			177,
			176,
			237,
			69,
			105,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryFloat(int parameterIndex, float x)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = connection);
			try
			{
				setBinaryFloatInternal(parameterIndex, x);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[LineNumberTable(new byte[]
		{
			177,
			200,
			237,
			69,
			104,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryFloat(int parameterIndex, oracle.sql.BINARY_FLOAT x)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = connection);
			try
			{
				setBinaryFloatInternal(parameterIndex, x);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[LineNumberTable(new byte[]
		{
			177,
			241,
			237,
			69,
			105,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryDouble(int parameterIndex, double x)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = connection);
			try
			{
				setBinaryDoubleInternal(parameterIndex, x);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[LineNumberTable(new byte[]
		{
			178,
			18,
			237,
			69,
			104,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryDouble(int parameterIndex, oracle.sql.BINARY_DOUBLE x)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = connection);
			try
			{
				setBinaryDoubleInternal(parameterIndex, x);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Marked obsolete, but it still binds the result set through setCursorInternal under the
		/// connection lock.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			180,
			113,
			205,
			104,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public virtual void setCursor(int parameterIndex, ResultSet x)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = connection);
			try
			{
				setCursorInternal(parameterIndex, x);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[LineNumberTable(new byte[]
		{
			180,
			41,
			237,
			69,
			104,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFixedCHAR(int parameterIndex, string x)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = connection);
			try
			{
				setFixedCHARInternal(parameterIndex, x);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Delegates directly; unlike the setters above, this method does not itself enter the
		/// connection monitor.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			181,
			115,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setOPAQUE(int parameterIndex, oracle.sql.OPAQUE x)
		{
			setOPAQUEInternal(parameterIndex, x);
		}

		/// <summary>
		/// Delegates to setREFInternal without entering the connection monitor in this method.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			191,
			166,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRefType(int parameterIndex, oracle.sql.REF x)
		{
			setREFInternal(parameterIndex, x);
		}

		/// <summary>
		/// Chains to the six-argument constructor with rsType and rsConcur followed by 1003 and
		/// 1007, the JDBC forward-only and read-only result-set constants.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			176,
			183
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal OraclePreparedStatement(PhysicalConnection conn, string sql, int rsType, int rsConcur) : this(conn, sql, rsType, rsConcur, 1003, 1007)
		{
		}

		[LineNumberTable(new byte[]
		{
			163,
			201,
			234,
			156,
			87,
			203,
			235,
			70,
			203,
			235,
			74,
			107,
			203,
			203,
			203,
			237,
			160,
			121,
			231,
			161,
			108,
			103,
			103,
			231,
			160,
			128,
			231,
			160,
			105,
			231,
			70,
			231,
			72,
			231,
			72,
			231,
			71,
			231,
			71,
			231,
			70,
			231,
			72,
			231,
			72,
			231,
			70,
			231,
			70,
			231,
			115,
			231,
			84,
			231,
			161,
			127,
			231,
			173,
			107,
			231,
			177,
			61,
			231,
			128,
			1,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal OraclePreparedStatement(PhysicalConnection conn, string sql, java.util.Properties prop) : base(conn, prop)
		{
			// Each binder field starts out as the shared static instance of its kind.
			theLongStreamBinder = theStaticLongStreamBinder;
			theLongStreamForStringBinder = theStaticLongStreamForStringBinder;
			theLongRawStreamBinder = theStaticLongRawStreamBinder;
			theLongRawStreamForBytesBinder = theStaticLongRawStreamForBytesBinder;
			thePlsqlIbtBinder = theStaticPlsqlIbtBinder;
			thePlsqlNullBinder = theStaticPlsqlIbtNullBinder;
			theOutBinder = theStaticOutBinder;
			theReturnParamBinder = theStaticReturnParamBinder;
			// A 20-character scratch buffer is allocated once per statement.
			digits = new char[20];
			// Set to true so that the first row prepares its binds.
			currentRowNeedToPrepareBinds = true;
			cachedBindByteSize = 0;
			cachedBindCharSize = 0;
			cachedBindIndicatorSize = 0;
			lastBoundNeeded = false;
			maxCharSize = 0;
			maxNCharSize = 0;
			charMaxCharsSql = 0;
			charMaxNCharsSql = 0;
			maxVcsCharsPlsql = 0;
			maxVcsNCharsPlsql = 0;
			maxIbtVarcharElementLength = 0;
			maxStreamCharsSql = 0;
			maxStreamNCharsSql = 0;
			isServerCharSetFixedWidth = false;
			isServerNCharSetFixedWidth = false;
			checkBindTypes = true;
			// Form of use defaults to 1; the N-prefixed setters above switch individual positions
			// to 2.
			defaultFormOfUse = 1;
			indicesOfNotNullLastBinds = null;
			SetBigStringTryClob = 0;
			batchUpdate = false;
			// Runs last, after every field above is set, so any state it establishes is not
			// overwritten by these defaults.
			initPreparedStatement(conn, sql);
		}
	}
}
