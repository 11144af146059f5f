/*
 * Converts TIMESTAMP values between Java objects and TIMESTAMP datums, and keeps one piece of
 * state, precision. precision starts at 0 and is replaced by a byte read from a TDS record in
 * parseTDSrec. It is carried through Java serialization as a single byte by writeObject and
 * readObject. toDatum accepts several date and time types, toObject decodes raw bytes by mode, and
 * getScale always reports 0.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.sql;
using java.util;
using oracle.jdbc.@internal;
using oracle.sql;
using oracle.jdbc.logging.annotations;
using java.util.logging;
using oracle.jdbc.driver;

namespace oracle.jdbc.oracore
{
	using OracleConnection = oracle.jdbc.@internal.OracleConnection;

	[Serializable]
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.OBJECT_TYPES)]
	[DefaultLevel(Logging.FINEST)]
	[Implements(new[] { "java.io.Serializable" })]
	public class OracleTypeTIMESTAMP : OracleType, java.io.Serializable.__Interface
	{
        protected OracleTypeTIMESTAMP(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        internal const long serialVersionUID = 3948043338303602796L;

		// Value reported by getPrecision; it stays 0 until parseTDSrec or readObject sets it.
		internal int precision;

		[LineNumberTable(new byte[]
		{
			48,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// The byte is taken as a signed value, the same way readObject restores it after
			// serialization.
			precision = (sbyte)tdsr.readByte();
		}

		///
		/// <summary>
		/// Constructor to construct an unspecified TIMESTAMP type
		/// </summary>
		[LineNumberTable(new byte[]
		{
			33,
			232,
			49,
			231,
			80
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeTIMESTAMP(OracleConnection oc)
		{
			// The connection argument is not stored; the type starts with precision 0.
			precision = 0;
		}

		///
		/// <summary>
		/// Constructor to construct an unspecified TIMESTAMP type
		/// </summary>
		[LineNumberTable(new byte[]
		{
			22,
			232,
			60,
			231,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeTIMESTAMP()
		{
			precision = 0;
		}

		public override int getTypeCode()
		{
			return 93;
		}

		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override int getScale()
		{
			return 0;
		}

		[Throws(new[]
		{
			"java.sql.SQLException"
		})]
		public override int getPrecision()
		{
			return precision;
		}

		[LineNumberTable(new byte[]
		{
			65,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(ObjectInputStream inputStream)
		{
			// Must stay paired with writeObject: exactly one byte is written and exactly one is
			// read.
			precision = (sbyte)inputStream.readByte();
		}

		[LineNumberTable(new byte[]
		{
			71,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]
		{
			"java.io.IOException"
		})]
		private void writeObject(ObjectOutputStream outputStream)
		{
			// writeByte keeps only the low eight bits of precision.
			outputStream.writeByte(precision);
		}

		[LineNumberTable(new byte[]
		{
			77,
			103,
			130,
			214,
			169,
			169,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			// Null or empty bytes return null before the mode is checked.
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			// Mode 1 gives a TIMESTAMP datum and mode 2 a java.sql.Timestamp through
			// TIMESTAMP.toTimestamp. Mode 3 returns the caller's own array. Any other mode fails
			// with error 59.
			switch (i)
			{
			case 1:
				return new TIMESTAMP(barr);
			case 2:
				return TIMESTAMP.toTimestamp(barr);
			case 3:
				return barr;
			default:
				throw DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 59).fillInStackTrace();
			}
		}

		[LineNumberTable(new byte[]
		{
			108,
			130,
			198,
			104,
			108,
			104,
			123,
			104,
			118,
			104,
			118,
			104,
			115,
			104,
			115,
			104,
			147,
			110,
			255,
			9,
			70,
			226,
			60,
			129,
			110,
			213
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		public override Datum toDatum(object obj, OracleConnection oc)
		{
			// Null input returns a null datum without entering the try block.
			TIMESTAMP result = null;
			if (obj != null)
			{
				// Any exception from the TIMESTAMP constructors is caught below and rethrown as
				// error 59 with the object. The error thrown for an unsupported type is also
				// caught there and replaced by an equivalent one.
				try
				{
					if (obj is TIMESTAMP)
					{
						result = (TIMESTAMP)obj;
					}
					else if (obj is byte[])
					{
						result = new TIMESTAMP((byte[])obj);
					}
					else if (obj is java.sql.Timestamp)
					{
						result = new TIMESTAMP((java.sql.Timestamp)obj);
					}
					else if (obj is DATE)
					{
						result = new TIMESTAMP((DATE)obj);
					}
					else if (obj is string)
					{
						result = new TIMESTAMP((string)obj);
					}
					else if (obj is java.sql.Date)
					{
						result = new TIMESTAMP((java.sql.Date)obj);
					}
					else if (obj is Time)
					{
						result = new TIMESTAMP((Time)obj);
					}
					else
					{
						throw DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 59, obj).fillInStackTrace();
					}
				}
				catch (java.lang.Exception)
				{
					throw DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 59, obj).fillInStackTrace();
				}
			}
			return result;
		}

		[LineNumberTable(200)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		protected internal virtual object unpickle81rec(UnpickleContext uc, int i1, int i2, Map m)
		{
			// Every call to this unpickling path fails with error 90.
			throw DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 90).fillInStackTrace();
		}
	}
}
