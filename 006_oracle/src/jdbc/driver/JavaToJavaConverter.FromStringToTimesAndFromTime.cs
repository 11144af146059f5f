/*
 * Holds one-way value converters, each a sealed subclass of JavaToJavaConverter whose Signature
 * attribute names the Java source and target types: string to Short, Time, Timestamp, URL and the
 * oracle.sql timestamp types; byte[] to NUMBER; and java.sql.Time to Calendar, both Date types,
 * DATE, String and Timestamp. Each class has a typed convert that does the work and an
 * object-typed override, marked as a bridge, that casts its argument and calls the typed overload.
 * Callers holding only the base type go through the override, so a value of the wrong runtime type
 * fails at that cast before any conversion. Each class's static constructor calls
 * JavaToJavaConverter.biv before the class is first used, and every constructor passes a null of
 * type gl to the base.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	public abstract partial class JavaToJavaConverter : object
	{
		internal sealed partial class jl : JavaToJavaConverter
		{
			/// <summary>
			/// Casts to string and calls the typed string overload of jl. A non-string argument
			/// throws InvalidCastException here, while null passes through the cast unchanged.
			/// </summary>
			[LineNumberTable(2643)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((string)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static jl()
			{
				// Runs once, when jl is first used; the same call appears in every converter's
				// static constructor.
				JavaToJavaConverter.biv();
			}
		}

		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/lang/Short;>;")]
		[EnclosingMethod(null, null, null)]
		[SpecialName]
		internal sealed class StringToShortConverter : JavaToJavaConverter
		{
			[LineNumberTable(2655)]
			internal StringToShortConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Parses with java.lang.Short's string constructor, which accepts only decimal text in
			/// range -32768..32767. For example "123" gives 123, while "40000" or "12a" throws
			/// NumberFormatException, which propagates through the declared java.lang.Exception.
			/// </summary>
			[LineNumberTable(2659)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal java.lang.Short convert(string value, OracleConnection connection, object extra1, object extra2)
			{
				return new java.lang.Short(value);

			}

			/// <summary>
			/// Bridge for the erased generic signature: callers typed to the base pass object, and
			/// this narrows it to string for the typed overload.
			/// </summary>
			[LineNumberTable(2655)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((string)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static StringToShortConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/sql/Time;>;")]
		[SpecialName]
		internal sealed class StringToTimeConverter : JavaToJavaConverter
		{
			[LineNumberTable(2667)]
			internal StringToTimeConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Parses with DateFormat.getInstance(), the default-locale SHORT date-and-time
			/// pattern, so the text must include both a date and a time in that locale's form. Text
			/// that does not match throws ParseException. The resulting Time keeps the full epoch
			/// milliseconds, including the date part, not only the time of day.
			/// </summary>
			[LineNumberTable(2671)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal java.sql.Time convert(string value, OracleConnection connection, object extra1, object extra2)
			{
				return new java.sql.Time(java.text.DateFormat.getInstance().parse(value).getTime());

			}

			[LineNumberTable(2667)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((string)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static StringToTimeConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/sql/Timestamp;>;")]
		internal sealed class StringToTimestampConverter : JavaToJavaConverter
		{
			[LineNumberTable(2679)]
			internal StringToTimestampConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Uses the same locale-dependent DateFormat parse as StringToTimeConverter. The
			/// Timestamp comes from epoch milliseconds, so its fraction holds at most millisecond
			/// precision, and the SHORT pattern usually carries no seconds, which leaves seconds at
			/// zero too.
			/// </summary>
			[LineNumberTable(2683)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal java.sql.Timestamp convert(string value, OracleConnection connection, object extra1, object extra2)
			{
				return new java.sql.Timestamp(java.text.DateFormat.getInstance().parse(value).getTime());

			}

			[LineNumberTable(2679)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((string)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static StringToTimestampConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Loracle/sql/TIMESTAMP;>;")]
		[SpecialName]
		[EnclosingMethod(null, null, null)]
		internal sealed class StringToTIMESTAMPConverter : JavaToJavaConverter
		{
			[LineNumberTable(2691)]
			internal StringToTIMESTAMPConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Hands the raw string to oracle.sql.TIMESTAMP's string constructor, so the accepted
			/// text format and the errors for bad input are those of that constructor.
			/// </summary>
			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(2695)]
			protected internal oracle.sql.TIMESTAMP convert(string value, OracleConnection connection, object extra1, object extra2)
			{
				return new oracle.sql.TIMESTAMP(value);

			}

			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(2691)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((string)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static StringToTIMESTAMPConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Loracle/sql/TIMESTAMPLTZ;>;")]
		[SpecialName]
		[EnclosingMethod(null, null, null)]
		internal sealed class StringToTIMESTAMPLTZConverter : JavaToJavaConverter
		{
			[LineNumberTable(2703)]
			internal StringToTIMESTAMPLTZConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Unlike the date converters above, this one uses the connection: it is cast to
			/// java.sql.Connection and passed with the text to TIMESTAMPLTZ. A connection object
			/// that is not a java.sql.Connection fails at this cast.
			/// </summary>
			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(2707)]
			protected internal oracle.sql.TIMESTAMPLTZ convert(string value, OracleConnection connection, object extra1, object extra2)
			{
				return new oracle.sql.TIMESTAMPLTZ((java.sql.Connection)connection, value);
			}

			[LineNumberTable(2703)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((string)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static StringToTIMESTAMPLTZConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Loracle/sql/TIMESTAMPTZ;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class StringToTIMESTAMPTZConverter : JavaToJavaConverter
		{
			[LineNumberTable(2715)]
			internal StringToTIMESTAMPTZConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Passes the connection, cast to java.sql.Connection, along with the text to the
			/// TIMESTAMPTZ constructor, the same pattern as the TIMESTAMPLTZ converter.
			/// </summary>
			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(2719)]
			protected internal oracle.sql.TIMESTAMPTZ convert(string value, OracleConnection connection, object extra1, object extra2)
			{
				return new oracle.sql.TIMESTAMPTZ((java.sql.Connection)connection, value);

			}

			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(2715)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((string)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static StringToTIMESTAMPTZConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<[BLoracle/sql/NUMBER;>;")]
		[SpecialName]
		[EnclosingMethod(null, null, null)]
		internal sealed class BytesToNUMBERConverter : JavaToJavaConverter
		{
			[LineNumberTable(528)]
			internal BytesToNUMBERConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Wraps the byte array directly in oracle.sql.NUMBER with no validation here, so the
			/// bytes are taken as that type's internal representation.
			/// </summary>
			[LineNumberTable(532)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal oracle.sql.NUMBER convert(byte[] value, OracleConnection connection, object extra1, object extra2)
			{
				return new oracle.sql.NUMBER(value);

			}

			/// <summary>
			/// Casts to byte[], so passing a string or a boxed number throws InvalidCastException
			/// before NUMBER is built.
			/// </summary>
			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(528)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((byte[])value, connection, extra1, extra2);
			}

			[HideFromJava]
			static BytesToNUMBERConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/net/URL;>;")]
		[SpecialName]
		internal sealed class StringToURLConverter : JavaToJavaConverter
		{
			[LineNumberTable(2727)]
			internal StringToURLConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// java.net.URL's constructor needs a known protocol and well-formed syntax, and throws
			/// MalformedURLException otherwise; for example "x" with no protocol fails.
			/// </summary>
			[LineNumberTable(2731)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal java.net.URL convert(string value, OracleConnection connection, object extra1, object extra2)
			{
				return new java.net.URL(value);

			}

			[LineNumberTable(2727)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((string)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static StringToURLConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/sql/Time;Ljava/util/Calendar;>;")]
		[SpecialName]
		internal sealed class TimeToCalendarConverter : JavaToJavaConverter
		{
			[LineNumberTable(2743)]
			internal TimeToCalendarConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Builds a Calendar in the default time zone and locale and sets it to the Time's
			/// instant, so the Calendar's date fields come from the Time's epoch milliseconds as
			/// well as its clock fields.
			/// </summary>
			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(new byte[] { 170, 73, 102, 118 })]
			protected internal java.util.Calendar convert(java.sql.Time value, OracleConnection connection, object extra1, object extra2)
			{
				java.util.Calendar result = java.util.Calendar.getInstance();
				// Second name for the same Calendar object; setTime below changes the instance
				// that is returned.
				java.util.Calendar calendar = result;
				// Wraps the milliseconds in java.sql.Date before setTime; the instant is the same,
				// since setTime reads only the millisecond value. A null Time throws
				// NullPointerException at getTime.
				calendar.setTime((java.util.Date)new java.sql.Date(value.getTime()));
				return result;
			}

			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(2743)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((java.sql.Time)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static TimeToCalendarConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/sql/Time;Ljava/sql/Date;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class TimeToSqlDateConverter : JavaToJavaConverter
		{
			[LineNumberTable(2757)]
			internal TimeToSqlDateConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Copies the epoch milliseconds into java.sql.Date without zeroing the time-of-day.
			/// For example, a Time of 3723000 ms keeps 3723000 ms in the Date.
			/// </summary>
			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(2761)]
			protected internal java.sql.Date convert(java.sql.Time value, OracleConnection connection, object extra1, object extra2)
			{
				return new java.sql.Date(value.getTime());

			}

			[LineNumberTable(2757)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((java.sql.Time)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static TimeToSqlDateConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/sql/Time;Ljava/util/Date;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class TimeToUtilDateConverter : JavaToJavaConverter
		{
			[LineNumberTable(2769)]
			internal TimeToUtilDateConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Same millisecond copy, but into java.util.Date, which drops the SQL time-only
			/// behaviour of Time, such as its toString format.
			/// </summary>
			[LineNumberTable(2773)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal java.util.Date convert(java.sql.Time value, OracleConnection connection, object extra1, object extra2)
			{
				return new java.util.Date(value.getTime());

			}

			[LineNumberTable(2769)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((java.sql.Time)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static TimeToUtilDateConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/sql/Time;Loracle/sql/DATE;>;")]
		internal sealed class TimeToDATEConverter : JavaToJavaConverter
		{
			[LineNumberTable(2781)]
			internal TimeToDATEConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Goes through java.sql.Date first, then oracle.sql.DATE's constructor for that type,
			/// which decides how the time-of-day part is stored.
			/// </summary>
			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(2785)]
			protected internal oracle.sql.DATE convert(java.sql.Time value, OracleConnection connection, object extra1, object extra2)
			{
				return new oracle.sql.DATE(new java.sql.Date(value.getTime()));
			}

			[LineNumberTable(2781)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((java.sql.Time)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static TimeToDATEConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/sql/Time;Ljava/lang/String;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class TimeToStringConverter : JavaToJavaConverter
		{
			[LineNumberTable(2793)]
			internal TimeToStringConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Time.toString formats as hh:mm:ss in the default time zone. For example, 3723000 ms
			/// gives "01:02:03" when the zone is UTC, and the date part and milliseconds are
			/// dropped.
			/// </summary>
			[Throws(new string[] { "java.lang.Exception" })]
			[LineNumberTable(2797)]
			protected internal string convert(java.sql.Time value, OracleConnection connection, object extra1, object extra2)
			{
				return value.toString();

			}

			[LineNumberTable(2793)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((java.sql.Time)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static TimeToStringConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/sql/Time;Ljava/sql/Timestamp;>;")]
		[EnclosingMethod(null, null, null)]
		[SpecialName]
		internal sealed class TimeToTimestampConverter : JavaToJavaConverter
		{
			[LineNumberTable(2805)]
			internal TimeToTimestampConverter()
				: base((gl)null)
			{
			}

			/// <summary>
			/// The Timestamp gets the same epoch milliseconds. Its nanosecond field holds just the
			/// millisecond fraction, for example 1500 ms gives 500000000 ns.
			/// </summary>
			[LineNumberTable(2809)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal java.sql.Timestamp convert(java.sql.Time value, OracleConnection connection, object extra1, object extra2)
			{
				return new java.sql.Timestamp(value.getTime());

			}

			[LineNumberTable(2805)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object extra1, object extra2)
			{
				return convert((java.sql.Time)value, connection, extra1, extra2);
			}

			[HideFromJava]
			static TimeToTimestampConverter()
			{
				JavaToJavaConverter.biv();
			}
		}

		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/sql/Time;Loracle/sql/TIMESTAMP;>;")]
		[EnclosingMethod(null, null, null)]
		[SpecialName]
		internal sealed partial class ka : JavaToJavaConverter
		{
			/// <summary>
			/// Constructor of ka, passing a null of type gl to the base like every converter here.
			/// </summary>
			[LineNumberTable(2817)]
			internal ka()
				: base((gl)null)
			{
			}
		}
	}


}
