/*
 * Converts between Unicode text and a one-byte database character set, in both directions, with a
 * strict form that throws SQLException and a form that substitutes replacement values. Decoding
 * reads m_ucsChar directly, one table entry per byte value. Encoding reads multi-level tables that
 * buildUnicodeToOracleMapping derives by inverting m_ucsChar and adding any extra mappings, so
 * that method must run before any toOracleString call. The build also sets noSurrogate,
 * strictASCII and m_zenbenorCharLevel2Size, which let the encoders skip lookups. The two factory
 * classes at the end hand out converters by id through CharacterConverterJDBC.getInstance.
 */
using System;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using Object = java.lang.Object;
using String = System.String;

namespace oracle.sql.converter
{
    [System.Serializable]
    [DefaultLogger("oracle.sql")]
    [Supports(new Feature.__Enum[] { Feature.__Enum.SQL_CONVERTER })]
    [DefaultLevel(Logging.__Enum.FINEST)]
    public class CharacterConverter1Byte : CharacterConverterJDBC
    {
        internal new const long serialVersionUID = 200017349723606452L;
        internal const int ORACHARMASK = 255;
        internal const int UCSCHARWIDTH = 16;
        // Code point that the replacement decoders emit for an unmapped byte; the strict decoders
        // toUnicodeChars and toUnicodeString throw when a table entry equals this value.
        public int m_ucsReplacement = 0;
        // 256 entries indexed by byte value, holding the Unicode value or -1 when the byte is
        // unmapped; a value above 0xFFFF packs a surrogate pair, with the high surrogate in the
        // top 16 bits and the low surrogate in the bottom 16.
        public int[] m_ucsChar;
        // Indexed by the upper byte of a char; each entry holds a block offset into
        // m_zenbenorCharLevel2, or into m_zenbenorCharSurrogateLevel for the upper bytes D8 to DB
        // (216 to 219).
        public char[] m_zenbenorCharLevel1;
        // Blocks of 256; the first level of blocks holds offsets to further blocks in this array,
        // and those hold offsets into m_zenbenorCharLevel2. Stays null when no surrogate pair is
        // mapped.
        public char[] m_zenbenorCharSurrogateLevel;
        // Blocks of 256 entries holding the code byte in the low bits, or 0xFFFF when unmapped; it
        // has 256 entries beyond m_zenbenorCharLevel2Size, which are initialised to 0xFFFF.
        public char[] m_zenbenorCharLevel2;
        // Byte that the replacement encoders write for characters with no mapping.
        public byte m_zenbenorCharReplacement = 0;
        // Set by buildUnicodeToOracleMapping to true when no surrogate table was built; the
        // encoders then replace or reject pairs without a table walk.
        [System.NonSerialized]
        protected internal bool noSurrogate = true;
        // True when the first 128 entries of m_zenbenorCharLevel2 equal their own indexes, so the
        // encoders copy chars below 128 straight to bytes.
        [System.NonSerialized]
        protected internal bool strictASCII = true;
        // Number of m_zenbenorCharLevel2 entries before the trailing block; level-1 entries with
        // no block of their own hold this value.
        [System.NonSerialized]
        protected internal int m_zenbenorCharLevel2Size = 0;

        // Strict lookup for a surrogate pair. It walks level 1 by the high surrogate's upper byte,
        // then the surrogate level by its lower byte, then the surrogate level again by the low
        // surrogate's upper byte, and finally m_zenbenorCharLevel2 by its lower byte. It throws
        // SQLException 155 as soon as any step finds no entry.
        internal virtual byte toOracleCharacter(char a, char b)
        {
            int high = (int) a;
            int low = (int) b;
            int highUpper = high >> 8 & (int) byte.MaxValue;
            int highLower = high & (int) byte.MaxValue;
            int lowUpper = low >> 8 & (int) byte.MaxValue;
            int lowLower = low & (int) byte.MaxValue;
            // A level-1 entry equal to m_zenbenorCharLevel2Size means no table was built for that upper
            // byte, and 0xFFFF at any deeper level means unmapped. For example, the pair D83D DE00
            // is split into the bytes D8, 3D, DE and 00.
            if ((int) this.m_zenbenorCharLevel1[highUpper] != (int) (ushort) this.m_zenbenorCharLevel2Size && (int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[highUpper] + highLower] != (int) ushort.MaxValue && (int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[highUpper] + highLower] + lowUpper] != (int) ushort.MaxValue && (int) this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[highUpper] + highLower] + lowUpper] + lowLower] != (int) ushort.MaxValue)
                return unchecked ((byte) this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[highUpper] + highLower] + lowUpper] + lowLower]);
            throw (SQLException) DatabaseError.createSqlException(155).fillInStackTrace();
        }

        // Strict lookup for a single char: Level2[Level1[upper] + lower]. An upper byte with no
        // block points at the trailing 0xFFFF block, so it falls through to the throw. For
        // example, U+00E9 reads Level2[Level1[0] + 0xE9].
        internal virtual byte toOracleCharacter(char a)
        {
            int code = (int) a;
            // A char is 16 bits wide, so shifting by 8 already gives 0..255 and needs no mask.
            int upper = code >> 8;
            int lower = code & (int) byte.MaxValue;
            int mapped = (int) this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharLevel1[upper] + lower];
            if (mapped != (int) ushort.MaxValue)
                return unchecked ((byte) mapped);
            throw (SQLException) DatabaseError.createSqlException(155).fillInStackTrace();
        }

        // Converts iarr[0] characters starting at charr[i1]. If barr is null a new array is
        // allocated and trimmed, otherwise output goes into barr from i2. On return iarr[0] holds
        // the number of bytes written. Characters that cannot be mapped become
        // m_zenbenorCharReplacement instead of raising an error.
        public override byte[] toOracleStringWithReplacement(char[] charr, int i1, byte[] barr, int i2, int[] iarr)
        {
            int count = iarr[0];
            int start = i1;
            int end = i1 + count;
            // With a zero count this returns an empty array even when barr is given, and iarr[0]
            // stays 0.
            if (count == 0)
                return new byte[0];
            byte[] result;
            int outIndex;
            if (barr != null)
            {
                result = barr;
                outIndex = i2;
            }
            else
            {
                // Each input char, or each surrogate pair, yields exactly one byte, so count * 4
                // is always large enough.
                result = new byte[count * 4];
                outIndex = 0;
            }
            for (int index = start; index < end; ++index)
            {
                // 55296 to 56319 is D800 to DBFF, a high surrogate; the next check takes DC00 to
                // DFFF (56320 to 57343) as its low partner, and only within the counted range.
                if ((int) charr[index] >= 55296 && (int) charr[index] < 56320)
                {
                    if (index + 1 < end && (int) charr[index + 1] >= 56320 && (int) charr[index + 1] <= 57343)
                    {
                        if (this.noSurrogate)
                            result[outIndex++] = this.m_zenbenorCharReplacement;
                        else
                            result[outIndex++] = this.toOracleCharacterWithReplacement(charr[index], charr[index + 1]);
                        // Skips the low surrogate so that it is not encoded a second time as a
                        // single char.
                        ++index;
                    }
                    else
                    {
                        // A high surrogate with no low partner becomes the replacement byte; a
                        // lone low surrogate instead falls to the single-char lookup.
                        result[outIndex++] = this.m_zenbenorCharReplacement;
                    }
                }
                else if ((int) charr[index] < 128 && this.strictASCII)
                {
                    result[outIndex++] = unchecked ((byte) charr[index]);
                }
                else
                {
                    result[outIndex++] = this.toOracleCharacterWithReplacement(charr[index]);
                }
            }
            // With a caller buffer, output began at i2, so subtracting it gives the number of
            // bytes written. For example, "A" followed by the pair D83D DE00, with strictASCII and
            // noSurrogate set, writes 0x41 and then the replacement byte, and iarr[0] becomes 2.
            iarr[0] = outIndex - i2;
            // Only an array allocated here is trimmed; in the example above the 12-byte buffer
            // shrinks to 2 bytes, while a caller's buffer is returned whole.
            if (barr == null && outIndex < result.Length)
            {
                var trimmed = new byte[outIndex];
                ByteCodeHelper.arraycopy_primitive_1(result, 0, trimmed, 0, outIndex);
                return trimmed;
            }
            return result;
        }

        // Same four-level walk as the strict pair lookup, but a miss yields
        // m_zenbenorCharReplacement instead of an exception.
        internal virtual byte toOracleCharacterWithReplacement(char a, char b)
        {
            int high = (int) a;
            int low = (int) b;
            int highUpper = high >> 8 & (int) byte.MaxValue;
            int highLower = high & (int) byte.MaxValue;
            int lowUpper = low >> 8 & (int) byte.MaxValue;
            int lowLower = low & (int) byte.MaxValue;
            if ((int) this.m_zenbenorCharLevel1[highUpper] != (int) (ushort) this.m_zenbenorCharLevel2Size && (int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[highUpper] + highLower] != (int) ushort.MaxValue && (int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[highUpper] + highLower] + lowUpper] != (int) ushort.MaxValue && (int) this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[highUpper] + highLower] + lowUpper] + lowLower] != (int) ushort.MaxValue)
                return unchecked ((byte) this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[highUpper] + highLower] + lowUpper] + lowLower]);
            return this.m_zenbenorCharReplacement;
        }

        // Same single-char lookup as the strict version, with the replacement byte on a miss.
        internal virtual byte toOracleCharacterWithReplacement(char a)
        {
            int code = (int) a;
            int upper = code >> 8;
            int lower = code & (int) byte.MaxValue;
            int mapped = (int) this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharLevel1[upper] + lower];
            if (mapped != (int) ushort.MaxValue)
                return unchecked ((byte) mapped);
            return this.m_zenbenorCharReplacement;
        }

        // Strict decode of one byte, throwing SQLException 154 for a -1 entry; extractCodepoints
        // relies on that throw to skip unmapped bytes.
        internal virtual int toUnicode(byte a)
        {
            int code = (int) a;
            int unicode = this.m_ucsChar[code & (int) byte.MaxValue];
            if (unicode == -1)
                throw (SQLException) DatabaseError.createSqlException(154).fillInStackTrace();
            return unicode;
        }

        // Sets the inherited m_groupId to 0.
        public CharacterConverter1Byte()
        {
            m_groupId = 0;
        }

        // Decodes one byte, giving m_ucsReplacement in place of a -1 entry.
        internal virtual int toUnicodeWithReplacement(byte a)
        {
            int code = (int) a;
            int unicode = this.m_ucsChar[code & (int) byte.MaxValue];
            if (unicode == -1)
                return this.m_ucsReplacement;
            return unicode;
        }

        // Decodes i3 bytes from barr[i1] into charr from i2, stopping early when charr is full. It
        // returns the absolute index of the next unread byte, not a count, so a caller can resume
        // from there.
        public override int toUnicodeChars(byte[] barr, int i1, char[] charr, int i2, int i3)
        {
            int end = i1 + i3;
            int outIndex = i2;
            int index = i1;
            while (index < end && outIndex < charr.Length)
            {
                int unicode = this.m_ucsChar[(int) barr[index]];
                // This tests against m_ucsReplacement rather than -1.
                if (unicode == this.m_ucsReplacement)
                    throw (SQLException) DatabaseError.createSqlException(154).fillInStackTrace();
                // The mask makes the comparison unsigned, so a packed pair such as 0xD83DDE00,
                // which is negative as an int, takes this branch and writes D83D and then DE00.
                if ((unicode & 4294967295L) > 65535L)
                {
                    // A pair needs two free slots; when only one is left, neither half is written.
                    if (outIndex + 2 > charr.Length)
                    {
                        // Leaves the loop before the increment at the bottom. The returned index
                        // then points at the byte that was not written.
                        break;
                    }
                    charr[outIndex++] = unchecked ((char) (unicode >> 16));
                    charr[outIndex++] = unchecked ((char) (unicode & (int) ushort.MaxValue));
                }
                else
                {
                    charr[outIndex++] = unchecked ((char) unicode);
                }
                ++index;
            }
            return index;
        }

        // Same decoding as toUnicodeChars, but into a StringBuilder with no output limit, so every
        // byte in the range is decoded; i2 only sizes the builder's initial capacity.
        public override string toUnicodeString(byte[] barr, int i1, int i2)
        {
            int end = i1 + i2;
            StringBuilder stringBuilder = new StringBuilder(i2);
            for (int index = i1; index < end; ++index)
            {
                int unicode = this.m_ucsChar[(int) barr[index]];
                if (unicode == this.m_ucsReplacement)
                    throw (SQLException) DatabaseError.createSqlException(154).fillInStackTrace();
                if ((unicode & 4294967295L) > 65535L)
                {
                    stringBuilder.append(unchecked ((char) (unicode >> 16)));
                    stringBuilder.append(unchecked ((char) (unicode & (int) ushort.MaxValue)));
                }
                else
                    stringBuilder.append(unchecked ((char) unicode));
            }
            // substring over the whole length returns the builder's full content as a string.
            return stringBuilder.substring(0, stringBuilder.length());
        }

        // Replacement decode: a -1 entry appends m_ucsReplacement cast to one char, and every
        // other entry is appended as a single char.
        public override string toUnicodeStringWithReplacement(byte[] barr, int i1, int i2)
        {
            int end = i1 + i2;
            StringBuilder stringBuilder = new StringBuilder(i2);
            for (int index = i1; index < end; ++index)
            {
                int unicode = this.m_ucsChar[(int) barr[index]];
                if (unicode == -1)
                    stringBuilder.append(unchecked ((char) this.m_ucsReplacement));
                else
                    stringBuilder.append(unchecked ((char) unicode));
            }
            return stringBuilder.substring(0, stringBuilder.length());
        }

        // Strict encode of a whole string. It throws SQLException 155 for a surrogate pair when
        // noSurrogate is set, for a high surrogate without a partner, and for any char the tables
        // do not map.
        public override byte[] toOracleString(string str)
        {
            int length = str.Length;
            if (length == 0)
                return new byte[0];
            char[] charr = new char[length];
            str.CopyTo(0, charr, 0, length);
            // As in the replacement encoder, at most one byte per char, so the buffer always fits
            // and is trimmed at the end.
            byte[] barr = new byte[length * 4];
            int outIndex = 0;
            for (int index = 0; index < length; ++index)
            {
                if ((int) charr[index] >= 55296 && (int) charr[index] < 56320)
                {
                    if (index + 1 < length && (int) charr[index + 1] >= 56320 && (int) charr[index + 1] <= 57343)
                    {
                        if (this.noSurrogate)
                            throw (SQLException) DatabaseError.createSqlException(155).fillInStackTrace();
                        barr[outIndex++] = this.toOracleCharacter(charr[index], charr[index + 1]);
                        ++index;
                    }
                    else
                        throw (SQLException) DatabaseError.createSqlException(155).fillInStackTrace();
                }
                else if ((int) charr[index] < 128 && this.strictASCII)
                {
                    barr[outIndex++] = unchecked ((byte) charr[index]);
                }
                else
                {
                    barr[outIndex++] = this.toOracleCharacter(charr[index]);
                }
            }
            if (outIndex < barr.Length)
            {
                byte[] trimmed = new byte[outIndex];
                ByteCodeHelper.arraycopy_primitive_1(barr, 0, trimmed, 0, outIndex);
                return trimmed;
            }
            return barr;
        }

        // Copies the string into a char array and delegates with no caller buffer and offset 0, so
        // the result is a new trimmed array.
        public override byte[] toOracleStringWithReplacement(string str)
        {
            int length = str.Length;
            if (length == 0)
                return new byte[0];
            char[] charr = new char[length];
            str.CopyTo(0,charr,0,length);
            int[] iarr = new int[1]
            {
                length
            };
            return this.toOracleStringWithReplacement(charr, 0, (byte[]) null, 0, iarr);
        }

        // Inverts m_ucsChar into the lookup tables. It first collects the mappings and has
        // storeMappingRange record the blocks they need in two hashtables, then sizes each table
        // at 256 entries per block. Next it fills the tables with 0xFFFF, hands out block offsets
        // in mapping order, and writes the extra mappings last so that they override. Finally it
        // derives noSurrogate, strictASCII and m_zenbenorCharLevel2Size.
        public override void buildUnicodeToOracleMapping()
        {
            this.m_zenbenorCharLevel1 = new char[256];
            this.m_zenbenorCharSurrogateLevel = (char[]) null;
            this.m_zenbenorCharLevel2 = (char[]) null;
            var mappings = new Vector(45055, 12287);
            var surrogateTable = new Hashtable();
            var level2Table = new Hashtable();
            int length = this.m_ucsChar.Length;
            int nextLevel2Offset = 0;
            int nextSurrogateOffset = 0;
            // During the build, 0xFFFF in level 1 means that no block has been assigned yet; the
            // final loop replaces the ones left over.
            for (int key = 0; key < 256; ++key)
                this.m_zenbenorCharLevel1[key] = '\uFFFF';
            for (int index = 0; index < length; ++index)
            {
                int unicode = this.m_ucsChar[index];
                if (unicode != -1)
                {
                    // Pairs are stored as {unicode, byte}, the order the extra mappings also use.
                    var mapping = new int[2] {unicode, index};
                    mappings.addElement((object) mapping);
                    storeMappingRange(unicode, surrogateTable, level2Table);
                }
            }
            if (this.extraUnicodeToOracleMapping != null)
            {
                int extraCount = this.extraUnicodeToOracleMapping.Length;
                for (int index = 0; index < extraCount; ++index)
                {
                    int unicode = this.extraUnicodeToOracleMapping[index][0];
                    storeMappingRange(unicode, surrogateTable, level2Table);
                }
            }
            // Each non-null hashtable entry stands for one 256-entry block, so the sums give the
            // table sizes.
            var enumeration = surrogateTable.keys();
            int surrogateSize = 0;
            int level2Size = 0;
            while (enumeration.hasMoreElements())
            {
                var key = enumeration.nextElement();
                var chArray = (char[]) surrogateTable.get(key);
                if (chArray != null)
                    surrogateSize += 256;
            }
            enumeration = level2Table.keys();
            while (enumeration.hasMoreElements())
            {
                var key = enumeration.nextElement();
                var chArray = (char[]) level2Table.get(key);
                if (chArray != null)
                    level2Size += 256;
            }
            // When no block is needed, the surrogate table stays null, which later sets
            // noSurrogate.
            if (surrogateSize != 0)
                this.m_zenbenorCharSurrogateLevel = new char[surrogateSize];
            if (level2Size != 0)
                this.m_zenbenorCharLevel2 = new char[level2Size + 256];
            for (int key = 0; key < surrogateSize; ++key)
                this.m_zenbenorCharSurrogateLevel[key] = '\uFFFF';
            for (int key = 0; key < level2Size + 256; ++key)
                this.m_zenbenorCharLevel2[key] = '\uFFFF';
            for (int index = 0; index < mappings.size(); ++index)
            {
                var mapping = (int[]) mappings.elementAt(index);
                // Splits the value into four bytes: U+00E9 gives 0, 0, 0, E9 and takes the
                // single-char path, while the packed pair 0xD83DDE00 gives D8, 3D, DE, 00, and D8
                // (216) selects the surrogate path.
                int byte1 = mapping[0] >> 24 & 255;
                int byte2 = mapping[0] >> 16 & 255;
                int byte3 = mapping[0] >> 8 & 255;
                int byte4 = mapping[0] & 255;
                if (byte1 >= 216 && byte1 < 220)
                {
                    // Blocks are allocated on first use. The first two levels take offsets from
                    // nextSurrogateOffset, and the third level takes them from nextLevel2Offset
                    // because its entries point into m_zenbenorCharLevel2.
                    if ((int) this.m_zenbenorCharLevel1[byte1] == (int) ushort.MaxValue)
                    {
                        this.m_zenbenorCharLevel1[byte1] = unchecked ((char) nextSurrogateOffset);
                        // Offsets are stored in 16-bit chars, hence the ushort cast.
                        nextSurrogateOffset = (ushort) (nextSurrogateOffset + 256);
                    }
                    if ((int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] == (int) ushort.MaxValue)
                    {
                        this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] = unchecked ((char) nextSurrogateOffset);
                        nextSurrogateOffset = (ushort) (nextSurrogateOffset + 256);
                    }
                    if ((int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] + byte3] == (int) ushort.MaxValue)
                    {
                        this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] + byte3] = unchecked ((char) nextLevel2Offset);
                        nextLevel2Offset = (ushort) (nextLevel2Offset + 256);
                    }
                    // Writing only into an empty slot means that the lowest byte mapping to a
                    // given Unicode value wins; if bytes 0x41 and 0x80 both decode to U+0041, then
                    // U+0041 encodes to 0x41.
                    if ((int) this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] + byte3] + byte4] == (int) ushort.MaxValue)
                        this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] + byte3] + byte4] = unchecked ((char) (mapping[1] & (int) ushort.MaxValue));
                }
                else
                {
                    if ((int) this.m_zenbenorCharLevel1[byte3] == (int) ushort.MaxValue)
                    {
                        this.m_zenbenorCharLevel1[byte3] = unchecked ((char) nextLevel2Offset);
                        nextLevel2Offset = (ushort) (nextLevel2Offset + 256);
                    }
                    if ((int) this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharLevel1[byte3] + byte4] == (int) ushort.MaxValue)
                        this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharLevel1[byte3] + byte4] = unchecked ((char) (mapping[1] & (int) ushort.MaxValue));
                }
            }
            // Extra mappings are written without the empty-slot check, so they override what
            // m_ucsChar produced.
            if (this.extraUnicodeToOracleMapping != null)
            {
                int extraCount = this.extraUnicodeToOracleMapping.Length;
                for (int index = 0; index < extraCount; ++index)
                {
                    int unicode = this.extraUnicodeToOracleMapping[index][0];
                    int byte1 = unicode >> 24 & 255;
                    int byte2 = unicode >> 16 & 255;
                    int byte3 = unicode >> 8 & 255;
                    int byte4 = unicode & 255;
                    if (byte1 >= 216 && byte1 < 220)
                    {
                        if ((int) this.m_zenbenorCharLevel1[byte1] == (int) ushort.MaxValue)
                        {
                            this.m_zenbenorCharLevel1[byte1] = unchecked ((char) nextSurrogateOffset);
                            nextSurrogateOffset = (ushort) (nextSurrogateOffset + 256);
                        }
                        if ((int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] == (int) ushort.MaxValue)
                        {
                            this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] = unchecked ((char) nextSurrogateOffset);
                            nextSurrogateOffset = (ushort) (nextSurrogateOffset + 256);
                        }
                        if ((int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] + byte3] == (int) ushort.MaxValue)
                        {
                            this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] + byte3] = unchecked ((char) nextLevel2Offset);
                            nextLevel2Offset = (ushort) (nextLevel2Offset + 256);
                        }
                        this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharSurrogateLevel[(int) this.m_zenbenorCharLevel1[byte1] + byte2] + byte3] + byte4] = unchecked ((char) (this.extraUnicodeToOracleMapping[index][1] & (int) byte.MaxValue));
                    }
                    else
                    {
                        if ((int) this.m_zenbenorCharLevel1[byte3] == (int) ushort.MaxValue)
                        {
                            this.m_zenbenorCharLevel1[byte3] = unchecked ((char) nextLevel2Offset);
                            nextLevel2Offset = (ushort) (nextLevel2Offset + 256);
                        }
                        this.m_zenbenorCharLevel2[(int) this.m_zenbenorCharLevel1[byte3] + byte4] = unchecked ((char) (this.extraUnicodeToOracleMapping[index][1] & (int) ushort.MaxValue));
                    }
                }
            }
            if (this.m_zenbenorCharSurrogateLevel == null)
                this.noSurrogate = true;
            else
                this.noSurrogate = false;
            this.strictASCII = true;
            // Compares the first 128 Level2 entries with their own indexes; a single mismatch
            // turns the ASCII shortcut off.
            for (int key = 0; key < 128; ++key)
            {
                if (this.m_zenbenorCharLevel2[key] != key)
                {
                    this.strictASCII = false;
                    break;
                }
            }
            // This must come after both fill passes, which read 0xFFFF as unassigned. Afterwards,
            // single-char lookups for these upper bytes land in the trailing 0xFFFF block, and
            // pair lookups detect them by comparing against m_zenbenorCharLevel2Size.
            for (int key = 0; key < 256; ++key)
            {
                if ((int) this.m_zenbenorCharLevel1[key] == (int) ushort.MaxValue)
                    this.m_zenbenorCharLevel1[key] = unchecked ((char) level2Size);
            }
            this.m_zenbenorCharLevel2Size = level2Size;
        }

        // Appends a {byte, unicode} pair for each of the 256 byte values that has a mapping;
        // toUnicode throws for unmapped bytes, and the catch skips them. The order within each
        // pair is the reverse of the pairs used in the build.
        public override void extractCodepoints(Vector v)
        {
            for (int index = 0; index <= (int) byte.MaxValue; ++index)
            {
                try
                {
                    int[] mapping = new int[2]
                    {
                        index,
                        this.toUnicode(unchecked ((byte) index))
                    };
                    v.addElement((object) mapping);
                }
                catch (SQLException)
                {
                }
            }
        }

        // Appends a fresh {unicode, byte} array copy of each extra mapping, and nothing when there
        // are none.
        public override void extractExtraMappings(Vector v)
        {
            if (this.extraUnicodeToOracleMapping == null)
                return;
            for (int index = 0; index < this.extraUnicodeToOracleMapping.Length; ++index)
            {
                int[] mapping = new int[2]
                {
                    this.extraUnicodeToOracleMapping[index][0],
                    this.extraUnicodeToOracleMapping[index][1]
                };
                v.addElement((object) mapping);
            }
        }

        public override bool hasExtraMappings()
        {
            return this.extraUnicodeToOracleMapping != null;
        }

        public override char getZenbenorChar1ByteRep()
        {
            return unchecked ((char) (sbyte) this.m_zenbenorCharReplacement);
        }

        // Always returns the zero char.
        public override char getZenbenorChar2ByteRep()
        {
            return char.MinValue;
        }

        public override int getUCS2CharRep()
        {
            return this.m_ucsReplacement;
        }

        // Always returns null.
        protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
        {
            return (OracleConnection) null;
        }
    }

    /// <summary>
    /// Abstract source of converters: make turns an integer id into a JdbcCharacterConverters
    /// instance.
    /// </summary>
    abstract public class CharacterConverterFactory : Object
    {
        public CharacterConverterFactory()
        {
        }

        abstract public JdbcCharacterConverters make(int i);
    }

    public class CharacterConverterFactoryJDBC : CharacterConverterFactory
    {
        public CharacterConverterFactoryJDBC()
        {
        }

        /// <summary>
        /// Delegates to CharacterConverterJDBC.getInstance with the same id.
        /// </summary>
        public override JdbcCharacterConverters make(int i)
        {
            return CharacterConverterJDBC.getInstance(i);
        }
    }
}
