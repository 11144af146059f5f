/*
 * Holds a set of sealed converters nested in JavaToJavaConverter, most of which turn one Java-side
 * value into another: Period into INTERVALYM or year-month text, a byte array into CHAR, RAW into
 * bytes, a stream, a reader or a string, a Reader into CLOB, NCLOB or String, and RowId or SQLXML
 * into String. Most converters pair a typed convert method with an untyped override that casts the
 * first argument and forwards all four arguments, so code holding only the base type reaches the
 * typed logic. The connection argument is used to create LOBs and to build SQL errors. The third
 * argument can cap how many characters a Reader converter copies, and the fourth carries the
 * CharacterSet for CHAR. Each nested type that has a static constructor calls the enclosing
 * class's ClassInit before its first use.
 */
using IKVM.Attributes;
using System;
namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter : global::java.lang.Object
    {

        internal sealed partial class ig : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Casts the untyped first argument to OracleOpaque and forwards all four arguments
            /// unchanged to the overload that takes that type; a first argument of any other
            /// non-null type fails at the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(2227)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                return convert((global::oracle.jdbc.@internal.OracleOpaque)a, b, c, d);
            }
            /// <summary>
            /// Runs once, before this nested type is first used, and calls the enclosing
            /// JavaToJavaConverter's ClassInit so that method has run before any conversion here
            /// starts.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static ig()
            {
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from Period to INTERVALYM. Its typed convert packs the years and months of the
        /// period into a five-byte value and refuses periods that carry days.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/Period;Loracle/sql/INTERVALYM;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class ih : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, so a call to ClassInit made through this nested type runs
            /// nothing and does not reach the enclosing class's version.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor; the converter keeps no fields of its own, so
            /// one instance can serve any number of conversions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2256)]
            internal ih()
                : base(null)
            {
            }

            /// <summary>
            /// Checks the day count, adds the two adjustments, splits the year into four big-endian
            /// bytes and the month into one byte, and wraps the array in an INTERVALYM. The
            /// connection is used only when building the error; the third and fourth arguments are
            /// ignored.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 98, 105, 140, 31, 14, 133, 181, 103, 135,
                135, 104, 110, 110, 109, 139, 139 })]
            protected internal global::oracle.sql.INTERVALYM convert(global::java.time.Period period, global::oracle.jdbc.driver.OracleConnection connection, object obj1, object obj2)
            {
                // A period with a nonzero day count has no year-month interval form, so it fails
                // with error 132 instead of losing the days.
                if (period.getDays() != 0)
                {
                    // fillInStackTrace records the stack at this throw and returns a Throwable, so
                    // the result is cast back to SQLException to keep that exception type at the
                    // throw.
                    throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)connection, 132, global::java.lang.Object.instancehelper_getClass(period).getName() + " to " + global::ikvm.@internal.ClassLiteral<global::java.time.Period>.Value.getName()).fillInStackTrace();
                }
                // Only years and months reach the encoded value; the days check above rejects
                // any nonzero day count.
                var years = period.getYears();
                var months = period.getMonths();
                // Layout of the encoded value: indexes 0 to 3 hold the adjusted year with the high
                // byte first, and index 4 holds the adjusted month.
                var bytes = new byte[5];
                // The value from __adjustYear is added before the split, so the four bytes carry
                // the shifted year rather than the year read from the period.
                years += __adjustYear();
                // Each shift and mask keeps one byte of the 32-bit year. Example: an adjusted year
                // of 300 (0x0000012C) gives bytes 0, 0, 1 and 44. An adjusted year of -1 gives 255
                // in all four, because the right shift on an int keeps the sign.
                bytes[0] = (byte)(years >> 24 & 255);
                bytes[1] = (byte)(years >> 16 & 255);
                bytes[2] = (byte)(years >> 8 & 255);
                bytes[3] = (byte)(years & 255);
                // The month plus the value from __adjustMonth is narrowed to a byte, which keeps
                // only the low eight bits. For example, a sum of 259 would be stored as 3.
                bytes[4] = (byte)(months + __adjustMonth());
                return new global::oracle.sql.INTERVALYM(bytes);
            }
            /// <summary>
            /// Casts the first argument to Period and forwards to the typed convert. A null
            /// argument passes the cast and then fails inside the typed method at the getDays call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(2256)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                return convert((global::java.time.Period)a, b, c, d);
            }
            /// <summary>
            /// Runs once, before first use of this converter, and calls the enclosing class's
            /// ClassInit.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static ih()
            {
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from a byte array to CHAR. The character set is not looked up from the
        /// connection; it must arrive as the fourth argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<[BLoracle/sql/CHAR;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class ii : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new; it hides the enclosing class's ClassInit for calls made
            /// through this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(484)]
            internal ii()
                : base(null)
            {
            }

            /// <summary>
            /// Builds a CHAR from the given bytes and the CharacterSet found in the fourth
            /// argument. The bytes are handed over as they are, with no decoding in this method,
            /// and the connection and third argument are unused.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 118, 130, 109, 104, 99, 176 })]
            protected internal global::oracle.sql.CHAR convert(byte[] ba, global::oracle.jdbc.driver.OracleConnection conn, object o1, object o2)
            {
                global::oracle.sql.CharacterSet characterSet = null;
                // Only a CharacterSet instance is accepted. A null fourth argument, or an object
                // of any other type, leaves characterSet null and leads to the exception below.
                if (o2 != null && o2 is global::oracle.sql.CharacterSet)
                {
                    characterSet = (global::oracle.sql.CharacterSet)o2;
                }
                // Without a character set no CHAR is built. The call fails with
                // IllegalArgumentException instead of falling back to a default charset.
                if (characterSet == null)
                {
                    global::System.String text = "Charset needs to be defined while making CHAR type";
                    throw new global::java.lang.IllegalArgumentException(text);
                }
                return new global::oracle.sql.CHAR(ba, characterSet);
            }
            /// <summary>
            /// Casts the first argument to a byte array and forwards all four arguments to the
            /// typed convert.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(484)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                return convert((byte[])a, b, c, d);
            }
            /// <summary>
            /// Calls the enclosing class's ClassInit once, before this converter is first used.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static ii()
            {
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from Period to text of the form years-months, with at most one leading minus
        /// sign for the whole value.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/Period;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class ij : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, so calls through this type do not reach the enclosing
            /// class's ClassInit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2288)]
            internal ij()
                : base(null)
            {
            }

            /// <summary>
            /// Produces an optional minus, the year, a dash and the month in plain decimal with no
            /// padding. For example, 1 year and 2 months gives "1-2", and -2 years with -3 months
            /// gives "-2-3". Periods with days, or with years and months of opposite sign, fail
            /// with error 132.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 130, 105, 140, 31, 14, 133, 181, 103, 135,
                112, 140, 31, 14, 133, 181, 102, 100, 103, 103, 166 })]
            protected internal global::System.String convert(global::java.time.Period period, global::oracle.jdbc.driver.OracleConnection connection, object obj1, object obj2)
            {
                // Same rule as the interval converter: a nonzero day count cannot be carried by
                // year-month text, so it fails with error 132.
                if (period.getDays() != 0)
                {
                    throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)connection, 132, global::java.lang.Object.instancehelper_getClass(period).getName() + " to " + global::ikvm.@internal.ClassLiteral<global::System.String>.Value.getName()).fillInStackTrace();
                }
                // The years and months are read as separate ints. Period keeps them apart, so 14
                // months are not folded into years here.
                var year = period.getYears();
                var month = period.getMonths();
                // Math.signum yields -1, 0 or 1, so the product is negative only when one field is
                // positive and the other is negative. Example: 1 year with -2 months gives 1 * -1
                // = -1 and throws, while 0 years with -5 months gives 0 and is allowed.
                if (global::java.lang.Math.signum(year) * global::java.lang.Math.signum(month) < 0)
                {
                    throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)connection, 132, global::java.lang.Object.instancehelper_getClass(period).getName() + " to " + global::ikvm.@internal.ClassLiteral<global::System.String>.Value.getName()).fillInStackTrace();
                }
                // After the sign check, both fields are zero or share one sign, so a single prefix
                // can stand for both of them.
                var negative = "";
                // Both values are made non-negative and the sign moves to the prefix. Example: 0
                // years with -5 months becomes year 0, month 5 and the prefix "-", giving "-0-5".
                if (year < 0 || month < 0)
                {
                    year = global::java.lang.Math.abs(year);
                    month = global::java.lang.Math.abs(month);
                    negative = "-";
                }
                // Concatenation prints the ints as decimal text with no normalising. For example,
                // 1 year and 14 months gives "1-14".
                return negative + year + "-" + month;
            }
            /// <summary>
            /// Casts the first argument to Period and forwards to the typed convert.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(2288)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                return convert((global::java.time.Period)a, b, c, d);
            }
            /// <summary>
            /// Calls the enclosing class's ClassInit once, before first use of this type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static ij()
            {
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from RAW to a byte array.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/RAW;[B>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class ik : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, hiding the enclosing class's ClassInit for calls through
            /// this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2329)]
            internal ik()
                : base(null)
            {
            }

            /// <summary>
            /// Returns the result of the RAW's getBytes directly, with no copy made here. The
            /// connection and the two trailing objects are unused.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(2333)]
            protected internal byte[] convert(global::oracle.sql.RAW paramRAW, global::oracle.jdbc.driver.OracleConnection paramOracleConnection, object paramObject1, object paramObject2)
            {
                return paramRAW.getBytes();
            }
            /// <summary>
            /// Casts the first argument to RAW and forwards to the typed convert.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(2329)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                return convert((global::oracle.sql.RAW)a, b, c, d);
            }
            /// <summary>
            /// Calls the enclosing class's ClassInit once, before first use of this type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static ik()
            {
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from RAW to an InputStream.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/RAW;Ljava/io/InputStream;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class il : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, hiding the enclosing class's ClassInit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2341)]
            internal il()
                : base(null)
            {
            }

            /// <summary>
            /// Returns the RAW's binaryStreamValue; the connection and the two trailing objects are
            /// unused.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(2345)]
            protected internal global::java.io.InputStream convert(global::oracle.sql.RAW paramRAW, global::oracle.jdbc.driver.OracleConnection paramOracleConnection, object paramObject1, object paramObject2)
            {
                return paramRAW.binaryStreamValue();
            }
            /// <summary>
            /// Casts the first argument to RAW and forwards to the typed convert.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(2341)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                return convert((global::oracle.sql.RAW)a, b, c, d);
            }
            /// <summary>
            /// Calls the enclosing class's ClassInit once, before first use of this type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static il()
            {
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from RAW to a Reader.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/RAW;Ljava/io/Reader;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class im : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, hiding the enclosing class's ClassInit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2353)]
            internal im()
                : base(null)
            {
            }

            /// <summary>
            /// Returns the RAW's characterStreamValue; the connection and the two trailing objects
            /// are unused.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(2357)]
            protected internal global::java.io.Reader convert(global::oracle.sql.RAW paramRAW, global::oracle.jdbc.driver.OracleConnection paramOracleConnection, object paramObject1, object paramObject2)
            {
                return paramRAW.characterStreamValue();
            }
            /// <summary>
            /// Casts the first argument to RAW and forwards to the typed convert.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(2353)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                return convert((global::oracle.sql.RAW)a, b, c, d);
            }
            /// <summary>
            /// Calls the enclosing class's ClassInit once, before first use of this type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static im()
            {
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from RAW to String.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/RAW;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class ip : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, hiding the enclosing class's ClassInit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2365)]
            internal ip()
                : base(null)
            {
            }

            /// <summary>
            /// Returns the RAW's stringValue as the text; the connection and the two trailing
            /// objects are unused.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(2369)]
            protected internal global::System.String convert(global::oracle.sql.RAW paramRAW, global::oracle.jdbc.driver.OracleConnection paramOracleConnection, object paramObject1, object paramObject2)
            {
                return paramRAW.stringValue();
            }
            /// <summary>
            /// Casts the first argument to RAW and forwards to the typed convert.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(2365)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                return convert((global::oracle.sql.RAW)a, b, c, d);
            }
            /// <summary>
            /// Calls the enclosing class's ClassInit once, before first use of this type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static ip()
            {
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from a Reader to a new CLOB created through the connection.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/io/Reader;Loracle/sql/CLOB;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class iq : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, hiding the enclosing class's ClassInit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2381)]
            internal iq()
                : base(null)
            {
            }

            /// <summary>
            /// Creates an empty CLOB through the connection, opens a writer on it and copies
            /// characters from the reader one at a time until the limit or the end of the stream.
            /// The writer is closed before the CLOB is returned, and the fourth argument is unused.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 223, 108, 105, 106, 107, 140, 115, 40, 167, 102 })]
            protected internal global::oracle.sql.CLOB convert(global::java.io.Reader paramReader, global::oracle.jdbc.driver.OracleConnection paramOracleConnection, object paramObject1, object paramObject2)
            {
                // The connection's createClob result is cast to CLOB. This only succeeds if the
                // object it returns is also a CLOB.
                global::oracle.sql.CLOB localCLOB = (global::oracle.sql.CLOB)(object)paramOracleConnection.createClob();
                // LOB positions start at 1, so the writer begins at the first character of the new
                // CLOB.
                global::java.io.Writer localWriter = localCLOB.setCharacterStream(1L);
                // Long.MaxValue stands for no limit: without a numeric third argument, the loop
                // stops only at the end of the stream.
                long l1 = 9223372036854775807L;
                // A Number in the third argument caps the character count through longValue, so
                // 3.7 becomes 3. A limit of 0 or less skips the loop, and an empty CLOB is
                // returned.
                if ((paramObject1 != null) && ((paramObject1 is global::java.lang.Number)))
                {
                    l1 = ((global::java.lang.Number)paramObject1).longValue();
                }
                // Each pass reads one char, and read returns -1 at the end of the stream, which
                // ends the copy early. Example: with a limit of 5 and a reader holding "abc",
                // three chars are written and the fourth read ends the loop.
                for (long l2 = 0L; l2 < l1; l2 += 1L)
                {
                    int i;
                    if ((i = paramReader.read()) == -1)
                    {
                        break;
                    }
                    // write(int) writes the low 16 bits as one char, which matches the single char
                    // that read returned.
                    localWriter.write(i);
                }
                // Closing the writer flushes any buffered characters before the CLOB is handed
                // back.
                localWriter.close();
                return localCLOB;
            }
            /// <summary>
            /// Casts the first argument to Reader and forwards to the typed convert.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(2381)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                return convert((global::java.io.Reader)a, b, c, d);
            }
            /// <summary>
            /// Calls the enclosing class's ClassInit once, before first use of this type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static iq()
            {
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from a Reader to a new NCLOB created through the connection.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/io/Reader;Loracle/sql/NCLOB;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class ir : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, hiding the enclosing class's ClassInit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2403)]
            internal ir()
                : base(null)
            {
            }

            /// <summary>
            /// Performs the same copy as the CLOB converter, but the target comes from createNClob
            /// and is cast to NCLOB. The cast succeeds only if the object returned is an NCLOB.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 245, 108, 105, 106, 107, 140, 115, 40, 167, 102 })]
            protected internal global::oracle.sql.NCLOB convert(global::java.io.Reader paramReader, global::oracle.jdbc.driver.OracleConnection paramOracleConnection, object paramObject1, object paramObject2)
            {
                global::oracle.sql.NCLOB localNCLOB = (global::oracle.sql.NCLOB)(object)paramOracleConnection.createNClob();
                // Writing starts at position 1, the first character of the new NCLOB.
                global::java.io.Writer localWriter = localNCLOB.setCharacterStream(1L);
                // Long.MaxValue means the copy runs until the end of the stream unless a numeric
                // limit is given.
                long l1 = 9223372036854775807L;
                // A Number in the third argument becomes the limit through longValue; zero or a
                // negative value leaves the NCLOB empty.
                if ((paramObject1 != null) && ((paramObject1 is global::java.lang.Number)))
                {
                    l1 = ((global::java.lang.Number)paramObject1).longValue();
                }
                // The loop copies one char per pass and stops at the limit or when read returns
                // -1.
                for (long l2 = 0L; l2 < l1; l2 += 1L)
                {
                    int i;
                    if ((i = paramReader.read()) == -1)
                    {
                        break;
                    }
                    localWriter.write(i);
                }
                // Closing the writer flushes buffered characters before the NCLOB is returned.
                localWriter.close();
                return localNCLOB;
            }
            /// <summary>
            /// Casts the first argument to Reader and forwards to the typed convert.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(2403)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                return convert((global::java.io.Reader)a, b, c, d);
            }
            /// <summary>
            /// Calls the enclosing class's ClassInit once, before first use of this type.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            static ir()
            {
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from a Reader to String, held in memory with no LOB involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/io/Reader;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class it : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, hiding the enclosing class's ClassInit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2425)]
            internal it()
                : base(null)
            {
            }

            /// <summary>
            /// Collects characters from the reader into a StringBuilder up to the optional limit or
            /// the end of the stream, then returns the text. The connection and the fourth argument
            /// are unused.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 11, 102, 106, 107, 140, 114, 40, 166 })]
            protected internal global::System.String convert(global::java.io.Reader paramReader, global::oracle.jdbc.driver.OracleConnection paramOracleConnection, object paramObject1, object paramObject2)
            {
                global::java.lang.StringBuilder localStringBuilder = new global::java.lang.StringBuilder();
                // As with the LOB converters, Long.MaxValue means no limit, and a Number in the
                // third argument replaces it through longValue.
                long l1 = 9223372036854775807L;
                if ((paramObject1 != null) && ((paramObject1 is global::java.lang.Number)))
                {
                    l1 = ((global::java.lang.Number)paramObject1).longValue();
                }
                // Stops at the limit or at -1 from read. Example: a limit of 2 on a reader holding
                // "xyz" returns "xy".
                for (int l2 = 0; l2 < l1; l2 += 1)
                {
                    int i;
                    if ((i = paramReader.read()) == -1)
                    {
                        break;
                    }
                    // Each char read is passed to appendCodePoint as a single UTF-16 unit, so a
                    // surrogate pair arrives in two calls and ends up in the builder in its
                    // original order.
                    localStringBuilder.appendCodePoint(i);
                }
                return localStringBuilder.toString();
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(2425)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                // Casts the first argument to Reader and forwards to the typed convert.
                return convert((global::java.io.Reader)a, b, c, d);
            }
            [global::IKVM.Attributes.HideFromJava]
            static it()
            {
                // Calls the enclosing class's ClassInit once, before first use of this type.
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from RowId to String.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/sql/RowId;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class iu : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, hiding the enclosing class's ClassInit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2449)]
            internal iu()
                : base(null)
            {
            }

            /// <summary>
            /// Returns the RowId's toString text; the connection and the two trailing objects are
            /// unused.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(2453)]
            protected internal global::System.String convert(global::java.sql.RowId paramRowId, global::oracle.jdbc.driver.OracleConnection paramOracleConnection, object paramObject1, object paramObject2)
            {
                return paramRowId.toString();
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(2449)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                // Casts the first argument to RowId and forwards to the typed convert.
                return convert((global::java.sql.RowId)a, b, c, d);
            }
            [global::IKVM.Attributes.HideFromJava]
            static iu()
            {
                // Calls the enclosing class's ClassInit once, before first use of this type.
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        /// <summary>
        /// Converter from SQLXML to String.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/sql/SQLXML;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed class iv : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, hiding the enclosing class's ClassInit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }

            /// <summary>
            /// Passes null to the base constructor and keeps no state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(2469)]
            internal iv()
                : base(null)
            {
            }

            /// <summary>
            /// The connection and the two trailing objects are unused; the result depends only on
            /// the SQLXML object passed in.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(2473)]
            protected internal global::System.String convert(global::java.sql.SQLXML paramSQLXML, global::oracle.jdbc.driver.OracleConnection paramOracleConnection, object paramObject1, object paramObject2)
            {
                // The XML text is taken from getString on the SQLXML object.
                return paramSQLXML.getString();
            }
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(2469)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected internal override object convert(object a, global::oracle.jdbc.driver.OracleConnection b, object c, object d)
            {
                // Casts the first argument to SQLXML and forwards to the typed convert.
                return convert((global::java.sql.SQLXML)a, b, c, d);
            }
            [global::IKVM.Attributes.HideFromJava]
            static iv()
            {
                // Calls the enclosing class's ClassInit once, before first use of this type.
                global::oracle.jdbc.driver.JavaToJavaConverter.ClassInit();
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<[BLoracle/sql/DATE;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal sealed partial class iw : global::oracle.jdbc.driver.JavaToJavaConverter
        {
            /// <summary>
            /// Empty and declared new, so calls to ClassInit through this nested type do not reach
            /// the enclosing class's version.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static new void ClassInit()
            {
            }
        }
    }
}
