/*
 * Converts between Java values and the BINARY_DOUBLE datum as an OracleType subclass. toDatum
 * wraps one value, toDatumArray wraps a 1-based slice of an object array, and toObject turns
 * stored bytes back into a datum, a JDBC value or the raw bytes, depending on a mode flag. The
 * class holds no state of its own. Unsupported input raises an SQLException built by
 * DatabaseError, using the connection returned by getConnectionDuringExceptionHandling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.oracore
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[DefaultLogger("oracle.jdbc")]
	[DefaultLevel(Logging.FINEST)]
	[Supports(Feature.OBJECT_TYPES)]
	public class OracleTypeBINARY_DOUBLE : OracleType, java.io.Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 182, 104
		})]
		protected internal OracleTypeBINARY_DOUBLE()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			3, 130, 134, 104, 105, 104, 110, 104, 147, 110,
			181
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			// A null input gives a null datum. An existing BINARY_DOUBLE is returned as is, and a
			// Double or byte array is wrapped in a new one. Any other type throws with code 59 and
			// carries the offending object.
			BINARY_DOUBLE binary_DOUBLE = null;
			if (obj != null)
			{
				if (obj is BINARY_DOUBLE)
				{
					binary_DOUBLE = (BINARY_DOUBLE)obj;
				}
				else if (obj is java.lang.Double)
				{
					binary_DOUBLE = new BINARY_DOUBLE((java.lang.Double)obj);
				}
				else if (obj is byte[])
				{
					binary_DOUBLE = new BINARY_DOUBLE((byte[])obj);
				}
				else
				{
					throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59, obj));
				}
			}
			return binary_DOUBLE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			32, 130, 134, 139, 140, 117, 135, 135, 137, 138, 
			132, 105, 105, 109, 105, 140, byte.MaxValue, 3, 69, 228, 
			47, 233, 87
		})]
		public override Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			Datum[] array = null;
			// A null or non-array argument returns null, not an empty array.
			if (obj != null && obj is object[])
			{
				object[] array2 = (object[])obj;
				// l is a 1-based start index and i is a count. With i of -1 the count is the whole
				// array length; otherwise it is capped by the elements left from l. Example: 5
				// elements, l=2, i=10 gives min(4, 10) = 4 elements, read from indexes 1 to 4.
				int num = (i == -1) ? array2.Length : ((int)java.lang.Math.min((long)(array2.Length - l + 1L), (long)i));
				array = new Datum[num];
				int num2 = 0;
				while (num2 < num)
				{
					object obj2 = array2[(int)l + num2 - 1];
					if (obj2 != null)
					{
						// Only Double (unboxed into a new datum) and BINARY_DOUBLE (reused) are
						// accepted here. Any other element type, byte arrays included, throws with
						// code 68.
						if (obj2 is java.lang.Double)
						{
							array[num2] = new BINARY_DOUBLE(((java.lang.Double)obj2).doubleValue());
						}
						else if (obj2 is BINARY_DOUBLE)
						{
							array[num2] = (BINARY_DOUBLE)obj2;
						}
						else
						{
							throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
						}
					}
					else
					{
						// Null elements stay null in the result, so positions line up with the
						// source slice.
						array[num2] = null;
					}
					num2++;
				}
			}
			return array;
		}

		public override int getTypeCode()
		{
			return 101;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			99, 103, 130, 100, 105, 100, 110, 100, 130, 110
		})]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			// Null or empty bytes return null before the mode is checked, so even an unknown mode
			// yields null here.
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			// i picks the result form: 1 gives the BINARY_DOUBLE datum, 2 gives its toJdbc value,
			// and 3 returns the bytes unchanged. Any other value throws with code 59.
			if (i == 1)
			{
				return new BINARY_DOUBLE(barr);
			}
			if (i == 2)
			{
				return new BINARY_DOUBLE(barr).toJdbc();
			}
			if (i != 3)
			{
				throw (SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59, barr));
			}
			return barr;
		}

		// This constructor is used in deserialization and hands all state to OracleType, since
		// this class declares no fields.
		[HideFromJava]
		protected OracleTypeBINARY_DOUBLE(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
