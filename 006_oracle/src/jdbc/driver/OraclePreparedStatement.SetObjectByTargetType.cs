/*
 * Binds one statement parameter from an arbitrary Java object, choosing the typed internal setter
 * from an integer target-type code and coercing the value to fit it. Numeric codes accept any
 * Number, a parsable string or a Boolean stored as 1 or 0. Date-time codes accept several date
 * classes and strings, and fall back to JavaToJavaConverter. Character codes go through
 * setCharFromObject and setStringFromObject, which share one string conversion. Cast failures
 * anywhere in the dispatch are rethrown as a SQLException with the same code as an unknown target
 * type.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.@internal;
using oracle.jdbc.util;
using oracle.sql;
using Object = java.lang.Object;

namespace oracle.jdbc.driver
{
	internal abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
	{
		/// <summary>
		/// Dispatches on targetSqlType, so the same object can bind differently per code; for
		/// example the string "12" becomes an int under code 4 but a parsed NUMBER with the given
		/// scale under code 2. Null has no uniform handling: a plain cast passes it to the setter,
		/// while branches made only of type tests fall through to error 132, and cases 91, 92 and
		/// 93 hand it to the converter.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void setObjectCritical(int parameterIndex, object x, int targetSqlType, int scale)
		{
			// Wraps the whole switch so that any bad cast in a case, such as a Date passed for
			// code -13, surfaces as a SQLException rather than a runtime cast error.
			try
			{
				switch (targetSqlType)
				{
				case -104:
					// The scale is boxed and handed to the converter as its extra argument; the
					// converter's result is cast to the setter's parameter type.
					setINTERVALDSInternal(parameterIndex, (INTERVALDS)JavaToJavaConverter.convert(x, ClassLiteral<INTERVALDS>.Value, (OracleConnection)connection, Integer.valueOf(scale), null));
					break;
				case -103:
					setINTERVALYMInternal(parameterIndex, (INTERVALYM)JavaToJavaConverter.convert(x, ClassLiteral<INTERVALYM>.Value, (OracleConnection)connection, Integer.valueOf(scale), null));
					break;
				case -102:
					setTIMESTAMPLTZInternal(parameterIndex, (TIMESTAMPLTZ)JavaToJavaConverter.convert(x, ClassLiteral<TIMESTAMPLTZ>.Value, (OracleConnection)connection, Integer.valueOf(scale), null));
					break;
				case -101:
				// Three codes share one timestamp-with-zone setter and conversion path.
				case 2013:
				case 2014:
					setTIMESTAMPTZInternal(parameterIndex, (TIMESTAMPTZ)JavaToJavaConverter.convert(x, ClassLiteral<TIMESTAMPTZ>.Value, (OracleConnection)connection, Integer.valueOf(scale), null));
					break;
				case -100:
					// Unlike the neighbouring interval and zoned cases, no conversion is tried
					// here, so any object other than a TIMESTAMP or null hits the cast handler.
					setTIMESTAMPInternal(parameterIndex, (TIMESTAMP)x, scale);
					break;
				case -16:
				case -9:
					// The form of use is set to 2 before the value is bound; codes -16, -9 and -15
					// all do this, and the CLOB case sets it after binding.
					setFormOfUseInternal(parameterIndex, 2);
					setStringFromObject(parameterIndex, x, scale);
					break;
				case -15:
					setFormOfUseInternal(parameterIndex, 2);
					setCharFromObject(parameterIndex, x, scale);
					break;
				case -13:
					setBFILEInternal(parameterIndex, (oracle.jdbc.@internal.OracleBfile)x);
					break;
				case -10:
				case 2012:
					setCursorInternal(parameterIndex, (x == null) ? null : ((ResultSet)x));
					break;
				case -8:
					setROWIDInternal(parameterIndex, (oracle.sql.ROWID)x);
					break;
				case -7:
					// Boolean, string and Number are all reduced to 0 or 1; any other type raises
					// error 132.
					if (x is Boolean)
					{
						setByteInternal(parameterIndex, (byte)(((Boolean)x).booleanValue() ? 1 : 0));
					}
					else if (x is string)
					{
						// Comparison is case-insensitive for "true" but exact for "1": "TRUE" and
						// "1" give 1, while " 1", "yes" and "2" give 0.
						setByteInternal(parameterIndex, (byte)((string.Equals("true", (string)x, System.StringComparison.OrdinalIgnoreCase) || "1" == (string)x) ? 1 : 0));
					}
					else if (x is Number)
					{
						// Only the low byte decides the result, so Integer 256 has byteValue 0 and
						// binds 0, while Integer 257 binds 1.
						setIntInternal(parameterIndex, (((Number)x).byteValue() == 0) ? 0 : 1);
					}
					else
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
					}
					break;
				case -6:
					if (x is Number)
					{
						// byteValue narrows silently, for example Integer 300 binds 44.
						setByteInternal(parameterIndex, ((Number)x).byteValue());
					}
					else if (x is string)
					{
						// A string that is not a valid byte throws a NumberFormatException, which
						// escapes because only cast errors are caught.
						setByteInternal(parameterIndex, Byte.parseByte((string)x));
					}
					else if (x is Boolean)
					{
						setByteInternal(parameterIndex, (byte)(((Boolean)x).booleanValue() ? 1 : 0));
					}
					else
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
					}
					break;
				case -5:
					if (x is Number)
					{
						// longValue truncates fractions, so Double 2.9 binds 2.
						setLongInternal(parameterIndex, ((Number)x).longValue());
					}
					else if (x is string)
					{
						setLongInternal(parameterIndex, Long.parseLong((string)x));
					}
					else if (x is Boolean)
					{
						setLongInternal(parameterIndex, ((Boolean)x).booleanValue() ? 1L : 0L);
					}
					else
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
					}
					break;
				case -4:
				case -3:
					// Both binary codes require a byte array; anything else except null ends in
					// the cast handler.
					setBytesInternal(parameterIndex, (byte[])x);
					break;
				case -2:
					// RAW and LogicalTransactionId get dedicated handling before the generic
					// byte-array cast.
					if (x is oracle.sql.RAW)
					{
						setRAWInternal(parameterIndex, (oracle.sql.RAW)x);
					}
					else if (x is LogicalTransactionId)
					{
						setBytesInternal(parameterIndex, ((LogicalTransactionId)x).getBytes());
					}
					else
					{
						setBytesInternal(parameterIndex, (byte[])x);
					}
					break;
				case -1:
				case 12:
					setStringFromObject(parameterIndex, x, scale);
					break;
				case 1:
					setCharFromObject(parameterIndex, x, scale);
					break;
				case 2:
					// Each boxed type keeps its own setter instead of going through one Number
					// branch, so a Float binds as a float and a Short as a short.
					if (x is NUMBER)
					{
						setNUMBERInternal(parameterIndex, (NUMBER)x);
					}
					else if (x is Integer)
					{
						setIntInternal(parameterIndex, ((Integer)x).intValue());
					}
					else if (x is Long)
					{
						setLongInternal(parameterIndex, ((Long)x).longValue());
					}
					else if (x is Float)
					{
						setFloatInternal(parameterIndex, ((Float)x).floatValue());
					}
					else if (x is Double)
					{
						setDoubleInternal(parameterIndex, ((Double)x).doubleValue());
					}
					else if (x is BigDecimal)
					{
						setBigDecimalInternal(parameterIndex, (BigDecimal)x);
					}
					else if (x is BigInteger)
					{
						setBigDecimalInternal(parameterIndex, new BigDecimal((BigInteger)x));
					}
					else if (x is string)
					{
						// Only the string branch uses the scale, building a NUMBER from the text
						// with that scale.
						setNUMBERInternal(parameterIndex, new NUMBER((string)x, scale));
					}
					else if (x is Boolean)
					{
						setIntInternal(parameterIndex, ((Boolean)x).booleanValue() ? 1 : 0);
					}
					else if (x is Short)
					{
						setShortInternal(parameterIndex, ((Short)x).shortValue());
					}
					else if (x is Byte)
					{
						setByteInternal(parameterIndex, ((Byte)x).byteValue());
					}
					else
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
					}
					break;
				case 3:
					if (x is BigDecimal)
					{
						setBigDecimalInternal(parameterIndex, (BigDecimal)x);
					}
					else if (x is Number)
					{
						// Any Number other than BigDecimal passes through doubleValue first, so
						// Integer 5 becomes new BigDecimal(5.0), which equals 5.
						setBigDecimalInternal(parameterIndex, new BigDecimal(((Number)x).doubleValue()));
					}
					else if (x is NUMBER)
					{
						setBigDecimalInternal(parameterIndex, ((NUMBER)x).bigDecimalValue());
					}
					else if (x is string)
					{
						setBigDecimalInternal(parameterIndex, new BigDecimal((string)x));
					}
					else if (x is Boolean)
					{
						setBigDecimalInternal(parameterIndex, new BigDecimal(((Boolean)x).booleanValue() ? 1.0 : 0.0));
					}
					else
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
					}
					break;
				case 4:
					if (x is Number)
					{
						// intValue narrows silently: Long 4294967297 binds 1.
						setIntInternal(parameterIndex, ((Number)x).intValue());
					}
					else if (x is string)
					{
						setIntInternal(parameterIndex, Integer.parseInt((string)x));
					}
					else if (x is Boolean)
					{
						setIntInternal(parameterIndex, ((Boolean)x).booleanValue() ? 1 : 0);
					}
					else
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
					}
					break;
				case 5:
					if (x is Number)
					{
						setShortInternal(parameterIndex, ((Number)x).shortValue());
					}
					else if (x is string)
					{
						setShortInternal(parameterIndex, Short.parseShort((string)x));
					}
					else if (x is Boolean)
					{
						setShortInternal(parameterIndex, (short)(((Boolean)x).booleanValue() ? 1 : 0));
					}
					else
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
					}
					break;
				case 6:
				case 8:
					if (x is Number)
					{
						setDoubleInternal(parameterIndex, ((Number)x).doubleValue());
					}
					else if (x is string)
					{
						// Double.valueOf accepts forms such as "1e3", giving 1000.0.
						setDoubleInternal(parameterIndex, Double.valueOf((string)x).doubleValue());
					}
					else if (x is Boolean)
					{
						setDoubleInternal(parameterIndex, ((Boolean)x).booleanValue() ? 1.0 : 0.0);
					}
					else
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
					}
					break;
				case 7:
					if (x is Number)
					{
						setFloatInternal(parameterIndex, ((Number)x).floatValue());
					}
					else if (x is string)
					{
						setFloatInternal(parameterIndex, Float.valueOf((string)x).floatValue());
					}
					else if (x is Boolean)
					{
						setFloatInternal(parameterIndex, ((Boolean)x).booleanValue() ? 1f : 0f);
					}
					else
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
					}
					break;
				case 91:
					// An existing DATE is bound as is; other date types are first wrapped in a new
					// DATE.
					if (x is DATE)
					{
						setDATEInternal(parameterIndex, (DATE)x);
					}
					else if (x is java.sql.Date)
					{
						// A java.sql.Date is built into a DATE using the statement's default
						// calendar.
						setDATEInternal(parameterIndex, new DATE(x, getDefaultCalendar()));
					}
					else if (x is Timestamp)
					{
						setDATEInternal(parameterIndex, new DATE((Timestamp)x));
					}
					else if (x is string)
					{
						// java.sql.Date.valueOf needs the yyyy-[m]m-[d]d form and otherwise throws
						// IllegalArgumentException, which is not caught.
						setDateInternal(parameterIndex, java.sql.Date.valueOf((string)x));
					}
					else
					{
						setDATEInternal(parameterIndex, (DATE)JavaToJavaConverter.convert(x, ClassLiteral<DATE>.Value, (OracleConnection)connection, Integer.valueOf(scale), null));
					}
					break;
				case 92:
					if (x is java.sql.Time)
					{
						setTimeInternal(parameterIndex, (java.sql.Time)x);
					}
					else if (x is Timestamp)
					{
						// The new Time keeps the full millisecond value of the source, date part
						// included.
						setTimeInternal(parameterIndex, new java.sql.Time(((Timestamp)x).getTime()));
					}
					else if (x is java.sql.Date)
					{
						setTimeInternal(parameterIndex, new java.sql.Time(((java.sql.Date)x).getTime()));
					}
					else if (x is string)
					{
						setTimeInternal(parameterIndex, java.sql.Time.valueOf((string)x));
					}
					else
					{
						setTimeInternal(parameterIndex, (java.sql.Time)JavaToJavaConverter.convert(x, ClassLiteral<java.sql.Time>.Value, (OracleConnection)connection, Integer.valueOf(scale), null));
					}
					break;
				case 93:
					if (x is TIMESTAMP)
					{
						// The scale is passed on for every branch except the converter fallback,
						// which calls the two-argument overload.
						setTIMESTAMPInternal(parameterIndex, (TIMESTAMP)x, scale);
					}
					else if (x is Timestamp)
					{
						setTimestampInternal(parameterIndex, (Timestamp)x, scale);
					}
					else if (x is java.sql.Date)
					{
						setTIMESTAMPInternal(parameterIndex, new TIMESTAMP((java.sql.Date)x), scale);
					}
					else if (x is DATE)
					{
						setTIMESTAMPInternal(parameterIndex, new TIMESTAMP(((DATE)x).timestampValue()), scale);
					}
					else if (x is string)
					{
						// Timestamp.valueOf needs the yyyy-[m]m-[d]d hh:mm:ss[.f] form.
						setTimestampInternal(parameterIndex, Timestamp.valueOf((string)x), scale);
					}
					else
					{
						setTIMESTAMPInternal(parameterIndex, (TIMESTAMP)JavaToJavaConverter.convert(x, ClassLiteral<TIMESTAMP>.Value, (OracleConnection)connection, Integer.valueOf(scale), null));
					}
					break;
				case 100:
					setBinaryFloatInternal(parameterIndex, (BINARY_FLOAT)x);
					break;
				case 101:
					setBinaryDoubleInternal(parameterIndex, (BINARY_DOUBLE)x);
					break;
				case 252:
					// Rejects the bind when the server's major version is below
					// PLSQL_BOOLEAN_DB_MAJOR_VERSION_SUPPORT, or equal to it with minor version 0;
					// a higher major version, or the same major with minor 1 or more, is accepted.
					if (connection.databaseMetaData.getDatabaseMajorVersion() < PLSQL_BOOLEAN_DB_MAJOR_VERSION_SUPPORT || (connection.databaseMetaData.getDatabaseMajorVersion() == PLSQL_BOOLEAN_DB_MAJOR_VERSION_SUPPORT && connection.databaseMetaData.getDatabaseMinorVersion() < 1))
					{
						throw DatabaseError.createSqlException(299);
					}
					setPlsqlBooleanInternal(parameterIndex, ((Boolean)x).booleanValue());
					break;
				case 999:
					setFixedCHARInternal(parameterIndex, (string)x);
					break;
				case 2002:
				case 2008:
					// STRUCT.toSTRUCT and ARRAY.toARRAY get the connection so they can turn the
					// object into a database value.
					setSTRUCTInternal(parameterIndex, STRUCT.toSTRUCT(x, connection));
					break;
				case 2003:
					setARRAYInternal(parameterIndex, ARRAY.toARRAY(x, connection));
					break;
				case 2004:
					setBLOBInternal(parameterIndex, (oracle.jdbc.@internal.OracleBlob)x);
					break;
				case 2005:
				case 2011:
					setCLOBInternal(parameterIndex, (oracle.jdbc.@internal.OracleClob)x);
					// The form of use follows the LOB itself: 2 for an NCLOB, otherwise the
					// statement's defaultFormOfUse.
					if (((oracle.jdbc.@internal.OracleClob)x).isNCLOB())
					{
						setFormOfUseInternal(parameterIndex, 2);
					}
					else
					{
						setFormOfUseInternal(parameterIndex, defaultFormOfUse);
					}
					break;
				case 2006:
					setREFInternal(parameterIndex, (oracle.jdbc.@internal.OracleRef)x);
					break;
				case 2007:
					if (x is oracle.sql.ANYDATA)
					{
						// ANYDATA and TypeDescriptor are turned into a datum through the
						// connection before the cast to OPAQUE.
						setOPAQUEInternal(parameterIndex, (OPAQUE)((oracle.sql.ANYDATA)x).toDatum(getConnection()));
					}
					else if (x is oracle.sql.TypeDescriptor)
					{
						setOPAQUEInternal(parameterIndex, (OPAQUE)((oracle.sql.TypeDescriptor)x).toDatum(getConnection()));
					}
					else
					{
						setOPAQUEInternal(parameterIndex, (OPAQUE)x);
					}
					break;
				case 2009:
					setSQLXMLInternal(parameterIndex, (SQLXML)x);
					break;
				default:
					// Unknown codes raise error 4, the same code the cast handler uses.
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
				}
			}
			catch (System.Exception ex) when (ex is ClassCastException || ex is System.InvalidCastException)
			{
				// Error 4 replaces the cast failure, so the caller cannot tell a bad type code
				// from a value of the wrong class.
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			}
		}

		/// <summary>
		/// An oracle.sql.CHAR is bound unchanged; every other value takes the string path.
		/// </summary>
		private void setCharFromObject(int parameterIndex, object x, int scale)
		{
			if (x is oracle.sql.CHAR)
			{
				setCHARInternal(parameterIndex, (oracle.sql.CHAR)x);
			}
			else
			{
				setStringFromObject(parameterIndex, x, scale);
			}
		}

		private void setStringFromObject(int parameterIndex, object x, int scale)
		{
			// Strings bind directly, Booleans as "1" or "0", and the listed classes via
			// String.valueOf; anything else, including Short, Byte and BigInteger, goes to the
			// converter with the scale.
			if (x is string)
			{
				setStringInternal(parameterIndex, (string)x);
			}
			else if (x is Boolean)
			{
				setStringInternal(parameterIndex, ((Boolean)x).booleanValue() ? "1" : "0");
			}
			else if (x is Integer || x is Long || x is Float || x is Double || x is BigDecimal || x is java.sql.Date || x is java.sql.Time || x is Timestamp || x is java.net.URL)
			{
				// String.valueOf uses each object's toString, so a Date binds as yyyy-mm-dd and a
				// BigDecimal as its plain or scientific text.
				setStringInternal(parameterIndex, java.lang.String.valueOf(x));
			}
			else
			{
				setStringInternal(parameterIndex, (string)JavaToJavaConverter.convert(x, ClassLiteral<java.lang.String>.Value, (OracleConnection)connection, Integer.valueOf(scale), null));
			}
		}
	}
}
