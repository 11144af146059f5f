/*
 * Converts attribute values between application types and driver types. Toward the driver,
 * _convertToOracle maps strings and characters to CHAR in the connection's character set, Java
 * numbers and booleans to NUMBER, dates and timestamps to DATE or TIMESTAMP, and byte arrays to
 * RAW; OracleData objects convert themselves through toJDBCObject. Back from the driver,
 * _convertToObject passes structs, refs, arrays, opaques and any value with a factory to that
 * factory, and turns a NUMBER into the Java type chosen by the SQL type code. The most recently
 * made character set is cached in static fields shared by all callers under a class-wide lock.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;

#pragma warning disable 1591

namespace oracle.jpub.runtime
{
	public class OracleDataUtil : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void epb()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 184, 105
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public static object convertToObject(object obj, int i, OracleDataFactory odf)
		{
			object result = OracleDataUtil._convertToObject(obj, i, odf);
			return result;
		}

		/// <summary>
		/// Null is never mutable. BFILE, BLOB and CLOB values always count as mutable, while
		/// struct, opaque and array values count only when a factory is given.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 115, 99, 130
		})]
		internal static bool isMutable(object obj, OracleDataFactory odf)
		{
			bool result;
			if (obj == null)
			{
				result = false;
			}
			else
			{
				bool flag;
				if (!(obj is OracleBfile) && !(obj is OracleBlob) && !(obj is OracleClob) && (odf == null || (!(obj is OracleStruct) && !(obj is OracleOpaque) && !(obj is OracleArray))))
				{
					flag = false;
				}
				else
				{
					flag = true;
				}
				result = flag;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 112, 98, 137
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public static object convertToOracle(object obj, Connection c, bool isNChar)
		{
			int usNCHAR;
			if (isNChar)
			{
				usNCHAR = 1;
			}
			else
			{
				usNCHAR = 0;
			}
			object result = oracle.jpub.runtime.OracleDataUtil._convertToOracle(obj, c, usNCHAR != 0);
			return result;
		}

		/// <summary>
		/// Struct, ref, array and opaque values go to the factory with their fixed type code before
		/// the general factory check, so the SQL type code is not used for them. Without a factory,
		/// a NUMBER is mapped by code: 2 or 3 gives BigDecimal, 6 or 8 gives Double, 4 or 5 gives
		/// Integer, 7 gives Float and 16 gives Boolean. For example, code 4 with NUMBER 12 yields
		/// Integer 12. Any other code raises error 48 naming the code, and other non-null values
		/// are returned unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			1, 99, 130, 136,
			175, 136, 175, 136,
			175, 136, 175, 131,
			171, 139, 104, 142,
			104, 147, 104, 147,
			100, 147, 101, 179,
			127, 4, 103, 199
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public static object _convertToObject(object obj, int i, OracleDataFactory odf)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is OracleStruct)
			{
				return odf.create(obj, OracleTypes.STRUCT);
			}
			if (obj is OracleRef)
			{
				return odf.create(obj, OracleTypes.REF);
			}
			if (obj is OracleArray)
			{
				return odf.create(obj, OracleTypes.ARRAY);
			}
			if (obj is OracleOpaque)
			{
				return odf.create(obj, OracleTypes.OPAQUE);
			}
			if (odf != null)
			{
				return odf.create(obj, i);
			}
			if (obj is NUMBER)
			{
				if (i == 2 || i == 3)
				{
					return ((NUMBER)obj).bigDecimalValue();
				}
				if (i == 8 || i == 6)
				{
					return Double.valueOf(((NUMBER)obj).doubleValue());
				}
				if (i == 4 || i == 5)
				{
					return Integer.valueOf(((NUMBER)obj).intValue());
				}
				if (i == 7)
				{
					return Float.valueOf(((NUMBER)obj).floatValue());
				}
				if (i == 16)
				{
					return Boolean.valueOf(((NUMBER)obj).booleanValue());
				}
				SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 48, new StringBuilder().append(" type: ").append(i).toString());
				Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			return obj;
		}

		/// <summary>
		/// Checks run in order: Timestamp is tested before java.util.Date, which it extends, and
		/// java.sql.Date before java.util.Date for the same reason. A type that matches no branch
		/// raises error 48.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 109, 66, 99,
			130, 104, 148, 139,
			219, 109, 134, 136,
			102, 175, 184, 136,
			184, 134, 136, 102,
			175, 189, 104, 147,
			104, 147, 104, 152,
			104, 152, 104, 152,
			104, 152, 104, 152,
			104, 153, 104, 152,
			104, 147, 104, 142,
			104, 157, 104, 147,
			104, 226, 71, 105,
			103
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		private static object _convertToOracle(object obj, Connection conn, bool isNChar)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is OracleData)
			{
				return ((OracleData)obj).toJDBCObject((oracle.jdbc.driver.OracleConnection)(object)conn);
			}
			if (obj is string)
			{
				int dbCsId;
				// Without an Oracle connection, the default id is used and isNChar has no effect.
				if ((object)conn == null || !((object)conn is oracle.jdbc.@internal.OracleConnection))
				{
					dbCsId = 870;
				}
				else if (isNChar)
				{
					dbCsId = ((oracle.jdbc.@internal.OracleConnection)(object)conn).getNCharSet();
				}
				else
				{
					dbCsId = ((oracle.jdbc.@internal.OracleConnection)(object)conn).getDbCsId();
				}
				int num = dbCsId;
				// Caches one character set for the last id seen. The cache is static; the id check
				// and read are done under one lock, so concurrent callers cannot mix id and set.
				CharacterSet cs;
				lock (typeof(OracleDataUtil))
				{
					if (num != (int)lastCsId)
					{
						lastCsId = (short)num;
						lastCS = CharacterSet.make((int)lastCsId);
					}
					cs = lastCS;
				}
				CHAR.eym();
				return new CHAR((string)obj, cs);
			}
			if (obj is Character)
			{
				// Characters always use the database character set; isNChar is not consulted here.
				int dbCsId2;
				if ((object)conn == null || !((object)conn is oracle.jdbc.@internal.OracleConnection))
				{
					dbCsId2 = 870;
				}
				else
				{
					dbCsId2 = ((oracle.jdbc.@internal.OracleConnection)(object)conn).getDbCsId();
				}
				int num = dbCsId2;
				CharacterSet cs;
				lock (typeof(OracleDataUtil))
				{
					if (num != (int)lastCsId)
					{
						lastCsId = (short)num;
						lastCS = CharacterSet.make((int)lastCsId);
					}
					cs = lastCS;
				}
				CHAR.eym();
				return new CHAR(((Character)obj).toString(), cs);
			}
			if (obj is BigDecimal)
			{
				NUMBER.fcn();
				return new NUMBER((BigDecimal)obj);
			}
			if (obj is BigInteger)
			{
				NUMBER.fcn();
				return new NUMBER((BigInteger)obj);
			}
			if (obj is Double)
			{
				NUMBER.fcn();
				return new NUMBER(((Double)obj).doubleValue());
			}
			if (obj is Float)
			{
				NUMBER.fcn();
				return new NUMBER(((Float)obj).floatValue());
			}
			if (obj is Integer)
			{
				NUMBER.fcn();
				return new NUMBER(((Integer)obj).intValue());
			}
			if (obj is Boolean)
			{
				NUMBER.fcn();
				return new NUMBER(((Boolean)obj).booleanValue());
			}
			if (obj is Short)
			{
				NUMBER.fcn();
				return new NUMBER(((Short)obj).shortValue());
			}
			if (obj is Byte)
			{
				NUMBER.fcn();
				return new NUMBER(((Byte)obj).byteValue());
			}
			if (obj is Long)
			{
				NUMBER.fcn();
				return new NUMBER(((Long)obj).longValue());
			}
			if (obj is Timestamp)
			{
				TIMESTAMP.fda();
				return new TIMESTAMP((Timestamp)obj);
			}
			if (obj is java.sql.Date)
			{
				return new DATE((java.sql.Date)obj);
			}
			if (obj is java.util.Date)
			{
				return new DATE(new java.sql.Date(((java.util.Date)obj).getTime()));
			}
			if (obj is byte[])
			{
				return new RAW((byte[])obj);
			}
			SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 48);
			Throwable.instancehelper_fillInStackTrace(sqlException);
			throw sqlException;
		}

		[LineNumberTable((ushort)30), MethodImpl(MethodImplOptions.NoInlining)]
		public OracleDataUtil()
		{
		}

		/// <summary>
		/// Always converts strings with the database character set, never the national one.
		/// </summary>
		[LineNumberTable((ushort)111), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public static object convertToOracle(object obj, Connection c)
		{
			return OracleDataUtil.convertToOracle(obj, c, false);
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
			return null;
        }

		/// <summary>
		/// Seeds the cache with the same default id used when no Oracle connection is available, so
		/// the first conversion without a connection reuses it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 175, 106, 101,
			234, 160, 229
		})]
		static OracleDataUtil()
		{
			lastCsId = 870;
			lastCS = CharacterSet.make((int)oracle.jpub.runtime.OracleDataUtil.lastCsId);
			oracle.jpub.runtime.OracleDataUtil._Copyright_2014_Oracle_All_Rights_Reserved_ = null;
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		/// <summary>
		/// Id of the set held in lastCS. It is stored as a short and widened before comparison with
		/// the requested id.
		/// </summary>
		internal static short lastCsId;

		internal static CharacterSet lastCS;

		public const bool TRACE = false;
	}
}

#pragma warning restore 1591
