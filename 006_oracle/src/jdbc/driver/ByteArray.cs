/*
 * Abstract byte store addressed by long offsets, with a movable cursor on top. Subclasses supply
 * the raw storage through the abstract members: absolute get/put, length, capacity, checksum,
 * digest, char decoding and free. The concrete methods here build on those. Absolute helpers take
 * an explicit offset, while cursor variants call the same helpers at position and then advance
 * position by the bytes read or written. Multi-byte integers are handled big-endian. A stack of
 * saved positions lets callers jump away with pushPosition and come back with popPosition;
 * setPosition and reset expect that stack to be empty.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.security;
using java.sql;
using java.util;
using oracle.jdbc.logging.annotations;
using oracle.sql;
namespace oracle.jdbc.driver
{
    /// <summary>
    /// Bounds checks written as AssertionError throws run only when assertionsDisabled is false;
    /// with assertions off, bad offsets and lengths pass straight to the subclass's abstract
    /// methods.
    /// </summary>
    [DefaultLogger("oracle.jdbc")]
    [Supports(Feature.COLUMN_GET, Feature.RESULT_FETCH)]
    internal abstract class ByteArray : java.lang.Object
    {
        /// <summary>
        /// Cursor for the relative get/put methods; each one works at this index and then moves it
        /// past the bytes it handled.
        /// </summary>
        protected internal long position;

        /// <summary>
        /// Saved cursor values, pushed as boxed longs by pushPosition and restored last-in
        /// first-out by popPosition.
        /// </summary>
        [Signature("Ljava/util/Stack<Ljava/lang/Long;>;")]
        private Stack positions;

        /// <summary>
        /// Set once by the static constructor from the class's desired assertion status; when true,
        /// every assertion check in this class is skipped.
        /// </summary>
        internal static bool assertionsDisabled;

        internal abstract long updateChecksum(long offset, int length, CRC64 crc, long checksum);

        internal abstract void get(long offset, byte[] dest, int destOffset, int length);

        internal abstract long length();

        internal abstract byte get(long index);

        internal abstract void put(long index, byte value);

        internal abstract void put(long offset, byte[] src, int srcOffset, int length);

        /// <summary>
        /// Decodes length bytes from offset with charSet; the callers here read charCount[0] as the
        /// number of valid chars at the start of the returned array, which may be longer than that.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        internal abstract char[] getChars(long offset, int length, CharacterSet charSet, int[] charCount);

        internal abstract long getCapacity();

        internal abstract void updateDigest(MessageDigest digest, long offset, int length);

        internal abstract void free();


        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        protected internal static void bbg()
        {
        }


        internal long getPosition()
        {
            return position;
        }


        /// <summary>
        /// Copies b bytes starting at offset a into a new array through the abstract bulk get. With
        /// assertions on, the range must fit inside length(): for length 10, a=6 with b=4 passes,
        /// but a=7 with b=4 fails.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 25, 127, 13, 127, 27, 103, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal byte[] get(long a, int b)
        {
            if (!assertionsDisabled && (a < 0 || b < 0 || length() < a + b))
            {
                string val = new StringBuilder().append("this.length: ").append(length()).append(" offset: ")
                    .append(a)
                    .append(" length: ")
                    .append(b)
                    .toString();
                throw new AssertionError((object)val);
            }

            byte[] array = new byte[b];
            get(a, array, 0, b);
            return array;
        }


        /// <summary>
        /// Reports whether the b bytes at a in this array match the b bytes at d in c, reading one
        /// byte at a time through the abstract single-byte get.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 201, 114, 105, 102, 59, 166 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual bool equalBytes(long a, int b, ByteArray c, long d)
        {
            if (a + b >= length() || d + b >= c.length())
            {
                return false;
            }
            // Compares the bytes pairwise and returns false at the first difference.
            for (int i = 0; i < b; i++)
            {
                if (unchecked((sbyte)get(a + i)) != unchecked((sbyte)c.get(d + i)))
                {
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Copies d bytes from b at offset c into this array at offset a. The bytes are staged in a
        /// temporary array from b.get, so the whole source range is read before anything is
        /// written.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 10, 159, 58, 106, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void put(long a, ByteArray b, long c, int d)
        {
            if (!assertionsDisabled && (a < 0 || b == null || c < 0))
            {
                string val = new StringBuilder().append("offset: ").append(a).append(" src: ")
                    .append(b)
                    .append(" srcOffset: ")
                    .append(c)
                    .toString();
                throw new AssertionError((object)val);
            }

            byte[] array = b.get(c, d);
            put(a, array, 0, d);
        }


        internal void freeSpace(long a, int b)
        {
        }


        /// <summary>
        /// Moves the cursor to an absolute index. With assertions on, it rejects a negative index
        /// and also rejects any call while pushPosition saves are still outstanding, so every push
        /// must be popped first.
        /// </summary>
        [LineNumberTable(new byte[] { 20, 127, 18, 127, 36, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void setPosition(long a)
        {
            if (!assertionsDisabled && a < 0)
            {
                string val = new StringBuilder().append("index: ").append(a).toString();
                throw new AssertionError((object)val);
            }

            if (!assertionsDisabled && !((Vector)positions).isEmpty())
            {
                string val2 = new StringBuilder().append("positions: ").append(((Vector)positions).size()).toString();
                throw new AssertionError((object)val2);
            }

            position = a;
        }


        /// <summary>
        /// Reads the byte at the cursor and advances the cursor by one.
        /// </summary>
        [LineNumberTable(new byte[] { 54, 127, 53 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal byte get()
        {
            if (!assertionsDisabled && position >= length())
            {
                string val = new StringBuilder().append("position: ").append(position).append(" length: ")
                    .append(length())
                    .toString();
                throw new AssertionError((object)val);
            }

            // The old cursor value is kept as the index while position is incremented before the
            // abstract get runs; at position 5 this reads index 5 and leaves position at 6.
            ByteArray byteArray = this;
            ByteArray byteArray2 = this;
            long num = byteArray2.position;
            ByteArray byteArray3 = byteArray2;
            long num2 = num;
            byteArray3.position = num + 1;
            return unchecked((byte)(sbyte)byteArray.get(num2));
        }


        /// <summary>
        /// Decodes b bytes at a. When the decoder returns more array slots than chars, only the
        /// first charCount chars form the string; for example, an 8-slot array with a count of 5
        /// gives a 5-char string.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 60, 103, 107, 103, 137 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual string getString(long a, int b, CharacterSet c)
        {
            int[] array = new int[1];
            char[] chars = getChars(a, b, c, array);
            if (array[0] == chars.Length)
            {
                return new string(chars);
            }

            return String.valueOf(chars, 0, array[0]);
        }


        /// <summary>
        /// Encodes b with c, writes the result at a, and returns the number of bytes written, which
        /// can differ from the string's char count. A null or empty string writes nothing and
        /// returns 0.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 82, 107, 130, 104, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual int putString(long a, string b, CharacterSet c)
        {
            if (b == null || String.instancehelper_length(b) == 0)
            {
                return 0;
            }

            byte[] array = c.convert(b);
            put(a, array);
            return array.Length;
        }


        /// <summary>
        /// Works like putString but encodes through convertWithReplacement, returning the byte
        /// count or 0 for null or empty.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 106, 107, 130, 104, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual int putStringWithReplacement(long a, string b, CharacterSet c)
        {
            if (b == null || String.instancehelper_length(b) == 0)
            {
                return 0;
            }

            byte[] array = c.convertWithReplacement(b);
            put(a, array);
            return array.Length;
        }


        /// <summary>
        /// Writes one byte per char, keeping only the low 8 bits of each char: 'A' (65) becomes 65,
        /// and a char above 255 loses its high bits. Returns the char count, or 0 for null or empty
        /// input.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 125, 107, 130, 103, 103, 102, 43, 198, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual int putAsciiString(long a, string b)
        {
            if (b == null || String.instancehelper_length(b) == 0)
            {
                return 0;
            }

            int num = String.instancehelper_length(b);
            byte[] array = new byte[num];
            for (int i = 0; i < num; i++)
            {
                array[i] = unchecked((byte)(sbyte)String.instancehelper_charAt(b, i));
            }

            put(a, array);
            return num;
        }


        /// <summary>
        /// Stores b big-endian at a and a+1. For example, 0x1234 puts 0x12 then 0x34, and -2 puts
        /// 0xFF then 0xFE.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 62, 66, 113, 116 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void putShort(long a, short b)
        {
            int num = b;
            put(a, unchecked((byte)((num >> 8) & 255)));
            put(a + 1, unchecked((byte)(num & 255)));
        }


        /// <summary>
        /// Fills from a+3 down to a, writing the low byte of b each step and then shifting b right
        /// by 8. The result is big-endian: 0x01020304 puts 01, 02, 03, 04 at a through a+3.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 221, 102, 114, 5, 198 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void putInt(long a, int b)
        {
            for (int num = 3; num >= 0; num += -1)
            {
                put((long)num + a, unchecked((byte)(b & 255)));
                b >>= 8;
            }
        }


        /// <summary>
        /// Writes all of b at a through the abstract ranged put.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 235, 127, 37, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void put(long a, byte[] b)
        {
            if (!assertionsDisabled && (a < 0 || b == null))
            {
                string val = new StringBuilder().append("offset: ").append(a).append(" src: ")
                    .append(b)
                    .toString();
                throw new AssertionError((object)val);
            }

            put(a, b, 0, b.Length);
        }


        /// <summary>
        /// Returns the value 0-15 of one hex digit in upper or lower case, using Character.digit
        /// with radix 16. For any other char, digit returns -1, which is turned into a SQLException
        /// naming that char.
        /// </summary>
        [LineNumberTable(new byte[] { 158, 238, 66, 105, 100, 127, 23 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal int hexDigit2Nibble(char a)
        {
            int num = a;
            int num2 = Character.digit((char)num, 16);
            if (num2 == -1)
            {
                throw DatabaseError.createSqlException(59,
                    (object)new StringBuilder().append("Invalid hex digit: ").append((char)num).toString());
            }

            return num2;
        }


        /// <summary>
        /// Starts with the cursor at 0 and an empty save stack.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 174, 200, 232, 91 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ByteArray()
        {
            position = 0L;
            positions = new Stack();
        }


        /// <summary>
        /// Saves the current cursor on the stack and jumps to a; the matching popPosition restores
        /// the saved value.
        /// </summary>
        [LineNumberTable(new byte[] { 27, 127, 18, 119, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void pushPosition(long a)
        {
            if (!assertionsDisabled && a < 0)
            {
                string val = new StringBuilder().append("newPosition: ").append(a).toString();
                throw new AssertionError((object)val);
            }

            positions.push(Long.valueOf(position));
            position = a;
        }


        /// <summary>
        /// Restores the most recently pushed cursor and also returns it. With assertions on,
        /// calling this with nothing saved fails.
        /// </summary>
        [LineNumberTable(new byte[] { 34, 127, 36 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal long popPosition()
        {
            if (!assertionsDisabled && ((Vector)positions).isEmpty())
            {
                string val = new StringBuilder().append("positions: ").append(((Vector)positions).size()).toString();
                throw new AssertionError((object)val);
            }

            long num = ((Long)positions.pop()).longValue();
            long result = num;
            position = num;
            return result;
        }


        /// <summary>
        /// Returns the cursor to 0 through setPosition, so the same empty-stack assertion applies
        /// here.
        /// </summary>
        [LineNumberTable(new byte[] { 41, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void reset()
        {
            setPosition(0L);
        }


        /// <summary>
        /// Reads a bytes at the cursor into a new array and advances the cursor by a.
        /// </summary>
        [LineNumberTable(new byte[] { 66, 127, 13, 127, 32, 110, 111, 97 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal byte[] getBytes(int a)
        {
            if (!assertionsDisabled && (a < 0 || length() < getPosition() + a))
            {
                string val = new StringBuilder().append("this.length: ").append(length()).append(" position: ")
                    .append(position)
                    .append(" length: ")
                    .append(a)
                    .toString();
                throw new AssertionError((object)val);
            }

            byte[] result = get(position, a);
            position += a;
            return result;
        }


        /// <summary>
        /// Copies c bytes from the cursor into a starting at index b, then advances the cursor by
        /// c. With assertions on, both the destination slice and the source range must fit.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            85, 122, 159, 61, 127, 9, 127, 32, 111, 111,
            97
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void getBytes(byte[] a, int b, int c)
        {
            if (!assertionsDisabled && a == null)
            {
                string obj = "dest is null";
                throw new AssertionError((object)obj);
            }

            if (!assertionsDisabled && (b < 0 || c < 0 || a.Length < b + c))
            {
                string val = new StringBuilder().append("destOffset: ").append(b).append(" length: ")
                    .append(c)
                    .append(" dest.length: ")
                    .append(a.Length)
                    .toString();
                throw new AssertionError((object)val);
            }

            if (!assertionsDisabled && length() < (position + c))
            {
                string val2 = new StringBuilder().append(" this.length: ").append(length()).append(" this.position: ")
                    .append(position)
                    .append(" length: ")
                    .append(c)
                    .toString();
                throw new AssertionError((object)val2);
            }

            get(position, a, b, c);
            position += c;
        }


        /// <summary>
        /// Reads two bytes at the cursor as an unsigned big-endian value from 0 to 65535. Masking
        /// with 0xFF stops sign extension, so bytes FF FE give 65534, not -2.
        /// </summary>
        [LineNumberTable(new byte[] { 101, 127, 56 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int getShort()
        {
            if (!assertionsDisabled && position + 1 >= length())
            {
                string val = new StringBuilder().append("position: ").append(position).append(" length: ")
                    .append(length())
                    .toString();
                throw new AssertionError((object)val);
            }

            int num = unchecked((sbyte)this.get()) & 0xFF;
            int num2 = unchecked((sbyte)this.get()) & 0xFF;
            return (num << 8) | num2;
        }


        /// <summary>
        /// Reads four bytes big-endian; the shifts carry the top byte into the sign bit, so FF FF
        /// FF FE gives -2 and 00 00 01 00 gives 256.
        /// </summary>
        [LineNumberTable(new byte[] { 111, 127, 56 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int getInt()
        {
            if (!assertionsDisabled && position + 3 >= length())
            {
                string val = new StringBuilder().append("position: ").append(position).append(" length: ")
                    .append(length())
                    .toString();
                throw new AssertionError((object)val);
            }

            int num = unchecked((sbyte)this.get()) & 0xFF;
            int num2 = unchecked((sbyte)this.get()) & 0xFF;
            int num3 = unchecked((sbyte)this.get()) & 0xFF;
            int num4 = unchecked((sbyte)this.get()) & 0xFF;
            return (((((num << 8) | num2) << 8) | num3) << 8) | num4;
        }


        /// <summary>
        /// Decodes a bytes at the cursor and advances by a bytes, whatever number of chars the
        /// decoding produced.
        /// </summary>
        [LineNumberTable(new byte[] { 126, 111, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal string getString(int a, CharacterSet b)
        {
            string @string = getString(position, a, b);
            position += a;
            return @string;
        }


        /// <summary>
        /// Writes at the cursor and advances by the byte count returned, which is 0 for a null or
        /// empty string.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 78, 111, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal int putString(string a, CharacterSet b)
        {
            int num = putString(position, a, b);
            position += num;
            return num;
        }


        [LineNumberTable(new byte[] { 160, 96, 111, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal int putStringWithReplacement(string a, CharacterSet b)
        {
            int num = putStringWithReplacement(position, a, b);
            position += num;
            return num;
        }


        /// <summary>
        /// Advances by one byte per char written, or not at all for a null or empty string.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 110, 110, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int putAsciiString(string a)
        {
            int num = putAsciiString(position, a);
            position += num;
            return num;
        }


        /// <summary>
        /// Writes one byte at the cursor, then moves it forward by one; the sbyte round trip leaves
        /// the bit pattern unchanged.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 83, 131, 97, 125 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void put(byte a)
        {
            int num = unchecked((sbyte)a);
            ByteArray byteArray = this;
            ByteArray byteArray2 = this;
            long num2 = byteArray2.position;
            ByteArray byteArray3 = byteArray2;
            long num3 = num2;
            byteArray3.position = num2 + 1;
            byteArray.put(num3, unchecked((byte)num));
        }


        /// <summary>
        /// Writes two bytes big-endian at the cursor and advances by 2.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 81, 98, 109, 111, 97 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void putShort(short a)
        {
            int num = a;
            putShort(position, unchecked((short)num));
            position += 2;
        }


        /// <summary>
        /// Writes four bytes big-endian at the cursor and advances by 4.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 139, 109, 111, 97 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void putInt(int a)
        {
            putInt(position, a);
            position += 4;
        }


        /// <summary>
        /// Writes the whole array at the cursor and advances the cursor by its length.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 150, 109, 112, 97 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void put(byte[] a)
        {
            put(position, a);
            position += (long)a.Length;
        }


        /// <summary>
        /// Writes c bytes of a, starting at index b, at the cursor and advances by c.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 166, 122, 127, 37, 159, 53, 111, 111, 97
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void put(byte[] a, int b, int c)
        {
            if (!assertionsDisabled && a == null)
            {
                string obj = "src is null";
                throw new AssertionError((object)obj);
            }

            if (!assertionsDisabled && (b < 0 || c < 0))
            {
                string val2 = new StringBuilder().append("srcOffset: ").append(b).append(" length: ")
                    .append(c)
                    .toString();
                throw new AssertionError((object)val2);
            }

            if (!assertionsDisabled && a.Length < (b + c))
            {
                string val = new StringBuilder().append("src.length: ").append(a.Length).append(" srcOffset: ")
                    .append(b)
                    .append(" length: ")
                    .append(c)
                    .toString();
                throw new AssertionError((object)val);
            }

            put(position, a, b, c);
            position += (long)c;
        }


        /// <summary>
        /// Returns exactly the decoded chars. The decoder's array is returned as-is when it has no
        /// spare slots; otherwise the first charCount chars are copied into a shorter array.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 152, 103, 107, 103, 130, 105, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual char[] getChars(long a, int b, CharacterSet c)
        {
            int[] array = new int[1];
            char[] chars = getChars(a, b, c, array);
            if (array[0] == chars.Length)
            {
                return chars;
            }

            char[] array2 = new char[array[0]];
            ByteCodeHelper.arraycopy_primitive_2(chars, 0, array2, 0, array2.Length);
            return array2;
        }


        /// <summary>
        /// Decodes b bytes at a into chars and reads them as hex digits, two per output byte, so n
        /// digits give (n + 1) / 2 bytes. An odd last digit fills only the high nibble; for
        /// example, "1aF" gives 0x1A, 0xF0.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 247, 103, 107, 100, 107, 99, 99, 123, 117,
            127, 5, 234, 61, 235, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual byte[] getBytesFromHex(long a, int b, CharacterSet c)
        {
            int[] array = new int[1];
            char[] chars = getChars(a, b, c, array);
            int num = array[0];
            byte[] array2 = new byte[(num + 1) / 2];
            // Set to 1 while the next digit is a high nibble and 0 while it is a low one; flipped
            // after every digit.
            int num2 = 1;
            int num3 = 0;
            char[] array3 = chars;
            int num4 = num;
            for (int i = 0; i < num4; i++)
            {
                int num5 = array3[i];
                if (num2 != 0)
                {
                    // High digit: shifted into the top four bits of the current slot, leaving its
                    // low four bits 0.
                    array2[num3] = unchecked((byte)(hexDigit2Nibble((char)num5) << 4));
                }
                else
                {
                    byte[] array4 = array2;
                    int num6 = num3;
                    num3++;
                    int num7 = num6;
                    byte[] array5 = array4;
                    // Low digit: added into the low four bits of the slot the high digit filled,
                    // then the output index moves on. Since those bits were zero, the add acts as
                    // an OR.
                    array5[num7] = unchecked((byte)((array5[num7] + (hexDigit2Nibble((char)num5) & 0xF)) & 0xFF));
                }

                num2 = ((num2 == 0) ? 1 : 0);
            }

            return array2;
        }


        [LineNumberTable(661)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual byte[] getBlockBasic(long a, int[] b)
        {
            string obj = "not implemented";
            throw new Error(obj);
        }


        /// <summary>
        /// The base implementation returns the same object unchanged.
        /// </summary>
        internal virtual ByteArray compact()
        {
            return this;
        }


        [LineNumberTable(697)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual int getUtf8Bytes(long a, int b, byte[] c, int d, CharacterSet e)
        {
            throw DatabaseError.createUnsupportedFeatureSqlException();
        }


        [LineNumberTable(30)]
        static ByteArray()
        {
            assertionsDisabled = !ikvm.@internal.ClassLiteral<ByteArray>.Value.desiredAssertionStatus();
        }
    }
}
