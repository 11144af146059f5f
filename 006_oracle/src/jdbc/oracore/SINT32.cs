/*
 * Wraps a 32-bit integer as a four-byte Datum. valueOf encodes the int into bytes in the order
 * chosen by the flag and stores that flag, and toJdbc decodes the shared bytes back into an
 * Integer through bytesToInt using the same flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using oracle.sql;

namespace oracle.jdbc.oracore
{
	[Serializable]
	[SourceFile("OracleTypeSINT32.java")]
	internal class SINT32 : Datum
	{
		/// <summary>
		/// Byte order used when the bytes were built; toJdbc decodes with this same value,
		/// otherwise the bytes would be read in reverse.
		/// </summary>
		internal bool isBigEndian;

		[LineNumberTable(new byte[] { 159, 80, 66, 103, 107, 102, 114, 10, 198 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static SINT32 valueOf(int value, bool bigEndian)
		{
			int bigEndianFlag = (bigEndian ? 1 : 0);
			byte[] bytes = new byte[4];
			// With bigEndian false the first byte gets the top eight bits, so 258 becomes
			// {0,0,1,2}; with true the shift starts at zero, giving {2,1,0,0}.
			int shift = ((bigEndianFlag == 0) ? (bytes.Length - 1) : 0);
			for (int j = 0; j < 4; j++)
			{
				bytes[j] = (byte)(value >> shift * 8);
				shift += ((bigEndianFlag == 0) ? (-1) : 1);
			}
			return new SINT32(bytes, bigEndianFlag == 1);
		}

		[LineNumberTable(230)]
		internal static SINT32[] createArray(int length)
		{
			return new SINT32[length];
		}

		[LineNumberTable(new byte[] { 159, 84, 162, 98, 107, 117, 114, 10, 200 })]
		internal static int bytesToInt(byte[] bytes, bool bigEndian)
		{
			int result = 0;
			int bigEndianFlag = (bigEndian ? 1 : 0);
			int shift = ((bigEndianFlag == 0) ? (bytes.Length - 1) : 0);
			byte[] source = bytes;
			foreach (byte b in source)
			{
				int signedByte = (sbyte)b;
				// Masking with 0xFF drops the sign extension from the sbyte cast, so a byte of 200
				// adds 200 rather than a negative value.
				result |= (signedByte & 0xFF) << shift * 8;
				shift += ((bigEndianFlag == 0) ? (-1) : 1);
			}
			return result;
		}

		[LineNumberTable(new byte[] { 159, 89, 162, 104, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private SINT32(byte[] bytes, bool bigEndian)
		{
			int bigEndianFlag = (bigEndian ? 1 : 0);
			setBytes(bytes);
			isBigEndian = bigEndianFlag != 0;
		}

		[LineNumberTable(213)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private SINT32()
		{
		}

		public override bool isConvertibleTo(Class @class)
		{
			return false;
		}

		[LineNumberTable(223)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object toJdbc()
		{
			return Integer.valueOf(bytesToInt(shareBytes(), isBigEndian));
		}

		[LineNumberTable(227)]
		public override object makeJdbcArray(int len)
		{
			return new SINT32[len];
		}

		[HideFromJava]
		protected SINT32(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
