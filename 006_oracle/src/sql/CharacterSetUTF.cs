/*
 * Converts between strings and this UTF character set, and moves single characters in and out of
 * byte buffers. Whole-buffer conversions go through the shared CharacterSet UTF helpers. The
 * walker-based decode and the buffer-based encode handle one character at a time, with a surrogate
 * pair packed into one int as high char << 16 | low char. decode consumes that pair as one
 * six-byte step, and encode splits the packed int back into two chars.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

#nullable enable
namespace oracle.sql
{
    [global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.sql")]
    [global::oracle.jdbc.logging.annotations.Supports(new object[]
    {
        (object) global::oracle.jdbc.logging.annotations.Feature.CHARACTER_PROCESSING
    })]
    [Implements(new string[] {"oracle.sql.CharacterRepConstants"})]
    internal class CharacterSetUTF : CharacterSet, CharacterRepConstants
    {
        // Sequence length by the lead byte's high nibble: 0x0–0x7 give 1, 0xC–0xD give 2, 0xE
        // gives 3, and 0x8–0xB (continuation bytes) and 0xF give 0, which decode rejects; filled
        // in the static constructor.
        private static int[] m_byteLen;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        [LineNumberTable(new byte[] {22, 137, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CharacterSetUTF(int reg) : base(reg)
        {
            // Sets the representation code 2 that convert(CharacterSet, ...) tests to pass
            // same-representation bytes through unchanged.
            rep = 2;
        }

        [LineNumberTable(405)]
        private static int getUTFByteLength(byte c)
        {
            // Example: lead byte 0xE2 shifts to nibble 14, so the table gives 3; the mask keeps
            // the index within 0–15 despite sign extension.
            return CharacterSetUTF.m_byteLen[(int) c >> 4 & 15];
        }

        private static bool isHiSurrogate(byte c1, byte c2)
        {
            // True when the lead byte is 0xED and the second byte, read as signed, is at least
            // -96; among continuation bytes that is 0xA0–0xBF, the three-byte forms of the range
            // U+D800–U+DFFF.
            return (sbyte) c1 == -19 && (sbyte) c2 >= -96;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(81)]
        public override bool isLossyFrom(CharacterSet reg)
        {
            return !reg.isUnicode();
        }

        [LineNumberTable(new byte[] {38, 145})]
        public override bool isConvertibleFrom(CharacterSet reg)
        {
            // Accepts any source whose representation code is 1024 or lower.
            return reg.rep <= 1024;
        }

        public override bool isUnicode()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.logging.annotations.DisableTrace]
        [LineNumberTable(new byte[] {76, 104, 135, 132, 172, 151, 161})]
        public override string toStringWithReplacement(byte[] buffer, int offset, int length)
        {
            try
            {
                // One byte never yields more than one char, so a char array the size of the buffer
                // is always large enough.
                char[] destination = new char[buffer.Length];
                // Carries the byte count into the converter; the helper's return value gives the
                // number of chars written.
                int[] numCharsReturn = new int[1]{ length };
                // The final true selects replacement of bad input; if the helper still throws
                // SQLException, the method returns an empty string instead.
                int newSize = CharacterSet.convertUTFBytesToJavaChars(buffer, offset, destination, 0, numCharsReturn, true);
                return java.lang.String.newhelper(destination, 0, newSize);
            }
            catch (global::java.sql.SQLException ex)
            {
            }
            return "";
        }

        [global::oracle.jdbc.logging.annotations.DisableTrace]
        [LineNumberTable(new byte[] {120, 104, 135, 132, 172, 151, 129, 133})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        public override string toString(byte[] buffer, int offset, int length)
        {
            try
            {
                char[] destination = new char[buffer.Length];
                int[] numCharsReturn = new int[1]{ length };
                // Passing false makes malformed input raise SQLException, which is then reported
                // through failUTFConversion.
                int newSize = CharacterSet.convertUTFBytesToJavaChars(buffer, offset, destination, 0, numCharsReturn, false);
                return java.lang.String.newhelper(destination, 0, newSize);
            }
            catch (global::java.sql.SQLException ex)
            {
            }
            CharacterSet.failUTFConversion();
            return "";
        }

        [LineNumberTable(208)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] convertWithReplacement(string s)
        {
            return CharacterSet.stringToUTF(s);
        }

        [LineNumberTable(230)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        public override byte[] convert(string str)
        {
            return CharacterSet.stringToUTF(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {160, 138, 137, 236, 69, 139, 167})]
        public override byte[] convert(CharacterSet cs, byte[] inv, int offset, int length)
        {
            // A source that also uses representation 2 already holds the same bytes, so they are
            // reused or copied without decoding.
            if (cs.rep == 2)
                return CharacterSet.useOrCopy(inv, offset, length);
            // Any other source is decoded to a string by its own character set, then encoded to
            // UTF.
            string str = cs.toString(inv, offset, length);
            return CharacterSet.stringToUTF(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.logging.annotations.DisableTrace]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {160, 174, 103, 103, 135, 132, 165, 100, 137, 141, 197, 185, 227, 70, 104, 136, 134, 175, 143, 165, 232, 69, 191, 2, 129, 165})]
        internal override int decode(CharacterWalker bytesIn)
        {
            byte[] buffer = bytesIn.bytes;
            int next = bytesIn.next;
            int end = bytesIn.end;
            // The walker has no bytes left to read.
            if (next >= end)
                CharacterSet.failUTFConversion();
            int num = (int) buffer[next];
            int utfByteLength = CharacterSetUTF.getUTFByteLength((byte) num);
            // Rejects an invalid lead byte or a truncated sequence; for example next 8, end 10 and
            // length 3 gives 10 >= 10 and fails.
            if (utfByteLength == 0 || next + (utfByteLength - 1) >= end)
                CharacterSet.failUTFConversion();
            // A high-surrogate lead with at least six bytes available (next + 5 < end) is read as
            // a surrogate pair in one step, so decode returns the whole character.
            if (utfByteLength == 3 && CharacterSetUTF.isHiSurrogate((byte) num, buffer[next + 1]) && next + 5 < end)
                utfByteLength = 6;
            try
            {
                char[] destination = new char[2];
                int[] numCharsReturn = new int[1]{ utfByteLength };
                // Two chars are enough, because a step covers at most one surrogate pair.
                int num2 = CharacterSet.convertUTFBytesToJavaChars(buffer, next, destination, 0, numCharsReturn, false);
                // The cursor advances only after a successful conversion, so a failure leaves next
                // where it was.
                bytesIn.next = next + utfByteLength;
                if (num2 == 1)
                    return (int) destination[0];
                // Packs a pair as high << 16 | low; for example chars 0xD83D and 0xDE00 become
                // 0xD83DDE00.
                return (int) destination[0] << 16 | (int) destination[1];
            }
            catch (global::java.sql.SQLException ex)
            {
            }
            CharacterSet.failUTFConversion();
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {160, 250, 137, 135, 212, 247, 69, 135, 204, 213, 110})]
        internal override void encode(CharacterBuffer bytesOut, int ch)
        {
            // Nonzero upper 16 bits mark a packed surrogate pair produced by decode; it is split
            // back into two chars.
            if ((ch & -65536) != 0)
            {
                // Reserves room for two three-byte sequences before writing.
                CharacterSet.need(bytesOut, 6);
                char[] chArray = new char[2];
                chArray[0] = (char) (ch >> 16);
                chArray[1] = (char) ch;
                int num = CharacterSet.convertJavaCharsToUTFBytes(chArray, 0, bytesOut.bytes, bytesOut.next, 2);
                bytesOut.next += num;
            }
            else
            {
                // A single char needs at most three bytes.
                CharacterSet.need(bytesOut, 3);
                char[] chArray = new char[1];
                chArray[0] = (char) ch;
                int num = CharacterSet.convertJavaCharsToUTFBytes(chArray, 0, bytesOut.bytes, bytesOut.next, 1);
                bytesOut.next += num;
            }
        }

        [LineNumberTable(423)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int encodedByteLength(string str)
        {
            return CharacterSet.stringUTFLength(str);
        }

        [LineNumberTable(436)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int encodedByteLength(char[] inv)
        {
            return CharacterSet.charArrayUTF8Length(inv);
        }

        [LineNumberTable(60)]
        static CharacterSetUTF()
        {
            // Initializes the base CharacterSet before this class's table is built.
            CharacterSet.EnsureInitialized();
            CharacterSetUTF.m_byteLen = new int[16]{
                1,
                1,
                1,
                1,
                1,
                1,
                1,
                1,
                0,
                0,
                0,
                0,
                2,
                2,
                3,
                0
            };
        }
    }
}
