/*
 * Provides the driver's tracing helpers: custom java.util.logging levels, routines that turn
 * arguments, numbers and byte arrays into loggable text, and thin log methods that hand messages
 * to ClioSupport.log. The static constructor copies the levels built by the nested OracleLevel
 * class into OracleLog's fields and then runs initialize, which first reads the trace system
 * property and then tries to load a bundled logging configuration. The formatting helpers share no
 * state, and most return the text null or a null array for null input rather than throwing.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util.logging;
using oracle.jdbc.logging.annotations;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Class = java.lang.Class;
using Exception = System.Exception;
using InputStream = java.io.InputStream;
using Object = java.lang.Object;
using String = java.lang.String;
using StringWriter = java.io.StringWriter;

namespace oracle.jdbc.driver
{
	/// <summary>
    /// Utility class for JDBC tracing.
    /// </summary>
	[DisableTrace]
	public class OracleLog : Object
    {
        /// <summary>
        /// The name of the resource containing the default logging configuration.
        /// </summary>
        private const string DEFAULT_LOGGING_CONFIG_RESOURCE_NAME = "/oracle/jdbc/defaultLoggingConfig.properties";
        /// <summary>
        /// The maximum number of bytes that will be printed out.
        /// </summary>
        private const int maxPrintBytes = 512;
        /// <summary>
        /// These back the read-only properties below. The static constructor fills them from
        /// OracleLevel, and it runs before any static member is first used, so they are set by the
        /// time other members run.
        /// </summary>
        internal static Level internalErrorLevel;
        internal static Level trace1Level;
        internal static Level trace10Level;
        internal static Level trace16Level;
        internal static Level trace20Level;
        internal static Level trace30Level;
        internal static Level trace32Level;
        /// <summary>
        /// Reset to false at the start of every setupFromSystemProperties call and set to true only
        /// when reading the trace property throws SecurityException, so it reflects the most recent
        /// attempt.
        /// </summary>
        internal static bool securityExceptionWhileGettingSystemProperties;
        /// <summary>
        /// Being const, its false value is copied into every assembly that references it, so
        /// changing it requires rebuilding those callers.
        /// </summary>
        public const bool TRACE = false;

        /// <summary>
        /// INTERNAL_ERROR has the value 1100, which ranks above SEVERE (1000), so it passes any
        /// logger threshold that lets SEVERE through.
        /// </summary>
        public static Level INTERNAL_ERROR
        {
            get { return internalErrorLevel; }
        }

        /// <summary>
        /// TRACE_1 shares FINE's value (500), TRACE_16 shares FINER's (400) and TRACE_32 shares
        /// FINEST's (300), so loggers filter them exactly as those standard levels.
        /// </summary>
        public static Level TRACE_1
        {
            get { return trace1Level; }
        }

        /// <summary>
        /// TRACE_10 (446), TRACE_20 (376) and TRACE_30 (316) fall between standard levels: 446
        /// passes a FINER threshold but not FINE, while 376 and 316 pass FINEST but not FINER.
        /// </summary>
        public static Level TRACE_10
        {
            get { return trace10Level; }
        }

        public static Level TRACE_16
        {
            get { return trace16Level; }
        }

        public static Level TRACE_20
        {
            get { return trace20Level; }
        }

        public static Level TRACE_30
        {
            get { return trace30Level; }
        }

        public static Level TRACE_32
        {
            get { return trace32Level; }
        }

        public OracleLog()
        {
        }

        /// <summary>
        /// Returns the string representation of the specified object
        /// </summary>
        /// <param name="obj"> the object to format </param>
        /// <returns> the string for the specified object, quoted if it is a String </returns>
        [LineNumberTable(new byte[] { 160, 172, 105, 127, 21 })]
        public static string argument(object obj)
        {
            // Null is rendered as the text null rather than throwing, so callers can pass any
            // argument straight through.
            if (obj == null)
                return "null";
            // Strings are wrapped in double quotes so they stand out from other arguments and
            // leading or trailing spaces stay visible; abc is logged as "abc".
            if (obj is string)
            {
                return new StringBuilder().append("\"").append((string)obj).append("\"").toString();
            }
            // Any other object is formatted by its Java toString.
            return Object.instancehelper_toString(obj);
        }

        public static string argument()
        {
            return "";
        }

        /// <summary>
        /// The primitive overloads use the Java wrapper toString methods, so values print in Java
        /// form, for example true, or 1.0 for a float of one.
        /// </summary>
        public static string argument(bool b)
        {
            return java.lang.Boolean.toString(b);
        }

        public static string argument(byte b)
        {
            return java.lang.Byte.toString(b);
        }

        public static string argument(short s)
        {
            return Short.toString(s);
        }

        public static string argument(int i)
        {
            return Integer.toString(i);
        }

        public static string argument(long l)
        {
            return Long.toString(l);
        }

        public static string argument(float f)
        {
            return Float.toString(f);
        }

        public static string argument(double d)
        {
            return java.lang.Double.toString(d);
        }

        /// <summary>
        /// returns the hex form of the array passed in.
        /// This is a helper method that can be used to log binary values
        /// </summary>
        [LineNumberTable(new byte[] { 162, 41, 99, 102 })]
        public static string toHex(byte[] barr)
        {
            // Null gives the text null; otherwise the whole length is passed on, and toHex(byte[],
            // int) still caps the output at 64 bytes.
            if (barr == null)
                return "null";
            return toHex(barr, barr.Length);
        }


        /// <summary>
        /// check if the trace is enabled or not
        /// </summary>
        /// <returns> if the trace is enabled </returns>
        public static bool isEnabled()
        {
            return false;
        }

        public static void setTrace(bool b)
        {
        }

        public static bool isDebugZip()
        {
            return false;
        }

        public static bool isPrivateLogAvailable()
        {
            return false;
        }

        public static bool registerClassNameAndGetCurrentTraceSetting(Class c)
        {
            return false;
        }

        [LineNumberTable(new byte[] { 19, 109 })]
        [LogAttribute]
        public static void debug(Logger l1, Level l2, Class c, Executable e, string str)
        {
            ClioSupport.log(l1, l2, c, e, str);
        }

        [LogAttribute]
        public static void warning(Logger l, Class c, Executable e, string str)
        {
            // Fixes the level to WARNING, so callers supply only logger, class, executable and
            // message.
            ClioSupport.log(l, Level.WARNING, c, e, str);
        }

        [LogAttribute]
        public static void log(Logger l1, Level l2, Class c, Executable e, string str)
        {
            ClioSupport.log(l1, l2, c, e, str);
        }

        [LogAttribute]
        public static void log(Logger l1, Level l2, Class c, Executable e, string str, Exception t)
        {
            // The exception's full stack trace is printed into an in-memory string and appended to
            // the message after a newline, so message and trace travel as one text record through
            // debug to ClioSupport.log.
            StringWriter stringWriter = new StringWriter();
            PrintWriter printWriter = new PrintWriter(stringWriter);
            Throwable.instancehelper_printStackTrace(t, printWriter);
            debug(l1, l2, c, e, new StringBuilder().append(str).append("\n").append(stringWriter.toString()).toString());
        }

        [LogAttribute]
        public static void log(Logger l1, Level l2, Class c, Executable e, string str, object[] objarr)
        {
            ClioSupport.log(l1, l2, c, e, str, objarr);
        }

        [LogAttribute]
        public static void log(Logger l1, Level l2, Class c, Executable e, string str, object obj)
        {
            // The single parameter is wrapped in a one-element array so it takes the same path as
            // the array overload; a null parameter still yields an array holding one null.
            ClioSupport.log(l1, l2, c, e, str, new object[] { obj });
        }

        /// <summary>
        /// Initializes the tracing system based on the system trace property.
        /// 
        /// Sets securityExceptionWhileGettingSystemProperties to true if
        /// reading the property fails with a security exception.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 97, 98, 166, 98, 102, 250, 69, 226, 61, 129, 134, 102 })]
		public static void setupFromSystemProperties()
        {
            // a holds the decision as 0 or 1 and stays 0 unless the property reads exactly true,
            // so a SecurityException leaves setTrace called with false.
            int a = 0;
            securityExceptionWhileGettingSystemProperties = false;
            try
            {
                string b = GeneratedPhysicalConnection.getSystemPropertyTrace();
                // The comparison is case-sensitive and calls equals on the literal, so a value of
                // TRUE or a null value both leave a at 0 without throwing.
                if (String.instancehelper_equals("true", b))
                {
                    a = 1;
                }
            }
            catch (SecurityException)
            {
                // Only SecurityException is handled here; the flag records it and execution still
                // reaches setTrace.
                securityExceptionWhileGettingSystemProperties = true;
            }
            setTrace(a != 0);
        }

        [LineNumberTable(new byte[] { 160, 122, 106, 102, 99, 107, 183, 99 })]
        public static void enableDefaultTrace()
        {
            // Every exception from loading or parsing the configuration is swallowed, so class
            // initialization continues with the existing logging setup.
            try
            {
                // The leading slash makes the path absolute, so the resource is looked up from the
                // class-path root rather than relative to PhysicalConnection's package; a missing
                // resource gives null, not an exception.
                InputStream inputStream = ikvm.@internal.ClassLiteral<PhysicalConnection>.Value.getResourceAsStream(DEFAULT_LOGGING_CONFIG_RESOURCE_NAME);
                if (inputStream != null)
                {
                    // readConfiguration replaces the process-wide LogManager configuration.
                    // Because initialize runs this after setupFromSystemProperties, this
                    // setTrace(true) is the later of the two calls whenever the resource exists.
                    LogManager.getLogManager().readConfiguration(inputStream);
                    setTrace(true);
                }
            }
            catch (Exception)
            {
            }
        }

        [Obsolete]
        public static string byteToHexString(byte b)
        {
            StringBuffer stringBuffer = new StringBuffer("");
            // Masking with 255 gives 0 to 255; values up to 15 get an extra zero so every result
            // has two digits, e.g. 10 gives 0x0a and 200 gives 0xc8.
            int i = 255 & b;
            if (i <= 15)
                stringBuffer.append("0x0");
            else
                stringBuffer.append("0x");
            stringBuffer.append(Integer.toHexString(i));
            return stringBuffer.toString();
        }

        [Obsolete]
        public static string bytesToPrintableForm(string str, byte[] barr)
        {
            // A null array becomes a length of zero; the three-argument form then prints the label
            // followed by : null.
            int i = barr != null ? barr.Length : 0;
            return bytesToPrintableForm(str, barr, i);
        }

        /// <summary>
        /// log utility to format bytes nicely in the log output.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 253, 130, 99, 157, 127, 14, 144 })]
        [Obsolete]
        public static string bytesToPrintableForm(string str, byte[] barr, int i)
        {
            string a;
            if (barr == null)
                a = new StringBuilder().append(str).append(": null").toString();
            else
                a = new StringBuilder().append(str).append(" (").append(barr.Length).append(" bytes):\n").append(bytesToFormattedStr(barr, i, "  ")).toString();
            return a;
        }

        /// <summary>
        /// custom format method
        /// </summary>
        /// <param name="barr"> byte array to be converted to string format </param>
        /// <param name="i"> the number of bytes to format </param>
        /// <param name="str"> prefix written at the start of each line </param>
        /// <returns> byte array format as a string </returns>
        [LineNumberTable(new byte[] { 161, 32, 139, 99, 140, 136, 131, 140, 169, 137, 136, 191, 34, 165, 115, 159, 2, 113, 140, 138, 101, 140, 255, 7, 43, 233, 88 })]
        [Obsolete]
        public static string bytesToFormattedStr(byte[] barr, int i, string str)
        {
            StringBuffer stringBuffer = new StringBuffer("");
            // A null prefix is treated as empty so it can be appended without further checks.
            if (str == null)
                str = String.newhelper("");
            // The prefix starts the first line as well as each line after a break.
            stringBuffer.append((object)str);
            if (barr == null)
            {
                // For a null array the result is the prefix followed by a fixed note instead of
                // hex.
                stringBuffer.append("byte [] is null");
                return stringBuffer.toString();
            }
            int j = 0;
            for (; j < i; j++)
            {
                // Output stops after 512 bytes with a note of how many were left out; for i = 600
                // the note reports 88 bytes.
                if (j >= maxPrintBytes)
                {
                    stringBuffer.append(new StringBuilder().append("\n").append((object)str).append("... last ").append(i - maxPrintBytes).append(" bytes were not printed to limit the output size").toString());
                    break;
                }
                // A new line, again starting with the prefix, begins every 20 bytes; j = 0 is
                // skipped so the output never opens with an empty line.
                if (j > 0 && j % 20 == 0)
                {
                    stringBuffer.append(new StringBuilder().append("\n").append((object)str).toString());
                }
                // An extra space before the eleventh byte of each line splits it into two groups
                // of ten: for 25 bytes the first line holds bytes 0 to 9, a gap, then 10 to 19,
                // and the second line bytes 20 to 24.
                if (j % 20 == 10)
                {
                    stringBuffer.append(" ");
                }
                // Each byte is masked to 0 to 255 and padded to two hex digits followed by a
                // space, e.g. 7 prints as 07 and 171 as ab.
                int i12 = 255 & barr[j];
                if (i12 <= 15)
                {
                    stringBuffer.append("0");
                }
                stringBuffer.append(new StringBuilder().append(Integer.toHexString(i12)).append(" ").toString());
            }
            return stringBuffer.toString();
        }

        [Obsolete]
        public static byte[] strToUcs2Bytes(string str)
        {
            if (str == null)
                return null;
            // The string's chars are converted in order; a null string yields null rather than an
            // empty array.
            return charsToUcs2Bytes(String.instancehelper_toCharArray(str));
        }

        /// <summary>
        /// Given a character array, this message converts it into a byte array coded
        /// as UCS2. Each UCS2 char takes up two bytes.
        /// </summary>
        /// <param name="charr"> character array to convert to bytes. </param>
        /// <returns> byte array (UCS2 Coded) </returns>
        [LineNumberTable(new byte[] { 161, 107, 99, 130 })]
        [Obsolete]
        public static byte[] charsToUcs2Bytes(char[] charr)
        {
            if (charr == null)
                return null;
            return charsToUcs2Bytes(charr, charr.Length);
        }

        /// <summary>
        /// Given a character array, this message converts it into an array coded
        /// as UCS2. Each UCS2 char takes up two bytes.
        /// </summary>
        /// <param name="charr"> character array to convert to bytes. </param>
        /// <param name="i"> the number of character to convert </param>
        /// <returns> byte array (UCS2 Coded) </returns>
        [LineNumberTable(new byte[] { 161, 129, 99, 130, 100, 130 })]
        [Obsolete]
        public static byte[] charsToUcs2Bytes(char[] charr, int i)
        {
            if (charr == null)
                return null;
            // A negative count gives null; counts above the array length are clamped by the next
            // overload.
            if (i < 0)
                return null;
            return charsToUcs2Bytes(charr, i, 0);
        }

        /// <summary>
        /// Given a character array, this message converts it into an array coded
        /// as UCS2. Each UCS2 char takes up two bytes.
        /// </summary>
        /// <param name="charr"> character array to convert to bytes. </param>
        /// <param name="i1"> the number of character to convert </param>
        /// <param name="i2"> begining offset index </param>
        /// <returns> byte array (UCS2 Coded) </returns>
        [LineNumberTable(new byte[] { 161, 147, 99, 130, 103, 134, 100, 130, 137, 136, 115, 241, 61, 230, 70 })]
        [Obsolete]
        public static byte[] charsToUcs2Bytes(char[] charr, int i1, int i2)
        {
            if (charr == null)
                return null;
            // The count is clamped to the chars left after offset i2, so for a 5-char array with
            // i2 = 3 and i1 = 10 only 2 chars are converted; a clamped count below zero yields
            // null.
            if (i1 > charr.Length - i2)
                i1 = charr.Length - i2;
            if (i1 < 0)
                return null;
            // Each char takes two bytes, so the result is exactly twice the converted count.
            byte[] barr = new byte[2 * i1];
            int j = i2;
            int i3 = 0;
            for (; j < i2 + i1; j++)
            {
                // High byte first: 'A' (0x0041) becomes 0x00 then 0x41, and 0x20AC becomes 0x20
                // then 0xAC.
                barr[i3++] = (byte)(charr[j] >> 8 & 255);
                barr[i3++] = (byte)(charr[j] & 255);
            }
            return barr;
        }

        [Obsolete]
        public static string toPrintableStr(string str, int i)
        {
            if (str == null)
                return "null";
            // Strings longer than i are cut and followed by a note of their real length; shorter
            // or equal strings return unchanged.
            if (String.instancehelper_length(str) > i)
                return new StringBuilder().append(String.instancehelper_substring(str, 0, i - 1)).append("\n ... the actual length was ").append(String.instancehelper_length(str)).toString();
            return str;
        }

        [LineNumberTable(new byte[]
        {
 161, 229, 191, 14, 127, 10, 133, 127, 10, 133,
 127, 10, 133, 127, 10, 133, 127, 13, 133, 127,
 13, 130, 124, 112, 130, 118, 55, 161, 134
        })]
        public static string toHex(long l, int i)
        {

            string str;
            // i is the width in bytes: the value is masked to that many bytes, zero-padded, and
            // the last 2*i hex digits are kept, giving two digits per byte. For l = 255 and i = 2
            // the text 0000ff is cut to 00ff, giving 0x00ff.
            switch (i)
            {
                case 1:
                    str = new StringBuilder().append("00").append(Long.toString(l & 255L, 16)).toString();
                    break;
                case 2:
                    str = new StringBuilder().append("0000").append(Long.toString(l & 65535L, 16)).toString();
                    break;
                case 3:
                    str = new StringBuilder().append("000000").append(Long.toString(l & 16777215L, 16)).toString();
                    break;
                // Masking removes sign-extension bits, so -1 with i = 4 gives ffffffff and the
                // result 0xffffffff.
                case 4:
                    str = new StringBuilder().append("00000000").append(Long.toString(l & 4294967295L, 16)).toString();
                    break;
                case 5:
                    str = new StringBuilder().append("0000000000").append(Long.toString(l & 1099511627775L, 16)).toString();
                    break;
                case 6:
                    str = new StringBuilder().append("000000000000").append(Long.toString(l & 281474976710655L, 16)).toString();
                    break;
                case 7:
                    str = new StringBuilder().append("00000000000000").append(Long.toString(l & 72057594037927935L, 16)).toString();
                    break;
                // Eight bytes are split into high and low 32-bit halves, each formatted with width
                // 4, and the low half's 0x is dropped: 0x1122334455667788 yields 0x11223344 joined
                // to 55667788.
                case 8:
                    return new StringBuilder().append(toHex(l >> 32, 4)).append(String.instancehelper_substring(toHex(l, 4), 2)).toString();
                // Widths above 8, zero or negative return a fixed message instead of a number.
                default:
                    return "more than 8 bytes";
            }
            return new StringBuilder().append("0x").append(String.instancehelper_substring(str, String.instancehelper_length(str) - 2 * i)).toString();
        }

        [LineNumberTable(new byte[] { 158, 240, 131, 127, 7 })]
        public static string toHex(byte b)
        {
            // A C# byte is 0 to 255, so the text is 00 plus one or two hex digits and the last two
            // are kept: 5 gives 0x05, 171 gives 0xab.
            int i = b;
            string str1 = new StringBuilder().append("00").append(Integer.toHexString(i & 255)).toString();
            return new StringBuilder().append("0x").append(String.instancehelper_substring(str1, String.instancehelper_length(str1) - 2)).toString();
        }

        /// <summary>
        /// Short and int reuse the long formatter with widths 2 and 4; widening keeps the sign but
        /// the mask then removes it, so (short)-1 gives 0xffff.
        /// </summary>
        public static string toHex(short s)
        {
            return toHex((long)s, 2);
        }

        public static string toHex(int i)
        {
            return toHex((long)i, 4);
        }

        [LineNumberTable(new byte[]
        {
   162, 24, 99, 102, 101, 102, 102, 105, 134,
   31, 9, 198, 100, 123
        })]
        public static string toHex(byte[] barr, int i)
        {
            if (barr == null)
                return "null";
            // A count beyond the array returns a message instead of throwing.
            if (i > barr.Length)
                return "byte array not long enough";
            string str = "[";
            // At most 64 bytes are shown, each as 0x-prefixed two-digit hex plus a space, with ...
            // added when bytes were left out; bytes 1, 2, 255 give [0x01 0x02 0xff ].
            int num = java.lang.Math.min(64, i);
            for (int j = 0; j < num; j++)
                str = new StringBuilder().append(str).append(toHex(barr[j])).append(" ").toString();
            if (num < i)
                str = new StringBuilder().append(str).append("...").toString();
            return new StringBuilder().append(str).append("]").toString();
        }

        [LineNumberTable(new byte[] { 160, 84, 101, 135 })]
        private static void initialize()
        {
            // Called once from the static constructor, after the level fields are assigned.
            setupFromSystemProperties();
            enableDefaultTrace();
        }

        [LineNumberTable(new byte[]
        {
   161, 205, 106, 106, 106, 106, 106, 106, 234,
  73, 103
        })]
        static OracleLog()
        {
            // Reading OracleLevel's fields runs its static constructor first, so these copies are
            // not null; they are assigned before initialize so any code it triggers sees the
            // levels set.
            internalErrorLevel = OracleLog.OracleLevel.INTERNAL_ERROR;
            trace1Level = OracleLog.OracleLevel.TRACE_1;
            trace10Level = OracleLog.OracleLevel.TRACE_10;
            trace16Level = OracleLog.OracleLevel.TRACE_16;
            trace20Level = OracleLog.OracleLevel.TRACE_20;
            trace30Level = OracleLog.OracleLevel.TRACE_30;
            trace32Level = OracleLog.OracleLevel.TRACE_32;
            OracleLog.initialize();
        }

		/// <summary>
		/// Subclasses Level because java.util.logging creates new levels only through its protected
		/// constructor; each instance pairs a name with the integer loggers compare against their
		/// threshold.
		/// </summary>
		[Serializable]
		internal class OracleLevel : Level
        {
			/// <summary>
			/// Deserialization constructor for .NET serialization, passing the stored state to
			/// Level.
			/// </summary>
			[HideFromJava]
			protected OracleLevel(SerializationInfo a, StreamingContext b) : base(a, b) { }

			[LineNumberTable(new byte[] { 158, 229, 133, 116, 121, 116, 121, 116, 116 })]
			static OracleLevel()
			{
				// Three levels copy the FINE, FINER and FINEST values read at run time; the others
				// use fixed numbers.
				OracleLog.OracleLevel.INTERNAL_ERROR = new OracleLog.OracleLevel("INTERNAL_ERROR", 1100);
				OracleLog.OracleLevel.TRACE_1 = new OracleLog.OracleLevel("TRACE_1", Level.FINE.intValue());
				OracleLog.OracleLevel.TRACE_10 = new OracleLog.OracleLevel("TRACE_10", 446);
				OracleLog.OracleLevel.TRACE_16 = new OracleLog.OracleLevel("TRACE_16", Level.FINER.intValue());
				OracleLog.OracleLevel.TRACE_20 = new OracleLog.OracleLevel("TRACE_20", 376);
				OracleLog.OracleLevel.TRACE_30 = new OracleLog.OracleLevel("TRACE_30", 316);
				OracleLog.OracleLevel.TRACE_32 = new OracleLog.OracleLevel("TRACE_32", Level.FINEST.intValue());
			}

			/// <summary>
			/// Java serialization compares this stamp when reading a saved OracleLevel, so changing
			/// it makes earlier serialized levels unreadable.
			/// </summary>
			private const long serialVersionUID = -2613875615050961941L;

			internal static OracleLog.OracleLevel INTERNAL_ERROR;

			internal static OracleLog.OracleLevel TRACE_1;

			internal static OracleLog.OracleLevel TRACE_10;

			internal static OracleLog.OracleLevel TRACE_16;

			internal static OracleLog.OracleLevel TRACE_20;

			internal static OracleLog.OracleLevel TRACE_30;

			internal static OracleLog.OracleLevel TRACE_32;

			internal OracleLevel(string a, int b) : base(a, b)
			{
			}
		}
	}
}
