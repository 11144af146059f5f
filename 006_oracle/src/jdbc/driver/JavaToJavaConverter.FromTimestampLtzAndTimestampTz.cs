/*
 * Converts Oracle time-zone-aware timestamp values (TIMESTAMPLTZ and TIMESTAMPTZ) into other Java
 * and Oracle date-time types. One further converter builds a TIMESTAMPLTZ from a raw byte array.
 * Each nested class is a JavaToJavaConverter whose Signature attribute records its source and
 * target types. Callers reach it through the object-typed convert override, which casts the input
 * and forwards it to a strongly typed convert overload. Most typed overloads pass the
 * OracleConnection to a method on the value, so the connection must be usable when convert runs.
 * The arg1 and arg2 parameters are forwarded to the typed overloads, but none of the typed
 * overloads here reads them.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	using DATE = oracle.sql.DATE;
	using OffsetDateTime = java.time.OffsetDateTime;
	using Date = java.sql.Date;
	using Time = java.sql.Time;
	using Timestamp = java.sql.Timestamp;
	using Calendar = java.util.Calendar;
	using TIMESTAMP = oracle.sql.TIMESTAMP;
	using TIMESTAMPLTZ = oracle.sql.TIMESTAMPLTZ;
	using TIMESTAMPTZ = oracle.sql.TIMESTAMPTZ;

	public abstract partial class JavaToJavaConverter : java.lang.Object
	{
		internal sealed partial class le : JavaToJavaConverter
		{
			/// <summary>
			/// Calls biv once, before this converter type is first used, as every converter class
			/// here does in its static constructor.
			/// </summary>
			[HideFromJava]
			static le()
			{
				biv();
			}

			/// <summary>
			/// Untyped entry point. The cast throws InvalidCastException for any runtime type other
			/// than TIMESTAMPLTZ. A null input survives the cast as null and reaches the
			/// TIMESTAMPLTZ overload.
			/// </summary>
			[LineNumberTable(3144), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				return convert((TIMESTAMPLTZ)value, connection, arg1, arg2);
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPLTZ into a java.time.OffsetDateTime by asking the value itself, with
		/// the connection supplied.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Ljava/time/OffsetDateTime;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lf : JavaToJavaConverter
		{
			[HideFromJava]
			static lf()
			{
				biv();
			}

			/// <summary>
			/// The result is whatever offsetDateTimeValue computes for this connection. A null
			/// value fails with a null-reference error before any conversion starts.
			/// </summary>
			[LineNumberTable(3164), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" })]
			protected internal OffsetDateTime convert(TIMESTAMPLTZ value, OracleConnection connection, object arg1, object arg2)
			{
				return value.offsetDateTimeValue(connection);
			}

			/// <summary>
			/// Casts to TIMESTAMPLTZ so the call binds to the typed overload above rather than to
			/// this method again. Without the cast the override would call itself and recurse
			/// without end.
			/// </summary>
			[LineNumberTable(3158), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				return convert((TIMESTAMPLTZ)value, connection, arg1, arg2);
			}

			/// <summary>
			/// Passes null to the base constructor, like every other converter constructor here.
			/// Instances need no arguments.
			/// </summary>
			[LineNumberTable(3158), MethodImpl(MethodImplOptions.NoInlining)]
			internal lf() : base(null)
			{
			}

			/// <summary>
			/// The body is empty, so calling bnn has no effect.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bnn()
			{
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPLTZ into its string form, with the text produced by the value's
		/// stringValue for the given connection.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Ljava/lang/String;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lg : JavaToJavaConverter
		{
			[HideFromJava]
			static lg()
			{
				biv();
			}

			[LineNumberTable(3172), MethodImpl(MethodImplOptions.NoInlining)]
			internal lg() : base(null)
			{
			}

			[LineNumberTable(3178), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" })]
			protected internal string convert(TIMESTAMPLTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// The connection is handed through unchanged. The formatting rules live in
				// stringValue, not in this converter.
				return value.stringValue(connection);
			}

			[LineNumberTable(3172), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				// Casts to TIMESTAMPLTZ so that overload resolution picks the string-returning
				// overload.
				return convert((TIMESTAMPLTZ)value, connection, arg1, arg2);
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bno()
			{
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPLTZ into a java.sql.Time through the value's timeValue, read with the
		/// connection.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Ljava/sql/Time;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lh : JavaToJavaConverter
		{
			[HideFromJava]
			static lh()
			{
				biv();
			}

			[LineNumberTable(3192), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" })]
			protected internal Time convert(TIMESTAMPLTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// A null value fails here with a null-reference error. The connection must be the
				// one the value is read against.
				return value.timeValue(connection);
			}

			[LineNumberTable(3186), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				// The bridge casts and forwards. Any other input type raises InvalidCastException
				// here, before timeValue is reached.
				return convert((TIMESTAMPLTZ)value, connection, arg1, arg2);
			}

			[LineNumberTable(3186), MethodImpl(MethodImplOptions.NoInlining)]
			internal lh() : base(null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bnp()
			{
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPLTZ into a java.sql.Timestamp through timestampValue. This converter
		/// declares its static constructor after its methods, which has no effect on when it runs.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Ljava/sql/Timestamp;>;"), EnclosingMethod(null, null, null)]
		internal sealed class li : JavaToJavaConverter
		{
			[LineNumberTable(3206), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" })]
			protected internal Timestamp convert(TIMESTAMPLTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// Returns the Timestamp straight from the value. The lj and lk converters call the
				// same timestampValue method as their first step.
				return value.timestampValue(connection);
			}

			[LineNumberTable(3200), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				return convert((TIMESTAMPLTZ)value, connection, arg1, arg2);
			}

			[HideFromJava]
			static li()
			{
				biv();
			}

			[LineNumberTable(3200), MethodImpl(MethodImplOptions.NoInlining)]
			internal li() : base(null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bnq()
			{
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPLTZ into an oracle.sql.TIMESTAMP by going through an intermediate
		/// java.sql.Timestamp.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Loracle/sql/TIMESTAMP;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lj : JavaToJavaConverter
		{
			[LineNumberTable(3220), Throws(new string[] { "java.lang.Exception" }), MethodImpl(MethodImplOptions.NoInlining)]
			protected internal TIMESTAMP convert(TIMESTAMPLTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// TIMESTAMP.fda is called before the TIMESTAMP constructor below, so it has run by
				// the time the new object is built.
				TIMESTAMP.fda();
				// The new TIMESTAMP gets only the Timestamp that timestampValue yields for this
				// connection, so the result carries exactly what that Timestamp holds.
				return new TIMESTAMP(value.timestampValue(connection));
			}

			[LineNumberTable(3214), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				return convert((TIMESTAMPLTZ)value, connection, arg1, arg2);
			}

			[LineNumberTable(3214), MethodImpl(MethodImplOptions.NoInlining)]
			internal lj() : base(null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bnr()
			{
			}

			[HideFromJava]
			static lj()
			{
				biv();
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPLTZ into an oracle.sql.TIMESTAMPTZ, pairing the value's Timestamp with
		/// the session calendar.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Loracle/sql/TIMESTAMPTZ;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lk : JavaToJavaConverter
		{
			[HideFromJava]
			static lk()
			{
				biv();
			}

			[LineNumberTable(new byte[] { 172, 48, 104, 104, 45 }), Throws(new string[] { "java.lang.Exception" }), MethodImpl(MethodImplOptions.NoInlining)]
			protected internal TIMESTAMPTZ convert(TIMESTAMPLTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// The calendar comes from getSessionCalendar for this connection. It is fetched
				// first and then given to the TIMESTAMPTZ constructor along with the connection
				// and the Timestamp, which is read through the same connection.
				Calendar sessionCalendar = getSessionCalendar(connection);
				// TIMESTAMPTZ.fdc is called before the constructor, in the same way lj calls
				// TIMESTAMP.fda before building its result.
				TIMESTAMPTZ.fdc();
				return new TIMESTAMPTZ(connection, value.timestampValue(connection), sessionCalendar);
			}

			[LineNumberTable(3228), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				// Casts the input to TIMESTAMPLTZ and forwards it, so only TIMESTAMPLTZ inputs get
				// as far as getSessionCalendar.
				return convert((TIMESTAMPLTZ)value, connection, arg1, arg2);
			}

			[LineNumberTable(3228), MethodImpl(MethodImplOptions.NoInlining)]
			internal lk() : base(null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bns()
			{
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPTZ into a java.util.Calendar that holds the value's instant, shown in
		/// the value's own time zone.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPTZ;Ljava/util/Calendar;>;"), EnclosingMethod(null, null, null)]
		internal sealed class ll : JavaToJavaConverter
		{
			[LineNumberTable(new byte[] { 172, 68, 102, 109, 108 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" })]
			protected internal Calendar convert(TIMESTAMPTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// getInstance returns a new calendar in the default zone and locale, so each call
				// yields its own object that the caller may change freely.
				Calendar instance = Calendar.getInstance();
				// Sets the instant from the Timestamp. A Timestamp is a java.util.Date, so setTime
				// accepts it directly.
				instance.setTime(value.timestampValue(connection));
				// Setting the zone after setTime keeps the instant and recomputes the fields in
				// the value's zone. For example, an instant at 10:00 UTC with a zone of UTC+02:00
				// reads HOUR_OF_DAY 12.
				instance.setTimeZone(value.getTimeZone());
				return instance;
			}

			[LineNumberTable(3248), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				// Casts to TIMESTAMPTZ, not TIMESTAMPLTZ. This and every later converter here take
				// the TIMESTAMPTZ as input.
				return convert((TIMESTAMPTZ)value, connection, arg1, arg2);
			}

			[HideFromJava]
			static ll()
			{
				biv();
			}

			[LineNumberTable(3248), MethodImpl(MethodImplOptions.NoInlining)]
			internal ll() : base(null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bnt()
			{
			}
		}

		/// <summary>
		/// Wraps a raw byte array in a TIMESTAMPLTZ. It is the only converter here whose source is
		/// not a timestamp object.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<[BLoracle/sql/TIMESTAMPLTZ;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lm : JavaToJavaConverter
		{
			[HideFromJava]
			static lm()
			{
				biv();
			}

			[LineNumberTable(580), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" })]
			protected internal TIMESTAMPLTZ convert(byte[] value, OracleConnection connection, object arg1, object arg2)
			{
				// The bytes go to the constructor as they are. The connection is ignored, and no
				// length or content check happens at this step.
				return new TIMESTAMPLTZ(value);
			}

			[LineNumberTable(576), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				// The input must be a byte[]. Any other type fails this cast with
				// InvalidCastException.
				return convert((byte[])value, connection, arg1, arg2);
			}

			[LineNumberTable(576), MethodImpl(MethodImplOptions.NoInlining)]
			internal lm() : base(null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bnu()
			{
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPTZ into a java.sql.Date through the value's dateValue, read with the
		/// connection.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPTZ;Ljava/sql/Date;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lo : JavaToJavaConverter
		{
			[LineNumberTable(3271), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" })]
			protected internal Date convert(TIMESTAMPTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// Any loss of the time-of-day part is decided inside dateValue. This converter
				// only forwards the connection.
				return value.dateValue(connection);
			}

			[LineNumberTable(3265), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				return convert((TIMESTAMPTZ)value, connection, arg1, arg2);
			}

			[HideFromJava]
			static lo()
			{
				biv();
			}

			[LineNumberTable(3265), MethodImpl(MethodImplOptions.NoInlining)]
			internal lo() : base(null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bnv()
			{
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPTZ into a plain java.util.Date. The return type is the fully qualified
		/// java.util.Date, because the alias Date here means java.sql.Date.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPTZ;Ljava/util/Date;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lp : JavaToJavaConverter
		{
			[LineNumberTable(new byte[] { 172, 99, 103, 49 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" })]
			protected internal java.util.Date convert(TIMESTAMPTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// A static member of java.util.Date is called before the constructor below runs.
				java.util.Date.__n3f1040d18b54b1c2cd1e4b5e();
				// getTime yields milliseconds since the epoch, so any fraction below a millisecond
				// is dropped. For example, a fraction of .123456789 s becomes 123 ms. The result
				// is a java.util.Date, not the Timestamp subclass.
				return new java.util.Date(value.timestampValue(connection).getTime());
			}

			[LineNumberTable(3279), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				// Forwards to the overload that returns java.util.Date, not the one that returns
				// java.sql.Date.
				return convert((TIMESTAMPTZ)value, connection, arg1, arg2);
			}

			[LineNumberTable(3279), MethodImpl(MethodImplOptions.NoInlining)]
			internal lp() : base(null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bnw()
			{
			}

			[HideFromJava]
			static lp()
			{
				biv();
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPTZ into an oracle.sql.DATE built from the Timestamp the value yields
		/// for the connection.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPTZ;Loracle/sql/DATE;>;"), EnclosingMethod(null, null, null)]
		internal sealed class ls : JavaToJavaConverter
		{
			[HideFromJava]
			static ls()
			{
				biv();
			}

			[LineNumberTable(3300), Throws(new string[] { "java.lang.Exception" }), MethodImpl(MethodImplOptions.NoInlining)]
			protected internal DATE convert(TIMESTAMPTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// DATE is constructed straight from the Timestamp. No calendar or zone is passed,
				// unlike the TIMESTAMPTZ construction in lk.
				return new DATE(value.timestampValue(connection));
			}

			[LineNumberTable(3294), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				return convert((TIMESTAMPTZ)value, connection, arg1, arg2);
			}

			[LineNumberTable(3294), MethodImpl(MethodImplOptions.NoInlining)]
			internal ls() : base(null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bnx()
			{
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPTZ into a java.time.OffsetDateTime, mirroring lf but starting from a
		/// TIMESTAMPTZ.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPTZ;Ljava/time/OffsetDateTime;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lt : JavaToJavaConverter
		{
			[HideFromJava]
			static lt()
			{
				biv();
			}

			[LineNumberTable(3314), Throws(new string[] { "java.lang.Exception" }), MethodImpl(MethodImplOptions.NoInlining)]
			protected internal OffsetDateTime convert(TIMESTAMPTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// Delegates to offsetDateTimeValue with the connection. A null value fails with a
				// null-reference error.
				return value.offsetDateTimeValue(connection);
			}

			[LineNumberTable(3308), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				return convert((TIMESTAMPTZ)value, connection, arg1, arg2);
			}

			[LineNumberTable(3308), MethodImpl(MethodImplOptions.NoInlining)]
			internal lt() : base(null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bny()
			{
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPTZ into text through the value's stringValue, as lg does for
		/// TIMESTAMPLTZ.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPTZ;Ljava/lang/String;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lu : JavaToJavaConverter
		{
			[LineNumberTable(3328), Throws(new string[] { "java.lang.Exception" }), MethodImpl(MethodImplOptions.NoInlining)]
			protected internal string convert(TIMESTAMPTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// The string comes entirely from stringValue for this connection. This converter
				// applies no extra formatting.
				return value.stringValue(connection);
			}

			[LineNumberTable(3322), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				return convert((TIMESTAMPTZ)value, connection, arg1, arg2);
			}

			/// <summary>
			/// The body is empty, so calling bnz has no effect.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void bnz()
			{
			}

			[LineNumberTable(3322), MethodImpl(MethodImplOptions.NoInlining)]
			internal lu() : base(null)
			{
			}

			[HideFromJava]
			static lu()
			{
				biv();
			}
		}

		/// <summary>
		/// Turns a TIMESTAMPTZ into a java.sql.Time through timeValue, mirroring lh for the other
		/// timestamp type.
		/// </summary>
		[SpecialName, Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPTZ;Ljava/sql/Time;>;"), EnclosingMethod(null, null, null)]
		internal sealed class lv : JavaToJavaConverter
		{
			[LineNumberTable(3342), Throws(new string[] { "java.lang.Exception" }), MethodImpl(MethodImplOptions.NoInlining)]
			protected internal Time convert(TIMESTAMPTZ value, OracleConnection connection, object arg1, object arg2)
			{
				// Reads the time through the connection. A null value fails with a null-reference
				// error before anything is returned.
				return value.timeValue(connection);
			}

			[LineNumberTable(3336), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.lang.Exception" }), Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object value, OracleConnection connection, object arg1, object arg2)
			{
				// Casts to TIMESTAMPTZ so the call binds to the Time-returning overload and not
				// back to this override.
				return convert((TIMESTAMPTZ)value, connection, arg1, arg2);
			}

			[LineNumberTable(3336), MethodImpl(MethodImplOptions.NoInlining)]
			internal lv() : base(null)
			{
			}

			[HideFromJava]
			static lv()
			{
				biv();
			}

			/// <summary>
			/// The body is empty, so calling boa has no effect.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void boa()
			{
			}
		}
	}
}
