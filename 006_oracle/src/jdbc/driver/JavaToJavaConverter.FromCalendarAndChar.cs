/*
 * Converters from Calendar, BINARY_FLOAT and CHAR values to Java and Oracle SQL types, each nested
 * in JavaToJavaConverter. Each class has a typed convert plus an override of the object-typed
 * convert, which casts its argument and hands it to the typed one; an argument of another type
 * fails at that cast. The Calendar converters keep only the calendar's millisecond instant, except
 * the TIMESTAMPTZ one, which also passes the calendar on. Most CHAR converters read the text
 * through getString and parse it, so malformed text throws from the parsing constructor. None of
 * the shown typed methods read the two trailing object parameters.
 */
using java.io;
using java.math;
using java.sql;
using java.util;
using oracle.sql;

namespace oracle.jdbc.driver{
	public abstract partial class JavaToJavaConverter{
		internal sealed partial class CalendarToDateConverter : JavaToJavaConverter{
			/// <summary>
			/// The cast makes the call bind to the Calendar-typed convert overload rather than
			/// recurse into this object override.
			/// </summary>
			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				Calendar cal = (Calendar)obj;
				return convert(cal, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CalendarToStringConverter : JavaToJavaConverter{
			internal CalendarToStringConverter()
				: base((ConverterMarker) null){}

			protected internal string convert(Calendar calendar, OracleConnection oracleConnection, object obj, object obj0){
				// Calendar.toString gives the calendar's class name and internal field dump, not a
				// formatted date string.
				return calendar.toString();
			}

			/// <summary>
			/// Empty in every converter in this file; nothing is registered here.
			/// </summary>
			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((Calendar) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CalendarToTimeConverter : JavaToJavaConverter{
			internal CalendarToTimeConverter()
				: base((ConverterMarker)null){}

			protected internal Time convert(Calendar calendar, OracleConnection oracleConnection, object obj, object obj0){
				// Only the epoch milliseconds are copied, so the Time still carries the full date
				// part; a calendar at 1000 ms gives a Time of 1000 ms.
				return new Time(calendar.getTimeInMillis());
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((Calendar) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CalendarToTimestampConverter : JavaToJavaConverter{
			internal CalendarToTimestampConverter()
				: base((ConverterMarker) null){}

			protected internal Timestamp convert(Calendar calendar, OracleConnection oracleConnection, object obj, object obj0){
				// Precision is milliseconds: a calendar at 1500 ms yields a Timestamp whose nanos
				// field is 500000000, with nothing finer.
				return new Timestamp(calendar.getTimeInMillis());
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((Calendar) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CalendarToOracleTimestampConverter : JavaToJavaConverter{
			internal CalendarToOracleTimestampConverter()
				: base((ConverterMarker) null){}

			protected internal TIMESTAMP convert(Calendar calendar, OracleConnection oracleConnection, object obj, object obj0){
				// The calendar's time zone is not handed to TIMESTAMP; only the instant survives,
				// through the intermediate Timestamp.
				return new TIMESTAMP(new Timestamp(calendar.getTimeInMillis()));
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((Calendar) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CalendarToTimestampLtzConverter : JavaToJavaConverter{
			internal CalendarToTimestampLtzConverter()
				: base((ConverterMarker) null){}

			protected internal TIMESTAMPLTZ convert(Calendar c1, OracleConnection conn,
				object notused1, object notused2){
				// The zone comes from the connection's session calendar, not from c1, so two
				// calendars with the same instant but different zones give the same result.
				Calendar sessionCal = getSessionCalendar(conn);
				// The instant is wrapped as a java.sql.Date before TIMESTAMPLTZ builds its value
				// from it.
				return new TIMESTAMPLTZ(conn, sessionCal, new java.sql.Date(c1.getTimeInMillis()));
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((Calendar) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class BinaryFloatToFloatConverter : JavaToJavaConverter{
			internal BinaryFloatToFloatConverter()
				: base((ConverterMarker) null){}

			protected internal java.lang.Float convert(BINARY_FLOAT binaryFloat, OracleConnection oracleConnection, object obj, object obj0){
				// Unboxes through floatValue and boxes again as java.lang.Float; no rounding
				// happens since both sides are single precision.
				return java.lang.Float.valueOf(binaryFloat.floatValue());
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((BINARY_FLOAT) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CalendarToTimestampTzConverter : JavaToJavaConverter{
			internal CalendarToTimestampTzConverter()
				: base((ConverterMarker) null){}

			protected internal TIMESTAMPTZ convert(Calendar c1, OracleConnection conn,
				object notused1, object notused2)
			{
				// Unlike the LTZ converter, the caller's calendar c1 is passed alongside the
				// instant, so its zone goes into the TIMESTAMPTZ.
				return new TIMESTAMPTZ(conn, new java.sql.Date(c1.getTimeInMillis()), c1);
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((Calendar) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CharToBigDecimalConverter : JavaToJavaConverter{
			internal CharToBigDecimalConverter()
				: base((ConverterMarker) null){}

			protected internal BigDecimal convert(CHAR chArr, OracleConnection oracleConnection, object obj, object obj0)
				{
				// BigDecimal parsing keeps the text's scale: "12.50" becomes unscaled 1250 with
				// scale 2. Surrounding spaces or non-numeric text throw NumberFormatException.
				return new BigDecimal(chArr.getString());
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((CHAR) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CharToBooleanConverter : JavaToJavaConverter{
			internal CharToBooleanConverter()
				: base((ConverterMarker) null){}

			protected internal java.lang.Boolean convert(CHAR chArr, OracleConnection oracleConnection, object obj, object obj0){
				// Relies entirely on the CHAR's own booleanValue and only boxes the result.
				return java.lang.Boolean.valueOf(chArr.booleanValue());
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((CHAR) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CharToByteConverter : JavaToJavaConverter{
			internal CharToByteConverter()
				: base((ConverterMarker) null){}

			protected internal java.lang.Byte convert(CHAR chArr, OracleConnection oracleConnection, object obj, object obj0){
				// The byte comes from the CHAR's own byteValue, not from parsing getString here.
				byte b = chArr.byteValue();
				return java.lang.Byte.valueOf(b);
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((CHAR) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CharToDateConverter : JavaToJavaConverter{
			internal CharToDateConverter()
				: base((ConverterMarker) null){}

			/// <summary>
			/// Date.parse turns the text into epoch milliseconds and throws
			/// IllegalArgumentException when it cannot read it; the time of day in the text is kept
			/// in the resulting java.sql.Date.
			/// </summary>
			protected internal java.sql.Date convert(CHAR chArr, OracleConnection oracleConnection, object obj, object obj0){return new java.sql.Date(java.util.Date.parse(chArr.getString()));
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((CHAR) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CharToInputStreamConverter : JavaToJavaConverter{
			internal CharToInputStreamConverter()
				: base((ConverterMarker) null){}

			protected internal java.io.InputStream convert(CHAR chArr, OracleConnection oracleConnection, object obj, object obj0)
				{
				// The stream serves the bytes from shareBytes, not characters from getString as
				// the Reader converter does.
				return new ByteArrayInputStream(chArr.shareBytes());
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((CHAR) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CharToLongConverter : JavaToJavaConverter{
			internal CharToLongConverter()
				: base((ConverterMarker) null){}

			protected internal java.lang.Long convert(CHAR chArr, OracleConnection oracleConnection, object obj, object obj0)
				{
				// Long(String) takes only a decimal integer: "42" gives 42, while "12.5", blanks
				// or values beyond the long range throw NumberFormatException.
				return new java.lang.Long(chArr.getString());
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((CHAR) obj, oracleConnection, obj0, obj1);
			}
		}

		internal sealed class CharToReaderConverter : JavaToJavaConverter{
			internal CharToReaderConverter()
				: base((ConverterMarker) null){}

			protected internal java.io.Reader convert(CHAR chArr, OracleConnection oracleConnection, object obj, object obj0)
				{
				// Reads the same text as getString, as characters rather than bytes.
				return new StringReader(chArr.getString());
			}

			public static void InitializeTypeInfo(){}

			protected internal override object convert(object obj, OracleConnection oracleConnection, object obj0, object obj1){
				return convert((CHAR) obj, oracleConnection, obj0, obj1);
			}
		}
	}
}
