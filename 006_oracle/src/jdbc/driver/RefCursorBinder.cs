/*
 * Binds a 32-bit integer parameter value for a ref-cursor bind. The value is written as four
 * big-endian bytes into either a shared byte stream or the caller's data buffer, and a flag passed
 * to bind picks which. The constructor sets the binder's type code and byte length through the
 * static init, and subclasses reach it through the base constructor. copyingBinder lazily creates
 * one RefCursorCopyingBinder with the same value and returns that same instance on every later
 * call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("OraclePreparedStatement.java")]
	internal class RefCursorBinder : Binder
	{
		/// <summary>
		/// Value written by bind, most significant byte first; for example 0x01020304 becomes the
		/// bytes 01 02 03 04.
		/// </summary>
		internal int paramVal;
		/// <summary>
		/// Cached result of copyingBinder, null until its first call.
		/// </summary>
		internal Binder theRefCursorCopyingBinder;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefCursorBinder(int paramVal)
		{
			theRefCursorCopyingBinder = null;
			RefCursorBinder.init(this);
			this.paramVal = paramVal;
		}

		internal static void init(Binder theRefCursorBinder)
		{
			theRefCursorBinder.type = 102;
			theRefCursorBinder.bytelen = 4;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long bind(OraclePreparedStatement s, int thisPosition, int mType, int mTypeCode, byte[] data, char[] chars, short[] dbDataLength, int nullIndicatorOffset, int stringDataOffset, int lengthOffset, int lengthArrayPositionOffset, int nullIndicatorArrayOffset, int nullIndicatorArrayPosition, bool columnIndex, long checkSum, ByteArray bArray, long[] lastBoundDataOffsetsArray, int[] lastBoundDataLengthsArray, int position_1, bool getVersionAfter112, int batchIteration)
		{
			bool flag = getVersionAfter112;
			int value = paramVal;
			if (flag)
			{
				// Offset where this value's bytes will start in bArray, recorded both for the
				// batch position and for the statement's parameter position.
				long num = bArray.getPosition();
				lastBoundDataOffsetsArray[position_1] = num;
				s.lastBoundDataOffsets[thisPosition] = num;
			}
			byte[] array;
			int num_ = 0;
			if (flag)
			{
				// With the flag set, the bytes are staged at index 0 of the connection's temporary
				// buffer and then copied into bArray. Otherwise they go straight into data, right
				// after the single length byte at lengthOffset.
				array = s.connection.methodTempLittleByteBuffer;
			}
			else
			{
				array = data;
				num_ = lengthOffset + 1;
			}
			array[num_] = (byte)(value >> 24);
			array[num_ + 1] = (byte)(value >> 16);
			array[num_ + 2] = (byte)(value >> 8);
			array[num_ + 3] = (byte)value;
			int num2 = 4;
			// Zero in this slot marks the value as present, and the other slot gets 5, the four
			// data bytes plus one.
			dbDataLength[nullIndicatorArrayPosition] = 0;
			dbDataLength[nullIndicatorArrayOffset] = (short)(num2 + 1);
			if (flag)
			{
				bArray.put(array, 0, num2);
				lastBoundDataLengthsArray[position_1] = num2;
				s.lastBoundDataLengths[thisPosition] = num2;
			}
			else
			{
				array[lengthOffset] = (byte)num2;
			}
			// The checksum is passed back unchanged for non-null values.
			return checkSum;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Binder copyingBinder()
		{
			if (theRefCursorCopyingBinder == null)
			{
				theRefCursorCopyingBinder = new RefCursorCopyingBinder(paramVal);
			}
			return theRefCursorCopyingBinder;
		}
	}
}
