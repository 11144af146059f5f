/*
 * Binds a java.sql.Timestamp parameter into a statement's bind buffers as Oracle date/time bytes.
 * The constructors store the value and call init, which sets the bind type, an 11-byte length and
 * the scale on any Binder, so TimestampCopyingBinder can share the same setup. bind writes the
 * year-to-second bytes through DateCommonBinder and adds nanos when they are non-zero. It then
 * fills the indicator and length slots, and also the offset slots on the binary-translation path.
 * Last, it folds the value into the running checksum when the connection asks for one.
 * copyingBinder hands out a single TimestampCopyingBinder that is created lazily.
 */
namespace oracle.jdbc.driver
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	using System.Runtime.CompilerServices;

	[SourceFileAttribute("OraclePreparedStatement.java")]
	internal class TimestampBinder : DateCommonBinder
	{
		/// <summary>
		/// Stays null until copyingBinder first runs; after that the same instance is returned on
		/// every call.
		/// </summary>
		internal global::oracle.jdbc.driver.Binder theTimestampCopyingBinder;

		/// <summary>
		/// The value to encode. When it is null, bind writes a null indicator; bind clears it when
		/// nullify is set.
		/// </summary>
		internal java.sql.Timestamp paramVal;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 73, 114, 232, 47, 231,
			82, 103, 103
		})]
		internal TimestampBinder(java.sql.Timestamp timestamp, int scale)
		{
			theTimestampCopyingBinder = null;
			// init only sets type, length and scale; the timestamp is kept in paramVal and is not
			// encoded until bind runs.
			global::oracle.jdbc.driver.TimestampBinder.init(this, scale);
			paramVal = timestamp;
		}

		/// <summary>
		/// Static and typed on Binder so that TimestampCopyingBinder, which is not a
		/// TimestampBinder, can run the same setup. bytelen 11 matches the longest length bind
		/// reports on the binary path.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 73, 102, 107, 104, 104
		})]
		internal static void init(global::oracle.jdbc.driver.Binder binder, int scale)
		{
			binder.type = 180;
			binder.bytelen = 11;
			binder.scale = (short)scale;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 73, 108, 232, 53, 231,
			76, 103, 103
		})]
		internal TimestampBinder(java.sql.Timestamp timestamp)
		{
			theTimestampCopyingBinder = null;
			// With no scale given, -1 is stored.
			global::oracle.jdbc.driver.TimestampBinder.init(this, -1);
			paramVal = timestamp;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 73, 121, 104, 139
		})]
		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			if (theTimestampCopyingBinder == null)
			{
				theTimestampCopyingBinder = new global::oracle.jdbc.driver.TimestampCopyingBinder();
			}
			return theTimestampCopyingBinder;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			141, 15, 134, 135, 98, 98,
			99, 131, 138, 99, 102, 102,
			103, 203, 99, 105, 103, 106,
			108, 98, 165, 99, 164, 134,
			183, 136, 100, 139, 205, 195,
			99, 107, 102, 103, 106, 170,
			102, 168, 114, 104, 110, 201,
			131, 37, 199
		})]
		internal override long bind(global::oracle.jdbc.driver.OraclePreparedStatement stmt, int sqlKind, int internalType, int elemOffset, byte[] buffer, char[] charBuffer, short[] indicatorArray, int bufferOffset, int offsetSize, int lengthOffset, int columnIndex, int indicatorSubRange, int indicatorIndex, bool nullify, long checkSum, global::oracle.jdbc.driver.ByteArray bytesFromTranslation, long[] dataOffset, int[] dataLength, int dataArraySubRange, bool sqlKindForBinaryTran, int rowFetchSize)
		{
			bool flag = nullify;
			bool flag2 = sqlKindForBinaryTran;
			// The value is read into a local before nullify clears the field, so it is still
			// encoded in this call.
			java.sql.Timestamp timestamp = paramVal;
			byte[] array = null;
			int num = 0;
			if (flag)
			{
				paramVal = null;
			}
			if (timestamp == null)
			{
				indicatorArray[indicatorIndex] = -1;
				if (flag2)
				{
					dataOffset[dataArraySubRange] = -1L;
					dataLength[dataArraySubRange] = 0;
				}
			}
			else
			{
				int offset;
				if (flag2)
				{
					// On the binary path the bytes are appended to bytesFromTranslation. Their
					// start position is recorded both per row and on the statement for this
					// sqlKind before anything is written.
					long position = bytesFromTranslation.getPosition();
					dataOffset[dataArraySubRange] = position;
					stmt.lastBoundDataOffsets[sqlKind] = position;
					// Bytes are built in the connection's scratch buffer at offset 0 and copied
					// out below; the direct path writes straight into buffer at lengthOffset.
					array = stmt.connection.methodTempLittleByteBuffer;
					offset = 0;
				}
				else
				{
					array = buffer;
					offset = lengthOffset;
				}
				indicatorArray[indicatorIndex] = 0;
				// setOracleCYMD's return value is setOracleHMS's first argument, so the two calls
				// must nest in this order.
				DateCommonBinder.setOracleHMS(DateCommonBinder.setOracleCYMD(timestamp.getTime(), array, offset, stmt), array, offset);
				int nanos = timestamp.getNanos();
				// A whole-second value such as 12:00:00.000 is given length 7. A value with a
				// fraction such as 12:00:00.5 is given 11 on the binary path, or bufferOffset on
				// the direct path.
				if (nanos != 0)
				{
					DateCommonBinder.setOracleNanos(nanos, array, offset);
					num = (flag2 ? 11 : bufferOffset);
				}
				else
				{
					num = 7;
				}
				// Only a present value is appended and given a length; a null keeps indicator -1.
				if (flag2)
				{
					// Only num bytes are copied from the scratch buffer, so any bytes left beyond
					// the 7-byte form by an earlier bind are not appended.
					bytesFromTranslation.put(array, 0, num);
					indicatorArray[indicatorIndex] = 0;
					dataLength[dataArraySubRange] = num;
					stmt.lastBoundDataLengths[sqlKind] = num;
					// The length is stored in indicatorArray at indicatorSubRange as well as in
					// dataLength.
					indicatorArray[indicatorSubRange] = (short)num;
				}
				else
				{
					indicatorArray[indicatorIndex] = 0;
					indicatorArray[indicatorSubRange] = (short)num;
				}
			}
			// A present value adds only its millisecond time to the checksum, without nanos; a
			// null adds the shared NULL_DATA_BYTES.
			if (stmt.connection.checksumMode.needToCalculateBindChecksum())
			{
				checkSum = ((indicatorArray[indicatorIndex] != -1) ? global::oracle.jdbc.driver.CRC64.updateChecksum(checkSum, timestamp.getTime()) : global::oracle.jdbc.driver.CRC64.updateChecksum(checkSum, global::oracle.jdbc.driver.Accessor.NULL_DATA_BYTES, 0, global::oracle.jdbc.driver.Accessor.NULL_DATA_BYTES.Length));
			}
			return checkSum;
		}
	}
}
