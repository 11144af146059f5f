/*
 * Binds a stored rowid into a statement's bind buffers and returns the running CRC64 checksum,
 * updated when the connection asks for one. The value goes either inline into the byte buffer
 * behind a two-byte length prefix, or is appended to a shared bind-data stream. The static init
 * sets the type and byte length on both this binder and its copying binder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class T4CURowidBinder : RowidBinder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 82, 106, 105,
			139, 104
		})]
		internal T4CURowidBinder(byte[] rowid)
			: base(rowid)
		{
			theRowidCopyingBinder = new T4CURowidCopyingBinder();
			init(this);
		}
		
		[LineNumberTable(new byte[]
		{
			208, 82, 100, 107,
			107
		})]
		internal static void init(Binder binder)
		{
			binder.type = 208;
			binder.bytelen = 130;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			138, 211, 166, 135,
			131, 138, 99, 102,
			102, 103, 203, 134,
			99, 104, 102, 105,
			109, 165, 100, 134,
			132, 239, 70, 99,
			108, 103, 204, 106,
			144, 138, 114, 104,
			110, 201, 102, 199
		})]
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		internal override long bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool useBindData, int formOfUse)
		{
			int clearPrior = clearPriorBindValues ? 1 : 0;
			int useData = useBindData ? 1 : 0;
			// The value is captured before paramVal is cleared, so a clearing bind still writes
			// the current rowid.
			byte[] value = paramVal;
			if (clearPrior != 0)
			{
				paramVal = null;
			}
			if (value == null)
			{
				// An indicator of -1 marks SQL NULL; in bind-data mode, offset -1 and length 0
				// record that nothing was appended.
				bindIndicators[indicatorOffset] = ((short) -1);
				if (useData != 0)
				{
					bindDataOffsets[bindDataIndex] = -1L;
					bindDataLengths[bindDataIndex] = 0;
				}
			}
			else
			{
				bindIndicators[indicatorOffset] = 0;
				byte[] target;
				int targetOffset;
				if (useData != 0)
				{
					long position = bindData.getPosition();
					bindDataOffsets[bindDataIndex] = position;
					statement.lastBoundDataOffsets[bindPosition] = position;
					// In bind-data mode the conversion writes into the connection's temporary
					// buffer at offset 0, and is then copied into bindData.
					target = statement.connection.methodTempLargeByteBuffer;
					targetOffset = 0;
				}
				else
				{
					target = bindBytes;
					// Inline, the two bytes at byteOffset hold the length, so converted bytes
					// start two later.
					targetOffset = byteOffset + 2;
				}
				int valueLength = value.Length;
				int convertedLength = T4CRowidAccessor.kgrdc2ub(value, 0, target, targetOffset, valueLength);
				if (useData != 0)
				{
					bindData.put(target, 0, convertedLength);
					bindDataLengths[bindDataIndex] = convertedLength;
					statement.lastBoundDataLengths[bindPosition] = convertedLength;
				}
				else
				{
					// Big-endian prefix: 300 converted bytes give 1 and 44.
					bindBytes[byteOffset] = (byte) (convertedLength >> 8);
					bindBytes[byteOffset + 1] = ((byte) (convertedLength & 0xFF));
				}
				// Both modes add 2 here, so 300 converted bytes give 302.
				bindIndicators[lengthOffset] = ((short) (convertedLength + 2));
			}
			if (statement.connection.checksumMode.needToCalculateBindChecksum())
			{
				if (bindIndicators[indicatorOffset] == -1)
				{
					checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
				}
				else
				{
					// The checksum covers the unconverted rowid bytes, not the converted bytes
					// written to the buffer.
					checksum = CRC64.updateChecksum(checksum, value, 0, value.Length);
				}
			}
			return checksum;
		}
	}
}
