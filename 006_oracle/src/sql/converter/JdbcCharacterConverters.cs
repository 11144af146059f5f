/*
 * Contract for converters between byte arrays and strings or char arrays, with fourteen CHARCONV
 * ids numbered 0 to 13. Only toUnicodeString, toOracleString and toUnicodeChars declare
 * java.sql.SQLException; the WithReplacement variants and the mapping and query members declare
 * nothing.
 */
namespace oracle.sql.converter
{
    public interface JdbcCharacterConverters
    {
        public const int CHARCONV1BYTEID = 0;

        public const int CHARCONV12BYTEID = 1;

        public const int CHARCONVJAEUCID = 2;

        public const int CHARCONVLCFIXEDID = 3;

        public const int CHARCONVSJISID = 4;

        public const int CHARCONVZHTEUCID = 5;

        public const int CHARCONV2BYTEFIXEDID = 6;

        public const int CHARCONVSHIFTID = 7;

        public const int CHARCONVLCID = 8;

        public const int CHARCONVGB18030ID = 9;

        public const int CHARCONVAL16UTF16ID = 10;

        public const int CHARCONVMSOLISO2022JPFWID = 11;

        public const int CHARCONVMSOLISO2022JPHWID = 12;

        public const int CHARCONVGBKID = 13;

        string toUnicodeStringWithReplacement(byte[] barr, int i1, int i2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        string toUnicodeString(byte[] barr, int i1, int i2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] toOracleString(string str);

        byte[] toOracleStringWithReplacement(string str);

        /// <summary>
        /// This overload takes a char array, an int, a byte array, another int and an int array,
        /// and returns a byte array.
        /// </summary>
        byte[] toOracleStringWithReplacement(char[] charr, int i1, byte[] barr, int i2, int[] iarr);

        int getGroupId();

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int toUnicodeChars(byte[] barr, int i1, char[] charr, int i2, int i3);

        char[] getLeadingCodes();

        int getOracleId();

        /// <summary>
        /// buildUnicodeToOracleMapping, extractCodepoints and extractExtraMappings all return
        /// nothing, so the two extract methods can hand output back only through the Vector they
        /// are given or through other state.
        /// </summary>
        void buildUnicodeToOracleMapping();

        void extractCodepoints(java.util.Vector v);

        void extractExtraMappings(java.util.Vector v);

        bool hasExtraMappings();

        char getZenbenorChar1ByteRep();

        char getZenbenorChar2ByteRep();

        int getUCS2CharRep();

        /// <summary>
        /// __Fields repeats every CHARCONV constant with the same value behind HideFromJava; a
        /// change made to one list and not the other leaves the two disagreeing.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const int CHARCONV1BYTEID = 0;

            public const int CHARCONV12BYTEID = 1;

            public const int CHARCONVJAEUCID = 2;

            public const int CHARCONVLCFIXEDID = 3;

            public const int CHARCONVSJISID = 4;

            public const int CHARCONVZHTEUCID = 5;

            public const int CHARCONV2BYTEFIXEDID = 6;

            public const int CHARCONVSHIFTID = 7;

            public const int CHARCONVLCID = 8;

            public const int CHARCONVGB18030ID = 9;

            public const int CHARCONVAL16UTF16ID = 10;

            public const int CHARCONVMSOLISO2022JPFWID = 11;

            public const int CHARCONVMSOLISO2022JPHWID = 12;

            public const int CHARCONVGBKID = 13;
        }
    }
}
