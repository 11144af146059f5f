/*
 * Converts values between Oracle SQL datum objects and plain Java objects. _convertToObject turns
 * a datum into a Java value: structured, reference, array and opaque datums, and any datum that
 * comes with a factory, go through that factory's create call; otherwise a numeric wrapper is
 * chosen by the requested type code, or the datum's own toJdbc result is returned.
 * _convertToOracle goes the other way, dispatching on the object's runtime type to build CHAR,
 * NUMBER, TIMESTAMP, DATE or RAW datums. String and Character conversion share a one-entry
 * character-set cache (lastCsId with lastCS) guarded by a lock on the Util type. The public
 * convertTo methods are thin entry points to these two.
 */
using IKVM.Attributes;
using java.lang;
using java.sql;
using System.Runtime.CompilerServices;

namespace oracle.jpub.runtime
{
	public class Util : java.lang.Object
	{
		/// <summary>
		/// Id of the character set currently held in lastCS; outside the static constructor it is
		/// read and replaced only under the lock on the Util type, together with lastCS, so the
		/// pair always matches.
		/// </summary>
		internal static short lastCsId;

		/// <summary>
		/// Cached CharacterSet built from lastCsId; it is rebuilt only when a conversion asks for a
		/// different id, so repeated conversions with one id reuse a single instance.
		/// </summary>
		internal static oracle.sql.CharacterSet lastCS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)29)]
		public Util()
		{

		}

		[LineNumberTable(new byte[] { 159, 174, 106, 101, 234, 161, 80 })]
		static Util()
		{
			// Seeds the cache with the same id used as the fallback when no Oracle connection is
			// given, so such conversions never rebuild the set.
			oracle.jpub.runtime.Util.lastCsId = 870;
			oracle.jpub.runtime.Util.lastCS = oracle.sql.CharacterSet.make((int)oracle.jpub.runtime.Util.lastCsId);
			oracle.jpub.runtime.Util._Copyright_2014_Oracle_All_Rights_Reserved_ = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOp()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static object convertToObject(oracle.sql.Datum d, int i, object obj)
		{
			return oracle.jpub.runtime.Util._convertToObject(d, i, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)145)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static oracle.sql.Datum convertToOracle(object obj, java.sql.Connection c)
		{
			// The two-argument form always uses the database character set for strings, never the
			// national one.
			return oracle.jpub.runtime.Util.convertToOracle(obj, c, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 104, 162, 137 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static oracle.sql.Datum convertToOracle(object obj, java.sql.Connection c, bool nchar)
		{
			int num = nchar ? 1 : 0;
			return oracle.jpub.runtime.Util._convertToOracle(obj, c, num != 0);
		}

		[LineNumberTable(new byte[] { 160, 152, 99, 226, 80 })]
		internal static bool isMutable(oracle.sql.Datum d, oracle.sql.ZENBENORDataFactory factory)
		{
			// BFILE, BLOB and CLOB always count as mutable; STRUCT, OPAQUE and ARRAY only when a
			// factory is supplied; a null datum, REF and scalar datums give false. Example: an
			// ARRAY with a null factory gives false.
			return d != null && (d is oracle.sql.BFILE || d is oracle.sql.BLOB || d is oracle.sql.CLOB || factory != null && (d is oracle.sql.STRUCT || d is oracle.sql.OPAQUE || d is oracle.sql.ARRAY));
		}

		[LineNumberTable(new byte[] { 160, 182, 99, 226, 80 })]
		internal static bool isMutable(oracle.sql.Datum d, oracle.sql.CustomDatumFactory factory)
		{
			// Same rule as the overload above, for a CustomDatumFactory.
			return d != null && (d is oracle.sql.BFILE || d is oracle.sql.BLOB || d is oracle.sql.CLOB || factory != null && (d is oracle.sql.STRUCT || d is oracle.sql.OPAQUE || d is oracle.sql.ARRAY));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 0, 99, 130, 136, 136, 212, 212, 136, 136, 212, 212, 136, 136, 212, 212, 136, 136, 212, 212, 131, 136, 208, 208, 139, 104, 142, 104, 147, 104, 147, 100, 147, 101, 179, 127, 4, 103, 199 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static object _convertToObject(oracle.sql.Datum d, int i, object obj)
		{
			// A null datum maps to null whatever i and obj are.
			if (d == null)
			{
				return null;
			}
			// Structured, reference, array and opaque values are tested before the null-factory
			// check: for them obj is treated as a factory, an ZENBENORDataFactory if it is one,
			// otherwise a CustomDatumFactory.
			if (d is oracle.sql.STRUCT)
			{
				if (obj is oracle.sql.ZENBENORDataFactory)
				{
					return ((oracle.sql.ZENBENORDataFactory)obj).create(d, 2002);
				}
				// A null obj reaches this cast and fails at create, so callers must supply a
				// factory for these four datum kinds.
				return ((oracle.sql.CustomDatumFactory)obj).create(d, 2002);
			}
			else if (d is oracle.sql.REF)
			{
				if (obj is oracle.sql.ZENBENORDataFactory)
				{
					return ((oracle.sql.ZENBENORDataFactory)obj).create(d, 2006);
				}
				return ((oracle.sql.CustomDatumFactory)obj).create(d, 2006);
			}
			else if (d is oracle.sql.ARRAY)
			{
				if (obj is oracle.sql.ZENBENORDataFactory)
				{
					return ((oracle.sql.ZENBENORDataFactory)obj).create(d, 2003);
				}
				return ((oracle.sql.CustomDatumFactory)obj).create(d, 2003);
			}
			else if (d is oracle.sql.OPAQUE)
			{
				if (obj is oracle.sql.ZENBENORDataFactory)
				{
					return ((oracle.sql.ZENBENORDataFactory)obj).create(d, 2007);
				}
				return ((oracle.sql.CustomDatumFactory)obj).create(d, 2007);
			}
			else if (obj != null)
			{
				// For every other datum kind a supplied factory takes precedence over the built-in
				// mapping and receives the caller's code i unchanged.
				if (obj is oracle.sql.ZENBENORDataFactory)
				{
					return ((oracle.sql.ZENBENORDataFactory)obj).create(d, i);
				}
				return ((oracle.sql.CustomDatumFactory)obj).create(d, i);
			}
			else if (d is oracle.sql.NUMBER)
			{
				// Only a NUMBER with no factory uses i to choose the wrapper type; for example i
				// of 4 returns an Integer and i of 7 a Float.
				if (i == 2 || i == 3)
				{
					return ((oracle.sql.NUMBER)d).bigDecimalValue();
				}
				if (i == 8 || i == 6)
				{
					return Double.valueOf(((oracle.sql.NUMBER)d).doubleValue());
				}
				if (i == 4 || i == 5)
				{
					return Integer.valueOf(((oracle.sql.NUMBER)d).intValue());
				}
				if (i == 7)
				{
					return Float.valueOf(((oracle.sql.NUMBER)d).floatValue());
				}
				if (i == 16)
				{
					return Boolean.valueOf(((oracle.sql.NUMBER)d).booleanValue());
				}
				// Any other code for a NUMBER raises this SQLException with the code appended, so
				// i of 12 gives the text " type: 12".
				SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, (int)48, ((object)new StringBuilder().append(" type: ").append(i).ToString()));
				ex.fillInStackTrace();
				throw ex;
			}
			else
			{
				// Datums other than NUMBER without a factory ignore i and let toJdbc decide the
				// Java type.
				return d.toJdbc();
			}
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 101, 130, 99, 130, 104, 143, 104, 148, 139, 219, 109, 134, 136, 102, 175, 184, 136, 184, 134, 136, 102, 175, 189, 104, 147, 104, 147, 104, 152, 104, 152, 104, 152, 104, 152, 104, 152, 104, 153, 104, 152, 104, 147, 104, 142, 104, 157, 104, 147, 104, 231, 71, 105, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		private static oracle.sql.Datum _convertToOracle(object obj, java.sql.Connection c, bool nchar)
		{
			int num = nchar ? 1 : 0;
			if (obj == null)
			{
				return null;
			}
			// Self-converting objects are tested first, so one that is also a Datum converts
			// through toDatum instead of the pass-through branch at the end.
			if (obj is oracle.sql.ZENBENORData)
			{
				return ((oracle.sql.ZENBENORData)obj).toDatum(c);
			}
			if (obj is oracle.sql.CustomDatum)
			{
				// The connection is cast to the driver OracleConnection, so this kind of object
				// needs that connection type.
				return ((oracle.sql.CustomDatum)obj).toDatum((oracle.jdbc.driver.OracleConnection)c);
			}
			if (obj is string)
			{
				int num2;
				// Without an Oracle connection the fixed default id is used; with one, nchar
				// selects the national character set instead of the database one.
				if (c == null || !(c is oracle.jdbc.@internal.OracleConnection))
				{
					num2 = 870;
				}
				else if (num != 0)
				{
					num2 = ((oracle.jdbc.@internal.OracleConnection)c).getNCharSet();
				}
				else
				{
					num2 = ((oracle.jdbc.@internal.OracleConnection)c).getDbCsId();
				}
				int num3 = num2;
				oracle.sql.CharacterSet cs;
				// Comparing, replacing and reading the cache happen under one lock so no caller
				// sees an id and a set from different requests. Repeated calls with id 1 build the
				// set once; calls alternating between ids 1 and 2 rebuild it every time.
				lock (typeof(oracle.jpub.runtime.Util))
				{
					if (num3 != (int)oracle.jpub.runtime.Util.lastCsId)
					{
						oracle.jpub.runtime.Util.lastCsId = (short)num3;
						oracle.jpub.runtime.Util.lastCS = oracle.sql.CharacterSet.make((int)oracle.jpub.runtime.Util.lastCsId);
					}
					cs = oracle.jpub.runtime.Util.lastCS;
				}
				return new oracle.sql.CHAR((string)obj, cs);
			}
			else if (obj is Character)
			{
				int num4;
				if (c == null || !(c is oracle.jdbc.@internal.OracleConnection))
				{
					num4 = 870;
				}
				else
				{
					num4 = ((oracle.jdbc.@internal.OracleConnection)c).getDbCsId();
				}
				int num5 = num4;
				oracle.sql.CharacterSet cs;
				// Same cache steps as the string branch, with the id taken from the database
				// character set or the default.
				lock (typeof(oracle.jpub.runtime.Util))
				{
					if (num5 != (int)oracle.jpub.runtime.Util.lastCsId)
					{
						oracle.jpub.runtime.Util.lastCsId = (short)num5;
						oracle.jpub.runtime.Util.lastCS = oracle.sql.CharacterSet.make((int)oracle.jpub.runtime.Util.lastCsId);
					}
					cs = oracle.jpub.runtime.Util.lastCS;
				}
				return new oracle.sql.CHAR(((Character)obj).toString(), cs);
			}
			else if (obj is java.math.BigDecimal)
			{
				// Each numeric wrapper maps to the NUMBER constructor for its primitive; Boolean
				// is stored as a NUMBER as well.
				return new oracle.sql.NUMBER((java.math.BigDecimal)obj);
			}
			else if (obj is java.math.BigInteger)
			{
				return new oracle.sql.NUMBER((java.math.BigInteger)obj);
			}
			else if (obj is Double)
			{
				return new oracle.sql.NUMBER(((Double)obj).doubleValue());
			}
			else if (obj is Float)
			{
				return new oracle.sql.NUMBER(((Float)obj).floatValue());
			}
			else if (obj is Integer)
			{
				return new oracle.sql.NUMBER(((Integer)obj).intValue());
			}
			else if (obj is Boolean)
			{
				return new oracle.sql.NUMBER(((Boolean)obj).booleanValue());
			}
			else if (obj is Short)
			{
				return new oracle.sql.NUMBER(((Short)obj).shortValue());
			}
			else if (obj is Byte)
			{
				return new oracle.sql.NUMBER(((Byte)obj).byteValue());
			}
			else if (obj is Long)
			{
				return new oracle.sql.NUMBER(((Long)obj).longValue());
			}
			else if (obj is Timestamp)
			{
				// Timestamp is tested before both Date types because it is a java.util.Date
				// subclass and would otherwise reach the java.util.Date branch and become a DATE.
				return new oracle.sql.TIMESTAMP((Timestamp)obj);
			}
			else if (obj is java.sql.Date)
			{
				return new oracle.sql.DATE((java.sql.Date)obj);
			}
			else if (obj is java.util.Date)
			{
				// A plain java.util.Date passes through its millisecond value into a java.sql.Date
				// to reach the DATE constructor.
				return new oracle.sql.DATE(new java.sql.Date(((java.util.Date)obj).getTime()));
			}
			else if (obj is byte[])
			{
				return new oracle.sql.RAW((byte[])obj);
			}
			else if (obj is oracle.sql.Datum)
			{
				// Datum is checked last, so an existing datum that matched no earlier branch is
				// returned as the same instance.
				return (oracle.sql.Datum)obj;
			}
			else
			{
				// Any other type, such as a list, raises SQLException; unlike _convertToObject,
				// the message carries no type detail.
				SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, (int)48);
				ex.fillInStackTrace();
				throw ex;
			}
		}
	}
}
