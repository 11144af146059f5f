/*
 * Describes an INTERVAL attribute that is either year-to-month or day-to-second, as given by the
 * typeId byte read from the type descriptor. parseTDSrec and readObject fill typeId, precision and
 * scale in the same order that writeObject emits them, and getTypeCode, getScale and getPrecision
 * report these values back. toDatum builds an INTERVALYM or INTERVALDS from an existing datum or
 * from a string. toObject decodes raw bytes and chooses the interval kind by byte length rather
 * than by typeId. Unpickling a record through unpickle81rec is not supported and always fails.
 */
using System;

using IKVM.Attributes;

using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using System.Runtime.CompilerServices;

#pragma warning disable 109
namespace oracle.jdbc.oracore
{
	[DefaultLevel(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLevel;", "value", new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Logging, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "FINEST" } })][DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })][Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "OBJECT_TYPES" } } })][Implements(new string[] { "java.io.Serializable" })][Serializable]
	public class OracleTypeINTERVAL : OracleType, Serializable.__Interface
	{
		internal new const long serialVersionUID = 1394800182554224957L;

		// These are the typeId values that getTypeCode recognises for the two interval kinds.
		internal const int LDIINTYEARMONTH = 7;

		internal const int LDIINTDAYSECOND = 10;

		// These are the encoded byte lengths that toObject tests, as literals, to tell the two
		// kinds apart.
		internal const int SIZE_INTERVAL_YM = 5;

		internal const int SIZE_INTERVAL_DS = 11;

		// Stays zero until parseTDSrec or readObject runs, which makes getTypeCode report 1111.
		internal byte typeId = 0;

		internal int scale = 0;

		internal int precision = 0;

		[LineNumberTable(new byte[] { 31, 232, 58, 103, 103, 231, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeINTERVAL()
		{
		}

		[LineNumberTable(new byte[]
		{
			42, 232, 47, 103, 103, 231, 80
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeINTERVAL(oracle.jdbc.@internal.OracleConnection oc)
		{
		}

		[LineNumberTable(new byte[]
		{
			62, 109, 109, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// The order is typeId, precision, scale; readObject and writeObject use the same
			// order, and changing one without the others shifts every field.
			typeId = (byte)tdsr.readByte();
			precision = tdsr.readByte();
			scale = tdsr.readByte();
		}

		public override int getTypeCode()
		{
			if (typeId == 7)
			{
				// A year-to-month typeId maps to -103 and a day-to-second one to -104; any other
				// value, including the unset 0, maps to 1111, the java.sql.Types code for OTHER.
				return -103;
			}
			if (typeId == 10)
			{
				return -104;
			}
			return 1111;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getScale()
		{
			return scale;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getPrecision()
		{
			return precision;
		}

		[LineNumberTable(new byte[]
		{
			81, 109, 109, 109
		})]
		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(ObjectInputStream in0)
		{
			typeId = (byte)in0.readByte();
			precision = in0.readByte();
			scale = in0.readByte();
		}

		[LineNumberTable(new byte[]
		{
			89, 109, 108, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void writeObject(ObjectOutputStream out0)
		{
			// writeByte keeps only the low eight bits of each int it is given.
			out0.writeByte(typeId);
			out0.writeByte(precision);
			out0.writeByte(scale);
		}

		[LineNumberTable(new byte[]
		{
			96, 103, 162, 182, 101, 137, 102, 233, 
			69, 162, 191, 3
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			switch (i)
			{
			default:
				// Unknown modes throw error 59, which, unlike the other errors here, carries no
				// value.
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
			case 1:
			case 2:
				// Modes 1 and 2 both yield a datum whose kind follows the byte length: a 5-byte
				// array becomes an INTERVALYM and an 11-byte one an INTERVALDS.
				if (barr.Length == 5)
				{
					return new INTERVALYM(barr);
				}
				if (barr.Length == 11)
				{
					return new INTERVALDS(barr);
				}
				// Any other length drops out of the switch and returns null instead of raising an
				// error.
				break;
			case 3:
				return barr;
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160, 67, 130, 134, 144, 108, 232, 71, 255, 7, 
			69, 226, 61, 129, 113, 162, 110, 181
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			Datum datum = null;
			if (obj != null)
			{
				if (obj is INTERVALYM || obj is INTERVALDS)
				{
					datum = (Datum)obj;
				}
				else if (obj is string)
				{
					try
					{
						// Strings are tried as day-to-second first; only a
						// StringIndexOutOfBoundsException sends them on to the year-to-month
						// parser, and any other exception propagates unchanged.
						datum = new INTERVALDS((string)obj);
					}
					catch (StringIndexOutOfBoundsException)
					{
						try
						{
							datum = new INTERVALYM((string)obj);
						}
						catch (StringIndexOutOfBoundsException)
						{
							// If both parsers fail this way, the result is error 59 carrying the
							// original string.
							throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
						}
					}
				}
				else
				{
					// Values that are neither interval datums nor strings are rejected, while null
					// still returns null.
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
				}
			}
			return datum;
		}

		[LineNumberTable(218)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual object unpickle81rec(UnpickleContext uc, int i1, int i2, Map m)
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
		}

		[HideFromJava]
		protected OracleTypeINTERVAL(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
