/*
 * Converts Oracle SQL timestamp values, a binary double and a raw byte array into other Java and
 * Oracle value types, with one small sealed subclass of JavaToJavaConverter for each source and
 * target pair. A caller holding a base reference calls the object-typed convert override. That
 * override casts the source to the pair's source type and forwards to a strongly typed convert,
 * which does the work. The typed methods mostly delegate to accessors on oracle.sql.TIMESTAMP or
 * TIMESTAMPLTZ, and no typed convert reads options or context. Each nested type has a static
 * constructor that calls JavaToJavaConverter.biv() before the type is first used.
 */
namespace oracle.jdbc.driver
{
	public abstract partial class JavaToJavaConverter
	{
		/// <summary>
		/// Turns an oracle.sql.TIMESTAMP into a java.sql.Date. The Signature attribute records that
		/// generic pairing, which the non-generic C# base type does not carry.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMP;Ljava/sql/Date;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class kp : JavaToJavaConverter
		{
			/// <summary>
			/// Has an empty body. Because kp declares a static constructor, C# runs it before the
			/// first access to any static member, so calling this method only makes sure the biv()
			/// call below has happened.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bmy()
			{
			}

			/// <summary>
			/// Passes null to the base constructor. The cast to JavaToJavaConverter.gl fixes which
			/// base constructor overload receives it.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(2985)]
			internal kp()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(2989)]
			protected internal java.sql.Date convert(oracle.sql.TIMESTAMP source, OracleConnection connection, object options, object context)
			{
				// Delegates entirely to TIMESTAMP.dateValue(), and connection, options and context
				// go unused, so the result depends on source alone. A null source fails with a
				// NullReferenceException at this call.
				return source.dateValue();
			}

			/// <summary>
			/// Bridge override of the base's object-typed convert. The cast throws
			/// InvalidCastException when source is not a TIMESTAMP, before any conversion work. A
			/// null source passes the cast and reaches the typed overload unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(2985)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				return convert((oracle.sql.TIMESTAMP)source, connection, options, context);
			}

			/// <summary>
			/// Runs once per type, before the first instance is created or a static member is used,
			/// and calls the base class's static biv(). Every nested converter in this file repeats
			/// this call.
			/// </summary>
			[IKVM.Attributes.HideFromJava]
			static kp()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Turns an oracle.sql.TIMESTAMP into a plain java.util.Date rather than the
		/// java.sql.Timestamp that the source itself yields.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMP;Ljava/util/Date;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class kq : JavaToJavaConverter
		{
			/// <summary>
			/// Empty body. Calling it only guarantees that kq's static constructor has run, as bmy
			/// does for kp.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bmz()
			{
			}

			/// <summary>
			/// Same null base argument as every converter here; the constructor keeps no state of
			/// its own.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(2997)]
			internal kq()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3001)]
			protected internal java.util.Date convert(oracle.sql.TIMESTAMP source, OracleConnection connection, object options, object context)
			{
				// Static call on java.util.Date made before the new Date is built. It takes no
				// arguments and returns nothing used here.
				java.util.Date.__n3f1040d18b54b1c2cd1e4b5e();
				// Copies only the epoch milliseconds from getTime(), so the caller gets a plain
				// Date, not a Timestamp. Timestamp.getTime() folds the whole milliseconds of its
				// nanos field into the count. For example, nanos of 123,456,789 add 123 ms, and
				// the remaining 456,789 ns are lost.
				return new java.util.Date(source.timestampValue().getTime());
			}

			/// <summary>
			/// Same cast-and-forward bridge as in kp, typed to TIMESTAMP; any other non-null source
			/// type throws InvalidCastException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(2997)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				return convert((oracle.sql.TIMESTAMP)source, connection, options, context);
			}

			/// <summary>
			/// One-time type initialization, identical to the other converters.
			/// </summary>
			[IKVM.Attributes.HideFromJava]
			static kq()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Produces an oracle.sql.DATE from a TIMESTAMP by way of an intermediate java.sql.Date.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMP;Loracle/sql/DATE;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class kr : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bna()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3009)]
			internal kr()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3013)]
			protected internal oracle.sql.DATE convert(oracle.sql.TIMESTAMP source, OracleConnection connection, object options, object context)
			{
				// Goes through dateValue() first, so the DATE is built from a java.sql.Date rather
				// than from the full Timestamp. Compare ld, which hands the DATE constructor a
				// Timestamp obtained through the connection.
				return new oracle.sql.DATE(source.dateValue());
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3009)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Bridge for the TIMESTAMP-to-DATE pair; the cast is the only type check the
				// source gets.
				return convert((oracle.sql.TIMESTAMP)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static kr()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Renders an oracle.sql.TIMESTAMP as a String.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMP;Ljava/lang/String;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class ks : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bnb()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3021)]
			internal ks()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3025)]
			protected internal string convert(oracle.sql.TIMESTAMP source, OracleConnection connection, object options, object context)
			{
				// The text comes solely from TIMESTAMP.stringValue(). Since options is not read,
				// no caller-supplied format can change it.
				return source.stringValue();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3021)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Casts and forwards. A null source reaches stringValue() and fails there rather
				// than yielding a null string.
				return convert((oracle.sql.TIMESTAMP)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static ks()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Turns an oracle.sql.TIMESTAMP into a java.sql.Time.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMP;Ljava/sql/Time;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class kt : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bnc()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3033)]
			internal kt()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3037)]
			protected internal java.sql.Time convert(oracle.sql.TIMESTAMP source, OracleConnection connection, object options, object context)
			{
				// Delegates to timeValue() without consulting the connection, unlike the
				// TIMESTAMPLTZ converters further down.
				return source.timeValue();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3033)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				return convert((oracle.sql.TIMESTAMP)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static kt()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Turns an oracle.sql.TIMESTAMP into a java.sql.Timestamp.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMP;Ljava/sql/Timestamp;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class ku : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bnd()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3045)]
			internal ku()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3049)]
			protected internal java.sql.Timestamp convert(oracle.sql.TIMESTAMP source, OracleConnection connection, object options, object context)
			{
				// Hands back timestampValue() directly and adds no step of its own. The same
				// accessor also feeds kq, kw and kx.
				return source.timestampValue();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3045)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Cast-and-forward bridge for the TIMESTAMP-to-Timestamp pair.
				return convert((oracle.sql.TIMESTAMP)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static ku()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Builds an oracle.sql.TIMESTAMPLTZ from an oracle.sql.TIMESTAMP.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMP;Loracle/sql/TIMESTAMPLTZ;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class kw : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bne()
			{
			}

			/// <summary>
			/// The constructor stores nothing; all inputs arrive through convert.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3057)]
			internal kw()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3061)]
			protected internal oracle.sql.TIMESTAMPLTZ convert(oracle.sql.TIMESTAMP source, OracleConnection connection, object options, object context)
			{
				// Static call on TIMESTAMPLTZ made before its constructor runs; its return value,
				// if any, is not used.
				oracle.sql.TIMESTAMPLTZ.fdb();
				// Unlike the TIMESTAMP converters above, this one needs the connection. It passes
				// the connection to the TIMESTAMPLTZ constructor together with the source's
				// java.sql.Timestamp.
				return new oracle.sql.TIMESTAMPLTZ(connection, source.timestampValue());
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3057)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Bridge for the TIMESTAMP-to-TIMESTAMPLTZ pair. Connection is forwarded
				// unchanged, so a null connection reaches the constructor as null.
				return convert((oracle.sql.TIMESTAMP)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static kw()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Builds an oracle.sql.TIMESTAMPTZ from an oracle.sql.TIMESTAMP, following the same steps
		/// as kw.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMP;Loracle/sql/TIMESTAMPTZ;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class kx : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bnf()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3069)]
			internal kx()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3073)]
			protected internal oracle.sql.TIMESTAMPTZ convert(oracle.sql.TIMESTAMP source, OracleConnection connection, object options, object context)
			{
				// Static call on TIMESTAMPTZ made before its constructor runs, mirroring the fdb()
				// call in kw.
				oracle.sql.TIMESTAMPTZ.fdc();
				// Passes the connection and the source's java.sql.Timestamp to the TIMESTAMPTZ
				// constructor.
				return new oracle.sql.TIMESTAMPTZ(connection, source.timestampValue());
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3069)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Cast-and-forward bridge typed to TIMESTAMP.
				return convert((oracle.sql.TIMESTAMP)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static kx()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Turns an oracle.sql.TIMESTAMPLTZ into a java.util.Calendar.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Ljava/util/Calendar;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class ky : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bng()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3085)]
			internal ky()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(new byte[] { 171, 161, 104, 109 })]
			protected internal java.util.Calendar convert(oracle.sql.TIMESTAMPLTZ source, OracleConnection connection, object options, object context)
			{
				// Starts from the calendar that the inherited getSessionCalendar returns for this
				// connection, not a freshly created one.
				var calendar = base.getSessionCalendar(connection);
				// setTime replaces the calendar's instant with the Timestamp read through the
				// connection. Other settings, such as its time zone, stay as getSessionCalendar
				// left them.
				calendar.setTime(source.timestampValue(connection));
				// Returns the same calendar object it obtained, now changed, so any holder of that
				// object sees the new time.
				return calendar;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3085)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Bridge typed to TIMESTAMPLTZ. A plain TIMESTAMP source does not pass this cast.
				return convert((oracle.sql.TIMESTAMPLTZ)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static ky()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Turns an oracle.sql.TIMESTAMPLTZ into a java.sql.Date.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Ljava/sql/Date;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class kz : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bnh()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3101)]
			internal kz()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3107)]
			protected internal java.sql.Date convert(oracle.sql.TIMESTAMPLTZ source, OracleConnection connection, object options, object context)
			{
				// The connection is passed into dateValue and is the only input besides source
				// that the result draws on. This differs from kp, whose accessor takes no
				// arguments.
				return source.dateValue(connection);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3101)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Cast-and-forward bridge typed to TIMESTAMPLTZ.
				return convert((oracle.sql.TIMESTAMPLTZ)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static kz()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Renders an oracle.sql.BINARY_DOUBLE as a String, the only non-timestamp value source in
		/// this group.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/BINARY_DOUBLE;Ljava/lang/String;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class la : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bni()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(329)]
			internal la()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(333)]
			protected internal string convert(oracle.sql.BINARY_DOUBLE source, OracleConnection connection, object options, object context)
			{
				// The text comes wholly from BINARY_DOUBLE.stringValue(); options is not read, so
				// no formatting choice applies.
				return source.stringValue();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(329)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Casts to BINARY_DOUBLE. A source of any other non-null type throws
				// InvalidCastException.
				return convert((oracle.sql.BINARY_DOUBLE)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static la()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Builds an oracle.sql.TIMESTAMP from a raw byte array, the one converter here whose
		/// source is not an Oracle value object.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<[BLoracle/sql/TIMESTAMP;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class lb : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bnj()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(564)]
			internal lb()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(568)]
			protected internal oracle.sql.TIMESTAMP convert(byte[] source, OracleConnection connection, object options, object context)
			{
				// The byte array goes straight to the TIMESTAMP constructor, with no check in this
				// method.
				return new oracle.sql.TIMESTAMP(source);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(564)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Casts the object to byte[] before forwarding. A non-array source throws
				// InvalidCastException, and a null passes through to the constructor call.
				return convert((byte[])source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static lb()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Turns an oracle.sql.TIMESTAMPLTZ into a plain java.util.Date.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Ljava/util/Date;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class lc : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bnk()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3115)]
			internal lc()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(new byte[] { 171, 191, 103, 49 })]
			protected internal java.util.Date convert(oracle.sql.TIMESTAMPLTZ source, OracleConnection connection, object options, object context)
			{
				// Same static Date call that kq makes before building its Date.
				java.util.Date.__n3f1040d18b54b1c2cd1e4b5e();
				// Reads the Timestamp through the connection, then keeps only its epoch
				// milliseconds. As in kq, the result is a plain Date and sub-millisecond nanos are
				// dropped.
				return new java.util.Date(source.timestampValue(connection).getTime());
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3115)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Bridge typed to TIMESTAMPLTZ.
				return convert((oracle.sql.TIMESTAMPLTZ)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static lc()
			{
				JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Builds an oracle.sql.DATE from an oracle.sql.TIMESTAMPLTZ.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Loracle/sql/DATE;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed class ld : JavaToJavaConverter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bnl()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3130)]
			internal ld()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3136)]
			protected internal oracle.sql.DATE convert(oracle.sql.TIMESTAMPLTZ source, OracleConnection connection, object options, object context)
			{
				// Feeds the DATE constructor the full Timestamp obtained through the connection,
				// unlike kr, which goes through a java.sql.Date first.
				return new oracle.sql.DATE(source.timestampValue(connection));
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3130)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			protected internal override object convert(object source, OracleConnection connection, object options, object context)
			{
				// Cast-and-forward bridge for the TIMESTAMPLTZ-to-DATE pair.
				return convert((oracle.sql.TIMESTAMPLTZ)source, connection, options, context);
			}

			[IKVM.Attributes.HideFromJava]
			static ld()
			{
				JavaToJavaConverter.biv();
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		[IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/TIMESTAMPLTZ;Ljava/time/LocalDateTime;>;")]
		[IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal sealed partial class le : JavaToJavaConverter
		{
			/// <summary>
			/// Empty body. Calling it only ensures that le's static initialization has run.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void bnm()
			{
			}

			/// <summary>
			/// Passes a null gl to the base constructor, like every converter here.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(3144)]
			internal le()
				: base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Turns an oracle.sql.TIMESTAMPLTZ into a java.time.LocalDateTime.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			[IKVM.Attributes.LineNumberTable(3150)]
			protected internal java.time.LocalDateTime convert(oracle.sql.TIMESTAMPLTZ source, OracleConnection connection, object options, object context)
			{
				// Delegates to localDateTimeValue with the connection; options and context are not
				// read.
				return source.localDateTimeValue(connection);
			}
		}
	}
}
