/*
 * Reads an error record that adds two values after the base attributes: an unsigned 4-byte return
 * code and a signed 8-byte row number. unmarshal reads the error message only when that code is
 * non-zero and returns currCursorID. init zeroes both values, and updateChecksum folds them into
 * the CRC64 after the base fields.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.THIN_INTERNAL)]
	internal class T4CTTIoer : T4CTTIoer11
	{
		/// <summary>
		/// Row number read in unmarshalAttributes and returned by getCurRowNumber.
		/// </summary>
		internal long oercn2;

		internal long oerrcd2;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 149, 105
		})]
		internal T4CTTIoer(T4CConnection connection)
			: base(connection)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 179, 102, 113, 113
		})]
		internal override void unmarshalAttributes()
		{
			base.unmarshalAttributes();
			// Read after the base attributes and in this order, because the stream is consumed
			// sequentially.
			oerrcd2 = meg.unmarshalUB4();
			oercn2 = meg.unmarshalSB8();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 154, 102, 104, 104
		})]
		internal override void init()
		{
			base.init();
			oerrcd2 = 0L;
			oercn2 = 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 169, 134, 106, 134
		})]
		internal override int unmarshal()
		{
			unmarshalAttributes();
			// A zero return code means no message follows, so nothing more is read.
			if (oerrcd2 != 0L)
				unmarshalErrorMessage();
			return currCursorID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 189, 230, 74, 138, 193
		})]
		internal override void print()
		{
			base.print();
		}

		
		internal override long getCurRowNumber()
		{
			return oercn2;
		}

		internal override long getRetCode()
		{
			return oerrcd2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 227, 105, 110, 110
		})]
		internal override long updateChecksum(long checkSum)
		{
			checkSum = base.updateChecksum(checkSum);
			// The code is folded in before the row number, so the checksum depends on that order.
			checkSum = CRC64.updateChecksum(checkSum, oerrcd2);
			checkSum = CRC64.updateChecksum(checkSum, oercn2);
			return checkSum;
		}
	}
}
