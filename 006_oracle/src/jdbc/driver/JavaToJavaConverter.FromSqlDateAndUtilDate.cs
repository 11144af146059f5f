/*
 * Holds a set of one-way value converters, each a sealed nested subclass of JavaToJavaConverter.
 * They turn a CHAR, BINARY_FLOAT, java.sql.Date, java.util.Date or Boolean into another Java type:
 * String, Time, Timestamp, Calendar, BigDecimal, DATE or TIMESTAMP. Every class has the same
 * shape. The overridden convert(object, ...) casts the untyped value to the expected source type
 * and passes it to a strongly typed convert overload, which builds and returns the result. The
 * connection and the two extra parameters are passed along, but no typed overload here reads them,
 * and no class declares fields, so a converter keeps no state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using oracle.sql;
using oracle.jdbc.driver;
using Calendar = java.util.Calendar;

#pragma warning disable CS0626

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter : java.lang.Object
    {
        /// <summary>
        /// Turns an Oracle CHAR into a String by returning the text that CHAR.getString produces.
        /// </summary>
        internal sealed class CharToStringConverter : JavaToJavaConverter
        {
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor and sets nothing else; every
            /// converter in this file is built the same way, so an instance carries no per-instance
            /// data.
            /// </summary>
            internal CharToStringConverter()
                : base((ConverterMarker) null)
            {
            }

            [LineNumberTable(794)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal string convert(CHAR value, OracleConnection connection, object param1, object param2)
            {
                return value.getString();
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(790)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                // The cast makes this call bind to the typed overload at compile time; without it
                // the call would resolve back to this override and recurse without end. A value of
                // another runtime type fails at the cast, while a null passes the cast and only
                // fails once the typed overload calls a method on it. The same pattern holds in
                // every class below.
                return convert((CHAR) value, connection, param1, param2);
            }

            /// <summary>
            /// Empty body: calling it has no effect in this code, and the matching method in each
            /// class below is empty as well.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Parses CHAR text as a date-time and wraps the resulting instant in a java.sql.Time.
        /// </summary>
        internal sealed class CharToTimeConverter : JavaToJavaConverter
        {
            internal CharToTimeConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(806)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal Time convert(CHAR value, OracleConnection connection, object param1, object param2)
            {
                // Date.parse is the static parser inherited from java.util.Date and returns
                // milliseconds since the epoch. Text it cannot read throws
                // IllegalArgumentException before any Time is built. The full count is kept, so
                // the date part survives inside the Time even though Time.toString prints only
                // hh:mm:ss.
                return new Time(Date.parse(value.getString()));
            }

            [LineNumberTable(802)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((CHAR) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Renders an Oracle BINARY_FLOAT as text.
        /// </summary>
        internal sealed class BinaryFloatToStringConverter : JavaToJavaConverter
        {
            internal BinaryFloatToStringConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(361)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal string convert(BINARY_FLOAT value, OracleConnection connection, object param1, object param2)
            {
                // The text comes entirely from BINARY_FLOAT.stringValue; no formatting or rounding
                // is applied here.
                return value.stringValue();
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(357)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((BINARY_FLOAT) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Parses CHAR text the same way as CharToTimeConverter but keeps the result as a
        /// Timestamp.
        /// </summary>
        internal sealed class CharToTimestampConverter : JavaToJavaConverter
        {
            internal CharToTimestampConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(818)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal Timestamp convert(CHAR value, OracleConnection connection, object param1, object param2)
            {
                // Timestamp(long) keeps both date and time and moves the sub-second part of the
                // count into its nanosecond field; for example, a count ending in 250 ms gives a
                // nanosecond value of 250000000.
                return new Timestamp(Date.parse(value.getString()));
            }

            [LineNumberTable(814)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((CHAR) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Wraps a java.sql.Date in a java.util.Calendar set to the same instant.
        /// </summary>
        internal sealed class SqlDateToCalendarConverter : JavaToJavaConverter
        {
            internal SqlDateToCalendarConverter()
                : base((ConverterMarker) null)
            {
            }

            [LineNumberTable(new byte[]
            {
                162,
                208,
                102,
                103
            })]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal Calendar convert(Date value, OracleConnection connection, object param1, object param2)
            {
                // getInstance creates a fresh calendar in the default time zone and locale on each
                // call, so the caller owns the result and may change it without affecting other
                // conversions. The time zone decides field values such as day and hour, not the
                // instant.
                Calendar calendar = Calendar.getInstance();
                // setTime copies the date's millisecond instant into the calendar; later changes
                // to the Date do not move the calendar.
                calendar.setTime(value);
                return calendar;
            }

            [LineNumberTable(830)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((Date) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Turns a java.sql.Date into a plain java.util.Date holding the same instant.
        /// </summary>
        internal sealed class SqlDateToUtilDateConverter : JavaToJavaConverter
        {
            internal SqlDateToUtilDateConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(848)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal java.util.Date convert(Date value, OracleConnection connection, object param1, object param2)
            {
                // The cast is an upcast used only to reach getTime. Copying the milliseconds gives
                // a separate object whose runtime type is plain java.util.Date, so its toString
                // uses the java.util.Date format rather than yyyy-mm-dd, and later changes to
                // either object do not reach the other.
                return new java.util.Date(((java.util.Date) value).getTime());
            }

            [LineNumberTable(844)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((Date) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Turns a java.sql.Date into Oracle's DATE type.
        /// </summary>
        internal sealed class SqlDateToOracleDateConverter : JavaToJavaConverter
        {
            internal SqlDateToOracleDateConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(860)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal DATE convert(Date value, OracleConnection connection, object param1, object param2)
            {
                // All conversion into Oracle's date representation happens inside the DATE
                // constructor that takes a java.sql.Date.
                return new DATE(value);
            }

            [LineNumberTable(856)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((Date) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Renders a java.sql.Date as text.
        /// </summary>
        internal sealed class SqlDateToStringConverter : JavaToJavaConverter
        {
            internal SqlDateToStringConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(872)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal string convert(Date value, OracleConnection connection, object param1, object param2)
            {
                // toString dispatches on the runtime type; for a java.sql.Date it prints
                // yyyy-mm-dd using the default time zone.
                return value.toString();
            }

            [LineNumberTable(868)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((Date) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Turns a java.sql.Date into a java.sql.Timestamp for the same instant.
        /// </summary>
        internal sealed class SqlDateToTimestampConverter : JavaToJavaConverter
        {
            internal SqlDateToTimestampConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(884)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal Timestamp convert(Date value, OracleConnection connection, object param1, object param2)
            {
                // Only the millisecond count is carried over; Timestamp(long) splits any
                // sub-second part into nanoseconds, so 1500 ms past a second boundary yields nanos
                // of 500000000.
                return new Timestamp(((java.util.Date) value).getTime());
            }

            [LineNumberTable(880)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((Date) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Turns a java.sql.Date into Oracle's TIMESTAMP type.
        /// </summary>
        internal sealed class SqlDateToOracleTimestampConverter : JavaToJavaConverter
        {
            internal SqlDateToOracleTimestampConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(896)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal TIMESTAMP convert(Date value, OracleConnection connection, object param1, object param2)
            {
                // The TIMESTAMP constructor that takes a java.sql.Date does the whole conversion.
                return new TIMESTAMP(value);
            }

            [LineNumberTable(892)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((Date) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Wraps a java.util.Date in a Calendar; it works like SqlDateToCalendarConverter but
        /// accepts any java.util.Date.
        /// </summary>
        internal sealed class UtilDateToCalendarConverter : JavaToJavaConverter
        {
            internal UtilDateToCalendarConverter()
                : base((ConverterMarker) null)
            {
            }

            [LineNumberTable(new byte[]
            {
                163,
                30,
                102,
                103
            })]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal Calendar convert(java.util.Date value, OracleConnection connection, object param1, object param2)
            {
                // Each call gets a new calendar in the default time zone and locale, so returned
                // calendars are never shared between calls.
                Calendar calendar = Calendar.getInstance();
                calendar.setTime(value);
                return calendar;
            }

            [LineNumberTable(908)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((java.util.Date) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Turns a java.util.Date into a java.sql.Date holding the same instant.
        /// </summary>
        internal sealed class UtilDateToSqlDateConverter : JavaToJavaConverter
        {
            internal UtilDateToSqlDateConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(926)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal java.util.Date convert(java.util.Date value, OracleConnection connection, object param1, object param2)
            {
                // The object built is a java.sql.Date but is returned through the java.util.Date
                // return type, so a caller needing the SQL type must cast. Nothing here clears the
                // time of day, so it stays in the millisecond count.
                return new Date(value.getTime());
            }

            [LineNumberTable(922)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((java.util.Date) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Turns a java.util.Date into Oracle's DATE type.
        /// </summary>
        internal sealed class UtilDateToOracleDateConverter : JavaToJavaConverter
        {
            internal UtilDateToOracleDateConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(938)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal DATE convert(java.util.Date value, OracleConnection connection, object param1, object param2)
            {
                // The intermediate java.sql.Date makes the compiler pick the DATE constructor for
                // that type; the time of day is not cleared here, so what DATE keeps is left to
                // that constructor.
                return new DATE(new Date(value.getTime()));
            }

            [LineNumberTable(934)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((java.util.Date) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Maps a Boolean to the numbers 0 and 1 as BigDecimal.
        /// </summary>
        internal sealed class BooleanToBigDecimalConverter : JavaToJavaConverter
        {
            internal BooleanToBigDecimalConverter()
                : base((ConverterMarker) null)
            {
            }

            /// <exception cref="Exception"/>
            [LineNumberTable(377)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal java.math.BigDecimal convert(java.lang.Boolean value, OracleConnection connection, object param1, object param2)
            {
                // false gives BigDecimal.ZERO and true gives BigDecimal.ONE; these shared
                // constants are immutable, so handing them out is harmless. A null Boolean passes
                // the cast in the override and throws here at booleanValue.
                return !value.booleanValue() ? java.math.BigDecimal.ZERO : java.math.BigDecimal.ONE;
            }

            [LineNumberTable(373)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                return convert((java.lang.Boolean) value, connection, param1, param2);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }

        /// <summary>
        /// Renders any java.util.Date as text.
        /// </summary>
        internal sealed class UtilDateToStringConverter : JavaToJavaConverter
        {
            internal UtilDateToStringConverter()
                : base((ConverterMarker) null)
            {
            }

            [LineNumberTable(946)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override object convert(object value, OracleConnection connection, object param1, object param2)
            {
                // The override comes before the typed overload here, but declaration order plays
                // no part in overload resolution; the cast alone binds the call to the typed
                // method.
                return convert((java.util.Date) value, connection, param1, param2);
            }

            [LineNumberTable(950)]
            /// <exception cref="Exception"/>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal string convert(java.util.Date value, OracleConnection connection, object param1, object param2)
            {
                // toString is virtual: a plain java.util.Date prints as EEE MMM dd HH:mm:ss zzz
                // yyyy, while a java.sql.Date or Timestamp passed in uses its own format, such as
                // yyyy-mm-dd for java.sql.Date.
                return value.toString();
            }

            /// <summary>
            /// Empty like the other InitializeConverter methods; calling it changes nothing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeConverter()
            {
            }
        }
    }
}
