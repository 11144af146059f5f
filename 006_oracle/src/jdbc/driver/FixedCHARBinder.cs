/*
 * Binders for fixed-length character parameters. FixedCHARBinder either appends the string,
 * encoded, to bindData and records its offset and byte length, or copies its raw chars into
 * bindChars. In both cases it sets the null indicator and a length derived from the char count.
 * copyingBinder lazily creates one FixedCHARCopyingBinder that holds the string current at that
 * moment. FixedCHARNullBinder only ever binds a null value and, when the connection's checksum
 * mode asks for it, folds NULL_DATA_BYTES into the checksum.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver;

[SourceFile("OraclePreparedStatement.java")]
internal class FixedCHARBinder : Binder
{
	internal string paramVal;

	internal Binder theFixedCHARCopyingBinder;

	[LineNumberTable(new byte[] { 208, 71, 15, 104, 103 })]
	internal static void init(Binder binder)
	{
		binder.type = 96;
		binder.bytelen = 0;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 208, 71, 19, 232, 57, 231, 72, 102, 103 })]
	internal FixedCHARBinder(string val)
		: base()
	{
		init(this);
		paramVal = val;
		theFixedCHARCopyingBinder = null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[]
	{
		141, 169, 166, 135, 99, 135, 99, 102, 102, 103,
		203, 102, 103, 102, 105, 103, 138, 101, 135, 151,
		172, 101, 167, 97, 135, 97, 170, 130, 172, 132,
		104, 134, 167
	})]
	internal override long bind(OraclePreparedStatement stmt, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lenIndex, int indIndex, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool bindDataIn, int formOfUse)
	{
		// The value is read before paramVal is cleared, so this bind still uses it and only later
		// binds see null.
		int clear = (clearPriorBindValues ? 1 : 0);
		int toBindData = (bindDataIn ? 1 : 0);
		string value = paramVal;
		if (clear != 0)
		{
			paramVal = null;
		}
		if (value == null)
		{
			// A null string gets indicator -1 and, in the bindData path, offset -1 with length 0.
			bindIndicators[indIndex] = -1;
			if (toBindData != 0)
			{
				bindDataOffsets[bindDataIndex] = -1L;
				bindDataLengths[bindDataIndex] = 0;
			}
		}
		else
		{
			bindIndicators[indIndex] = 0;
			int length = value.Length;
			if (toBindData != 0)
			{
				long position = bindData.getPosition();
				bindDataOffsets[bindDataIndex] = position;
				stmt.lastBoundDataOffsets[bindPosition] = position;
				oracle.sql.CharacterSet characterSetForBind = stmt.getCharacterSetForBind(bindPosition, (short)formOfUse);
				// The ASCII writer is used only for character set id 1 with strict ASCII
				// conversion off; otherwise the string is encoded for the bind's character set
				// with replacement. The byte count written, not the char count, becomes the data
				// length.
				int bytesWritten = ((characterSetForBind.getOracleId() == 1 && !stmt.connection.isStrictAsciiConversion) ? bindData.putAsciiString(value) : bindData.putStringWithReplacement(value, characterSetForBind));
				bindDataLengths[bindDataIndex] = bytesWritten;
				stmt.lastBoundDataLengths[bindPosition] = bytesWritten;
			}
			else
			{
				// bindChars must have room for value.Length chars at charOffset.
				value.CopyTo(0, bindChars, charOffset, length);
			}
			// Twice the char count, capped at 65534: 10 chars give 20, and 40000 chars give 65534.
			length <<= 1;
			if (length > 65534)
			{
				length = 65534;
			}
			bindIndicators[lenIndex] = (short)length;
		}
		// This binder returns checksum unchanged.
		return checksum;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 208, 71, 93, 104, 113 })]
	internal override Binder copyingBinder()
	{
		// The copy is cached after the first call, so a later change to paramVal, including the
		// clearing in bind, does not reach it.
		if (theFixedCHARCopyingBinder == null)
		{
			theFixedCHARCopyingBinder = new FixedCHARCopyingBinder(paramVal);
		}
		return theFixedCHARCopyingBinder;
	}
}

[SourceFile("OraclePreparedStatement.java")]
internal class FixedCHARCopyingBinder : CharCopyingBinder
{
	internal string paramVal;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 208, 71, 2, 104, 102, 103 })]
	internal FixedCHARCopyingBinder(string val)
		: base()
	{
		FixedCHARBinder.init(this);
		paramVal = val;
	}
}

[SourceFile("OraclePreparedStatement.java")]
internal class FixedCHARNullBinder : FixedCHARBinder
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 208, 71, 103, 105 })]
	internal FixedCHARNullBinder()
		: base(null)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[]
	{
		141, 148, 99, 102, 131, 103, 134, 114, 181
	})]
	internal override long bind(OraclePreparedStatement stmt, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lenIndex, int indIndex, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool bindDataIn, int formOfUse)
	{
		int toBindData = (bindDataIn ? 1 : 0);
		bindIndicators[indIndex] = -1;
		if (toBindData != 0)
		{
			bindDataOffsets[bindDataIndex] = -1L;
			bindDataLengths[bindDataIndex] = 0;
		}
		if (stmt.connection.checksumMode.needToCalculateBindChecksum())
		{
			checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
		}
		return checksum;
	}

	/// <summary>
	/// A null binder holds no value, so it serves as its own copy.
	/// </summary>
	internal override Binder copyingBinder()
	{
		return this;
	}
}
