/*
 * Nested converters, each turning one Java value (an OffsetDateTime, an OffsetTime or a Boolean)
 * into another Java value or an Oracle SQL value. Each converter has a typed convert method and an
 * override of the object-typed convert. The override casts the incoming object to the source type
 * and forwards it, so callers that hold only the base type reach the typed logic. Converters that
 * build Oracle types obtain them from factory methods on the connection argument. The others use
 * only the value itself, and none of the shown methods reads converterArg or context. Converters
 * differ in whether they keep the UTC offset, the absolute instant or only the local wall-clock
 * fields, and the comments on each one say which.
 */
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.time;
using java.time.format;
using java.time.temporal;
using java.util;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[Signature("<S:Ljava/lang/Object;T:Ljava/lang/Object;>Ljava/lang/Object;")]
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[] { Feature.UPDATEABLE_RESULT_SET })]
	public abstract partial class JavaToJavaConverter : Object
	{
		internal sealed partial class ha : JavaToJavaConverter
		{
			/// <summary>
			/// Object-typed entry point. A value that is not an OffsetDateTime fails at the cast
			/// with a class-cast error, before any conversion runs.
			/// </summary>
			[LineNumberTable(1847)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetDateTime)property, conn, converterArg, context);
			}

			/// <summary>
			/// Calls the inherited static biv once, when this nested type is first initialized. The
			/// converters below repeat the same pattern.
			/// </summary>
			[HideFromJava]
			static ha()
			{
				biv();
			}
		}

		// Turns an OffsetDateTime into a java.util.Date that marks the same absolute instant.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetDateTime;Ljava/util/Date;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hb : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bjr()
			{
			}

			/// <summary>
			/// Passes null as the base constructor's only argument, as every converter here does.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1861)]
			internal hb()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1867)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal global::java.util.Date convert(OffsetDateTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// Goes through toInstant, so the offset is used and then dropped. For example,
				// 2020-03-01T10:00+02:00 becomes the instant 08:00Z. Date.from throws
				// IllegalArgumentException for an instant too large to fit in epoch milliseconds.
				return global::java.util.Date.from(property.toInstant());
			}

			/// <summary>
			/// Casts to OffsetDateTime and forwards to the typed overload above. A wrongly typed
			/// value fails at the cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1861)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetDateTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hb()
			{
				biv();
			}
		}

		// Turns an OffsetDateTime into text, using the formatter held in the inherited field bis.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetDateTime;Ljava/lang/String;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hc : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bjs()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1875)]
			internal hc()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1881)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal string convert(OffsetDateTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// The exact output depends on how bis is configured. Nothing here checks or
				// changes it.
				return property.format(bis);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1875)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetDateTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hc()
			{
				biv();
			}
		}

		// Turns an OffsetDateTime into a java.sql.Time holding only its local time of day.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetDateTime;Ljava/sql/Time;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hd : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bjt()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1889)]
			internal hd()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1895)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal Time convert(OffsetDateTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// Keeps the wall-clock time and drops the date, the offset and the fraction of a
				// second, because Time.valueOf(LocalTime) ignores nanoseconds. For example,
				// 2020-03-01T10:15:30.5+02:00 gives a Time of 10:15:30, read in the JVM default
				// zone.
				return Time.valueOf(property.toLocalTime());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1889)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetDateTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hd()
			{
				biv();
			}
		}

		// Turns an OffsetDateTime into a java.sql.Timestamp that has the same local date and time.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetDateTime;Ljava/sql/Timestamp;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class he : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bju()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1903)]
			internal he()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1909)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal Timestamp convert(OffsetDateTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// Uses the local date-time, not the instant, so the offset is discarded. For
				// example, 10:00+02:00 and 10:00-05:00 both give a Timestamp of 10:00 in the JVM
				// default zone, with nanoseconds kept.
				return Timestamp.valueOf(property.toLocalDateTime());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1903)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetDateTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static he()
			{
				biv();
			}
		}

		// Turns an OffsetDateTime into an Oracle TIMESTAMP made by the connection.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetDateTime;Loracle/sql/TIMESTAMP;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hf : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bjv()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1917)]
			internal hf()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 167, 17, 98, 42 })]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal TIMESTAMP convert(OffsetDateTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// Builds the same offset-free local Timestamp that he does, then hands it to
				// conn.createTIMESTAMP. A null conn fails at this call.
				return conn.createTIMESTAMP(Timestamp.valueOf(property.toLocalDateTime()));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1917)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetDateTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hf()
			{
				biv();
			}
		}

		// Turns an OffsetDateTime into an Oracle TIMESTAMPLTZ. It sends the local wall-clock value
		// together with a calendar set to the value's offset.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetDateTime;Loracle/sql/TIMESTAMPLTZ;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hg : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bjw()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1932)]
			internal hg()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 167, 32, 98, 139, 42, 5 })]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal TIMESTAMPLTZ convert(OffsetDateTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// The Timestamp carries the local date-time read in the JVM default zone. The
				// Calendar carries a TimeZone built from the ZoneOffset; for +05:30 that zone has
				// a fixed offset of five and a half hours. What the connection does with the pair
				// is up to createTIMESTAMPLTZ.
				return conn.createTIMESTAMPLTZ(Timestamp.valueOf(property.toLocalDateTime()), Calendar.getInstance(TimeZone.getTimeZone(property.getOffset())));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1932)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetDateTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hg()
			{
				biv();
			}
		}

		// Turns an OffsetDateTime into an Oracle TIMESTAMPTZ. It sends the absolute instant
		// together with a calendar set to the value's offset.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetDateTime;Loracle/sql/TIMESTAMPTZ;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hh : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bjx()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1949)]
			internal hh()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 167, 49, 98, 139, 42, 5 })]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal TIMESTAMPTZ convert(OffsetDateTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// Unlike hg, this goes through toInstant, so the Timestamp marks the true moment.
				// For example, 10:00+02:00 becomes 08:00Z, while the offset travels separately in
				// the Calendar. Timestamp.from keeps nanoseconds and throws
				// IllegalArgumentException if the instant is out of range.
				return conn.createTIMESTAMPTZ(Timestamp.from(property.toInstant()), Calendar.getInstance(TimeZone.getTimeZone(property.getOffset())));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1949)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetDateTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hh()
			{
				biv();
			}
		}

		// Turns a Boolean into a Short flag.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/Boolean;Ljava/lang/Short;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hi : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bjy()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(457)]
			internal hi()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(461)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal global::java.lang.Short convert(global::java.lang.Boolean property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// Maps true to 1 and false to 0. A null Boolean fails when booleanValue is called,
				// so no value is produced for it.
				return global::java.lang.Short.valueOf(property.booleanValue() ? ((short)1) : ((short)0));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(457)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((global::java.lang.Boolean)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hi()
			{
				biv();
			}
		}

		// Turns an OffsetTime into an Oracle DATE made by the connection.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetTime;Loracle/sql/DATE;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hj : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bjz()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1970)]
			internal hj()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1974)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal DATE convert(OffsetTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// The local copy of conn changes nothing. The call below could use conn directly.
				oracle.jdbc.driver.OracleConnection target = conn;
				// MILLI_OF_DAY counts milliseconds since local midnight and ignores the offset.
				// For example, 10:15:30.250+01:00 gives 36930250. The Time constructor reads that
				// count as milliseconds after the epoch, so the value is 1970-01-01 10:15:30.250
				// UTC, and that Time is passed to conn.createDATE.
				return target.createDATE(new Time(property.getLong((TemporalField)ChronoField.MILLI_OF_DAY)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1970)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hj()
			{
				biv();
			}
		}

		// Turns an OffsetTime into a java.util.Date on the epoch day.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetTime;Ljava/util/Date;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hk : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bka()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1982)]
			internal hk()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1986)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal global::java.util.Date convert(OffsetTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// Same millisecond count as in hj. For example, 10:15:30.250 gives 36930250 ms,
				// which is 1970-01-01T10:15:30.250Z. The offset and any digits below a millisecond
				// are lost.
				return new global::java.util.Date(property.getLong((TemporalField)ChronoField.MILLI_OF_DAY));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1982)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hk()
			{
				biv();
			}
		}

		// Turns an OffsetTime into ISO text that keeps the offset.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetTime;Ljava/lang/String;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hl : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bkb()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1994)]
			internal hl()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1998)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal string convert(OffsetTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// ISO_OFFSET_TIME writes the local time followed by the offset, for example
				// 10:15:30+01:00. A zero offset is written as Z, and fractional seconds appear
				// only when they are nonzero.
				return property.format(DateTimeFormatter.ISO_OFFSET_TIME);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1994)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hl()
			{
				biv();
			}
		}

		// Turns an OffsetTime into a java.sql.Time that keeps only the wall-clock fields.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetTime;Ljava/sql/Time;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hm : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bkc()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2006)]
			internal hm()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2010)]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal Time convert(OffsetTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// Same behavior as in hd: the offset and the fraction of a second are dropped, and
				// the hour, minute and second are read in the JVM default zone.
				return Time.valueOf(property.toLocalTime());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2006)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hm()
			{
				biv();
			}
		}

		// Turns an OffsetTime into a java.sql.Timestamp on the epoch day, keeping full nanosecond
		// precision.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetTime;Ljava/sql/Timestamp;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class hn : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bkd()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2018)]
			internal hn()
				: base((gl)null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 167, 116, 118, 113 })]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal Timestamp convert(OffsetTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// MILLI_OF_DAY alone would cut off digits below a millisecond. For example,
				// 10:15:30.123456789 gives 36930123 ms, and the new Timestamp then has 123000000
				// nanoseconds.
				Timestamp timestamp = new Timestamp(property.getLong((TemporalField)ChronoField.MILLI_OF_DAY));
				// Puts back the whole fraction of a second, 123456789 in the example, without
				// moving the whole seconds. NANO_OF_SECOND stays within 0 to 999999999, the range
				// that setNanos accepts.
				timestamp.setNanos(property.get((TemporalField)ChronoField.NANO_OF_SECOND));
				return timestamp;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2018)]
			[Throws(new string[] { "java.lang.Exception" })]
			[Modifiers(Modifiers.Protected | Modifiers.Volatile | Modifiers.Synthetic)]
			protected internal override object convert(object property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				return convert((OffsetTime)property, conn, converterArg, context);
			}

			[HideFromJava]
			static hn()
			{
				biv();
			}
		}

		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/OffsetTime;Loracle/sql/TIMESTAMP;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed partial class ho : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bke()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2032)]
			internal ho()
				: base((gl)null)
			{
			}

			/// <summary>
			/// Builds the same epoch-day Timestamp that hn does, then asks the connection for an
			/// Oracle TIMESTAMP from it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 167, 130, 118, 113 })]
			[Throws(new string[] { "java.lang.Exception" })]
			protected internal TIMESTAMP convert(OffsetTime property, oracle.jdbc.driver.OracleConnection conn, object converterArg, object context)
			{
				// Counts the milliseconds since local midnight. For example, 10:15:30.123456789
				// gives 36930123, and the offset is ignored.
				Timestamp timestamp = new Timestamp(property.getLong((TemporalField)ChronoField.MILLI_OF_DAY));
				// Restores the full nanosecond fraction, which the millisecond count cut down to
				// 123000000 in the example.
				timestamp.setNanos(property.get((TemporalField)ChronoField.NANO_OF_SECOND));
				// A null conn fails at this call, after the Timestamp has already been built.
				return conn.createTIMESTAMP(timestamp);
			}
		}
	}
}
