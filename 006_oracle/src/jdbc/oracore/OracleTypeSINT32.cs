/*
 * Converts between Java numbers and SINT32 datums, which are 32-bit integers stored in the byte
 * order held in isBigEndian. toDatumInternal and toDatumArrayInternal reduce each input to an int
 * and encode it as SINT32. The public toDatum and toDatumArray hand off to OracleTypeNUMBER and so
 * yield NUMBER datums instead. toObject decodes bytes using the same isBigEndian flag, so encoding
 * and decoding agree on byte order.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;
using oracle.jdbc.logging.annotations;
using java.util.logging;

namespace oracle.jdbc.oracore
{
	using OracleConnection = oracle.jdbc.@internal.OracleConnection;

	[Serializable]
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.OBJECT_TYPES)]
	[DefaultLevel(Logging.FINEST)]
	[Implements(new[] { "java.io.Serializable" })]
	public class OracleTypeSINT32 : OracleType, java.io.Serializable.__Interface
	{
        protected OracleTypeSINT32(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        internal const long serialVersionUID = -5465988397261455848L;
        // Byte order for both encoding and decoding; it is set only by the bool constructor.
        internal bool isBigEndian;

		[LineNumberTable(new byte[]
		{
			38,
			98,
			99,
			130,
			104,
			142,
			104,
			103,
			103,
			130,
			103,
			231,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		public override Datum toDatumInternal(object obj, OracleConnection oc)
		{
			if (obj == null)
			{
				return null;
			}
			int num;
			// Every path narrows to int through intValue, so a Java Double of 2.9 becomes 2.
			// Objects that are neither Number nor NUMBER are first converted by the NUMBER
			// constructor.
			if (obj is java.lang.Number)
			{
				num = ((java.lang.Number)obj).intValue();
			}
			else if (obj is NUMBER)
			{
				NUMBER number = (NUMBER)obj;
				num = number.intValue();
			}
			else
			{
				NUMBER number = new NUMBER(obj);
				num = number.intValue();
			}
			return SINT32.valueOf(num, isBigEndian);
		}

		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		public override Datum toDatum(object obj, OracleConnection oc)
		{
			// Unlike toDatumInternal, this returns a NUMBER built by OracleTypeNUMBER, not a
			// SINT32.
			return OracleTypeNUMBER.toNUMBER(obj, oc);
		}

		[LineNumberTable(77)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		public override Datum[] toDatumArray(object obj, OracleConnection oc, long l, int i)
		{
			return OracleTypeNUMBER.toNUMBERArray(obj, oc, l, i);
		}

		[LineNumberTable(new byte[]
		{
			66,
			99,
			162,
			108,
			104,
			166,
			102,
			46,
			204
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		public override Datum[] toDatumArrayInternal(object obj, OracleConnection oc, long l, int i)
		{
			if (obj == null)
			{
				return null;
			}
			// obj must be an object array. l is the start index in it and i the count, so l=2 and
			// i=3 converts objs[2], objs[3] and objs[4] into slots 0 to 2 of the result.
			object[] objs = (object[])obj;
			SINT32[] myDatums = SINT32.createArray(i);
			long l2 = l + i;
			int num = 0;
			while (l < l2)
			{
				myDatums[num] = toDatumInternal(objs[(int)l], oc);
				num++;
				l++;
			}
			return myDatums;
		}

		public override int getTypeCode()
		{
			return 2;
		}

		[LineNumberTable(new byte[]
		{
			111,
			103,
			130,
			141,
			98,
			150,
			103,
			162,
			103,
			162,
			167,
			191,
			3
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		protected internal override object toObject(byte[] barr, int i, Map m)
		{
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			// The int is decoded once with the configured byte order, then shaped according to the
			// mode.
			int num = SINT32.bytesToInt(barr, isBigEndian);
			switch (i)
			{
			case 1:
				return new NUMBER(num);
			case 2:
				return new BigDecimal(num);
			// Mode 3 returns the NUMBER bytes of the decoded int; any other mode reaches the
			// error below.
			case 3:
				return NUMBER.toBytes(num);
			}
			// Modes other than 1, 2 and 3 fail with error 23.
			throw DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 23).fillInStackTrace();
		}

		[Throws(new[] { "java.io.IOException" })]
		private void writeObject(ObjectOutputStream outputStream)
		{
		}

		[Throws(new[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void readObject(ObjectInputStream inputStream)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			129,
			66,
			232,
			60,
			231,
			69,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeSINT32(bool b)
		{
			// The flag passed in becomes the byte order for every later encode and decode on this
			// instance.
			int num = b ? 1 : 0;
			isBigEndian = false;
			isBigEndian = (num != 0);
		}
	}
}
