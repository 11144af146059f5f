/*
 * Binds a string parameter into a prepared statement's row buffers by setting an indicator, then
 * either encoding the text into a granule or copying raw UTF-16 chars into pUnsafe16, and finally
 * storing a length with two extra bytes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	using CharacterSet = oracle.sql.CharacterSet;

	[SourceFile("OraclePreparedStatement.java")]
	internal class StringBinder : VarcharBinder
	{
		[LineNumberTable(new byte[] { 208, 69, 203, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal StringBinder(String paramVal)
			: base(paramVal)
		{
		}

		[LineNumberTable(new byte[]
		{
			141, 251, 102, 135, 99, 135, 99, 102, 102, 103,
			203, 134, 135, 102, 105, 103, 138, 101, 135, 151,
			172, 101, 167, 97, 135, 97, 202, 99, 130, 110,
			100, 167, 104, 137, 169
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override long bind(OraclePreparedStatement stmt, int bindIndex, int nCols, int nRows, byte[] pUnsafe8, char[] pUnsafe16, short[] pSB2, int nUnsafe8ColBase, int nUnsafe16ColBase, int nSB2ColBase, int charOffset, int lengthIndex, int indicatorIndex, bool setNull, long granuleOffset, ByteArray granule, long[] offsets, int[] lengths, int i, bool set_offset, int csfrm)
		{
			int setNull_0 = setNull ? 1 : 0;
			int set_offset_0 = set_offset ? 1 : 0;
			// The value is read before any clearing, so this bind still sends it even when setNull
			// is true.
			String val = (String)this.paramVal;
			if (setNull_0 != 0)
			{
				// Clears the stored value so later binds from this binder see null.
				this.paramVal = null;
			}
			if (val == null)
			{
				// An indicator of -1 marks SQL NULL; with offsets in use, offset -1 and length 0
				// record that no bytes were written.
				pSB2[indicatorIndex] = -1;
				if (set_offset_0 != 0)
				{
					offsets[i] = -1L;
					lengths[i] = 0;
				}
			}
			else
			{
				pSB2[indicatorIndex] = 0;
				int length = val.Length;
				if (set_offset_0 != 0)
				{
					// Encoded bytes start at the granule's current position, which is recorded
					// both per row and on the statement.
					long offset = granule.getPosition();
					offsets[i] = offset;
					stmt.lastBoundDataOffsets[bindIndex] = offset;
					CharacterSet characterSet = stmt.getCharacterSetForBind(bindIndex, (short) csfrm);
					int num;
					// When the character set's Oracle id is 1 and strict ASCII conversion is off,
					// the string is written through the plain ASCII path; otherwise it goes
					// through the character set with replacement.
					if (characterSet.getOracleId() == 1 && !stmt.connection.isStrictAsciiConversion)
					{
						num = granule.putAsciiString(val);
					}
					else
					{
						num = granule.putStringWithReplacement(val, characterSet);
					}
					lengths[i] = num;
					stmt.lastBoundDataLengths[bindIndex] = num;
					// From here, length is the encoded byte count instead of the char count.
					length = num;
				}
				else
				{
					// The chars go one slot after charOffset; the slot at charOffset holds the
					// byte length, so "abc" stores 6 there and the letters in the next three
					// slots.
					val.CopyTo(0, pUnsafe16, charOffset + 1, length);
					length *= 2;
					pUnsafe16[charOffset] = (char) length;
				}
				// Lengths over 65532 get the marker -2 because length + 2 must fit the short slot;
				// otherwise 6 becomes 8.
				if (length > 65532)
				{
					pSB2[lengthIndex] = (short) -2;
				}
				else
				{
					pSB2[lengthIndex] = (short) (length + 2);
				}
			}
			// Returns the incoming granuleOffset unchanged; the granule tracks its own write
			// position.
			return granuleOffset;
		}
	}
}
