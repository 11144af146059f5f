/*
 * Converts values from one Java type to another for the Oracle JDBC driver, with one small nested
 * converter per source and target type pair; the Signature attributes on the nested classes name
 * each pair, such as an InputStream into a String or a LocalDate into a java.sql.Date. Callers go
 * through the object-typed convert override. It casts the incoming value to the source type and
 * passes it, with the connection, parameter and extra arguments, to the strongly typed convert
 * that does the work. The two InputStream converters read their stream one byte at a time and take
 * an optional byte limit from the parameter argument; every other convert method here ignores
 * parameter, and none reads extra. The date converters differ in time zone: java.sql.Date and
 * java.sql.Timestamp results come from the JVM default zone, while java.util.Date results treat
 * the local value as UTC. The NCLOB, DATE and TIMESTAMP results are created through the
 * connection, so those converters need a live one.
 */
namespace oracle.jdbc.driver
{
	public abstract partial class JavaToJavaConverter : global::java.lang.Object
	{
		internal sealed partial class om : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			/// <summary>
			/// Creates an empty NCLOB from the connection and copies the stream into it through an
			/// ASCII output stream. Copying stops at end of stream or after limit bytes, and the
			/// filled NCLOB is returned. The input stream is not closed here and stays with the
			/// caller; only the NCLOB's own output stream is closed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				164,
				22,
				108,
				105,
				106,
				107,
				140,
				115,
				40,
				167,
				102
			})]
			protected internal global::oracle.sql.NCLOB convert(global::java.io.InputStream value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The cast assumes the connection hands back an oracle.sql.NCLOB. The NCLOB is
				// created before anything is read, so a new one exists even when the stream is
				// empty.
				global::oracle.sql.NCLOB nclob = (global::oracle.sql.NCLOB)connection.createNClob();
				// Writing starts at position 1 because LOB positions count from 1, so the first
				// byte read lands at the very start of the NCLOB.
				global::java.io.OutputStream outputStream = nclob.setAsciiStream(1L);
				// Without a usable limit, long.MaxValue lets the loop run until the stream reports
				// its end.
				long limit = long.MaxValue;
				// Any java.lang.Number is accepted as the limit, for example an Integer 3 or a
				// Long 3. A null parameter, or one of any other type, keeps the unlimited default.
				if (parameter != null && parameter is global::java.lang.Number)
				{
					// longValue truncates a fractional Number, so a Double 2.9 gives a limit of 2.
					// A limit of zero or less produces an empty NCLOB.
					limit = ((global::java.lang.Number)parameter).longValue();
				}
				long count = 0L;
				int next;
				// The limit test comes first so that no byte past the limit is pulled from the
				// stream. With a limit of 3 and five bytes available, three reads copy three
				// bytes, count reaches 3, and the loop ends with two bytes still unread. A limit
				// of zero therefore never calls read at all. read returns -1 only at end of stream
				// and otherwise a value from 0 to 255.
				while (count < limit && (next = value.read()) != -1)
				{
					// write(int) stores the low eight bits of next, which is always 0 to 255 here,
					// so each byte is copied unchanged.
					outputStream.write(next);
					count++;
				}
				// The write side is closed once copying ends, before the NCLOB is handed back.
				outputStream.close();
				return nclob;
			}

			/// <summary>
			/// Object-typed entry point. A value that is not an InputStream makes the cast fail;
			/// any other value is forwarded with the remaining arguments unchanged to the typed
			/// convert above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1156)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.io.InputStream)value, connection, parameter, extra);
			}

			/// <summary>
			/// The type initializer runs once, before om is first constructed or any static member
			/// is touched, so the biv call happens before any conversion through om.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			static om()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts an InputStream into a String by copying up to limit bytes into memory and
		/// decoding them as US-ASCII, without using the connection.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/io/InputStream;Ljava/lang/String;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class op : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			/// <summary>
			/// Holds the negation of the desired assertion status of JavaToJavaConverter and is set
			/// once in the static constructor. When it is false, the encoding failure branch in
			/// convert throws AssertionError.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static bool assertionsDisabled;
			/// <summary>
			/// Has an empty body. Calling it still forces the static constructor below to run
			/// first, which calls biv and sets assertionsDisabled.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqi()
			{
			}

			/// <summary>
			/// Passes null, cast to gl so that the intended base constructor overload is chosen; op
			/// keeps no instance state of its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1178)]
			internal op() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Reads the stream under the same limit rules as om's convert, but collects the bytes
			/// in memory instead of a LOB, so the whole result is held at once. An empty stream, or
			/// a limit of zero or less, yields an empty string.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				164,
				44,
				106,
				107,
				108,
				134,
				114,
				39,
				167,
				131,
				216,
				2,
				97,
				151
			})]
			protected internal string convert(global::java.io.InputStream value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// A Number parameter sets the byte limit, truncated by longValue; anything else
				// leaves it unbounded.
				long limit = long.MaxValue;
				if (parameter != null && parameter is global::java.lang.Number)
				{
					limit = ((global::java.lang.Number)parameter).longValue();
				}
				// The buffer grows as bytes are written, so memory use tracks the number of bytes
				// read, up to the limit.
				global::java.io.ByteArrayOutputStream byteArrayOutputStream = new global::java.io.ByteArrayOutputStream();
				long count = 0L;
				int next;
				// The limit check precedes read, so no byte beyond the limit is consumed. With a
				// limit of 2 and the bytes 72, 105, 33, the loop copies 72 and 105 and leaves 33
				// in the stream.
				while (count < limit && (next = value.read()) != -1)
				{
					byteArrayOutputStream.write(next);
					count++;
				}
				string text = null;
				try
				{
					// US-ASCII maps each byte from 0 to 127 to the same character, so 72 and 105
					// decode to "Hi". Bytes from 128 to 255 are not ASCII and decode to the
					// replacement character instead of throwing.
					text = byteArrayOutputStream.toString("US-ASCII");
				}
				catch (global::java.io.UnsupportedEncodingException)
				{
					// US-ASCII is a charset every Java platform must support, so this branch is
					// not expected to run. If it did run with assertions disabled, text would stay
					// null and null would be returned.
					if (!op.assertionsDisabled)
					{
						string msg = "can't happen";
						throw new global::java.lang.AssertionError(msg);
					}
				}
				return text;
			}

			/// <summary>
			/// Casts the object value to InputStream and forwards all arguments to the typed
			/// convert; a value of another type fails at the cast before any byte is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1178)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.io.InputStream)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.LineNumberTable(1178)]
			static op()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
				// The assertion status is taken from the JavaToJavaConverter class literal, not
				// from op itself, and is read after the biv call.
				global::oracle.jdbc.driver.JavaToJavaConverter.op.assertionsDisabled = !global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.JavaToJavaConverter>.Value.desiredAssertionStatus();
			}
		}

		/// <summary>
		/// Converts an oracle.sql.INTERVALDS to its text form; the connection, parameter and extra
		/// arguments are not used.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/INTERVALDS;Ljava/lang/String;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class oq : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			/// <summary>
			/// Empty; its only effect when called is to make sure the static constructor of oq has
			/// run.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqj()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1210)]
			internal oq() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// The string comes entirely from the interval's own stringValue, so a null value
			/// throws at that call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1214)]
			protected internal string convert(global::oracle.sql.INTERVALDS value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return value.stringValue();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1210)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// Casts to INTERVALDS before delegating, so a value of the other interval type
				// fails here rather than being formatted.
				return this.convert((global::oracle.sql.INTERVALDS)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static oq()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Same shape as oq but for oracle.sql.INTERVALYM, again returning stringValue and ignoring
		/// connection, parameter and extra.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Loracle/sql/INTERVALYM;Ljava/lang/String;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ou : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqk()
			{
			}

			/// <summary>
			/// As in the other converters, a null cast to gl is passed to the base constructor and
			/// no fields are set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1228)]
			internal ou() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1232)]
			protected internal string convert(global::oracle.sql.INTERVALYM value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return value.stringValue();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1228)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::oracle.sql.INTERVALYM)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static ou()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts a LocalDate to a java.sql.Date without touching the connection.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDate;Ljava/sql/Date;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ov : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bql()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1244)]
			internal ov() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// java.sql.Date.valueOf builds the Date at midnight at the start of that day in the
			/// JVM default time zone. The stored millisecond value therefore depends on that zone,
			/// while the day fields read back as the same day.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1248)]
			protected internal global::java.sql.Date convert(global::java.time.LocalDate value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return global::java.sql.Date.valueOf(value);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1244)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.time.LocalDate)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static ov()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts a LocalDate to an oracle.sql.DATE by taking the same java.sql.Date step as ov
		/// and handing the result to the connection.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDate;Loracle/sql/DATE;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ow : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqm()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1256)]
			internal ow() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// The intermediate java.sql.Date is midnight in the JVM default zone, and the
			/// connection's createDATE builds the returned DATE from it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1260)]
			protected internal global::oracle.sql.DATE convert(global::java.time.LocalDate value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return connection.createDATE(global::java.sql.Date.valueOf(value));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1256)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.time.LocalDate)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static ow()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts a LocalDate to a java.util.Date at midnight UTC, unlike ov and pa, which use
		/// midnight in the JVM default zone.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDate;Ljava/util/Date;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ox : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqn()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1268)]
			internal ox() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// The day is combined with LocalTime.MIDNIGHT and turned into an instant at offset
			/// zero, so the result does not depend on the JVM zone. In a zone five hours behind
			/// UTC, the returned Date displays as 19:00 on the previous day.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1272)]
			protected internal global::java.util.Date convert(global::java.time.LocalDate value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return global::java.util.Date.from(global::java.time.LocalDateTime.of(value, global::java.time.LocalTime.MIDNIGHT).toInstant(global::java.time.ZoneOffset.UTC));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1268)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.time.LocalDate)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static ox()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts a Boolean to a Double, mapping true to 1.0 and false to 0.0.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/Boolean;Ljava/lang/Double;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class oy : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqo()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(397)]
			internal oy() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// The float literals 0f and 1f widen exactly to 0.0 and 1.0 before boxing, so no
			/// rounding is involved. A null Boolean throws at booleanValue.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(401)]
			protected internal global::java.lang.Double convert(global::java.lang.Boolean value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return global::java.lang.Double.valueOf((!value.booleanValue()) ? 0f : 1f);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(397)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.lang.Boolean)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static oy()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts a LocalDate to text in ISO local date form.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDate;Ljava/lang/String;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class oz : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqp()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1280)]
			internal oz() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// ISO_LOCAL_DATE writes year, month and day separated by hyphens, with month and day
			/// padded to two digits. Month 3 and day 5 therefore become "-03-05" after the year;
			/// the year is padded to at least four digits, and years above 9999 get a leading plus
			/// sign.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1284)]
			protected internal string convert(global::java.time.LocalDate value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return value.format(global::java.time.format.DateTimeFormatter.ISO_LOCAL_DATE);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1280)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.time.LocalDate)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static oz()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts a LocalDate to a java.sql.Timestamp at the start of that day.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDate;Ljava/sql/Timestamp;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class pa : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqq()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1292)]
			internal pa() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// The date is paired with LocalTime.MIDNIGHT, so hours, minutes, seconds and
			/// nanoseconds are all zero. Timestamp.valueOf reads that LocalDateTime in the JVM
			/// default zone.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1296)]
			protected internal global::java.sql.Timestamp convert(global::java.time.LocalDate value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return global::java.sql.Timestamp.valueOf(global::java.time.LocalDateTime.of(value, global::java.time.LocalTime.MIDNIGHT));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1292)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.time.LocalDate)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static pa()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts a LocalDate to an oracle.sql.TIMESTAMP created by the connection.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDate;Loracle/sql/TIMESTAMP;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class pb : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqr()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1304)]
			internal pb() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Builds the same default-zone midnight Timestamp as pa and passes it to the
			/// connection's createTIMESTAMP, so the two converters agree on the instant they start
			/// from.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1308)]
			protected internal global::oracle.sql.TIMESTAMP convert(global::java.time.LocalDate value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return connection.createTIMESTAMP(global::java.sql.Timestamp.valueOf(global::java.time.LocalDateTime.of(value, global::java.time.LocalTime.MIDNIGHT)));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1304)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.time.LocalDate)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static pb()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts a LocalDateTime to a java.sql.Date, keeping only the calendar day.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDateTime;Ljava/sql/Date;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class pd : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqs()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1321)]
			internal pd() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// toLocalDate drops the time of day before valueOf is called. As a result, 00:00 and
			/// 23:59 on the same day give the same Date, at midnight in the JVM default zone.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1325)]
			protected internal global::java.sql.Date convert(global::java.time.LocalDateTime value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return global::java.sql.Date.valueOf(value.toLocalDate());
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1321)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.time.LocalDateTime)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static pd()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts a LocalDateTime to an oracle.sql.DATE created by the connection.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDateTime;Loracle/sql/DATE;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class pe : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqt()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1333)]
			internal pe() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Unlike pd and ow, which go through a java.sql.Date, this builds a Timestamp from the
			/// full value, so the time of day reaches createDATE instead of being cut off first.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1341)]
			protected internal global::oracle.sql.DATE convert(global::java.time.LocalDateTime value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return connection.createDATE(global::java.sql.Timestamp.valueOf(value));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1333)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return this.convert((global::java.time.LocalDateTime)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static pe()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		/// <summary>
		/// Converts a LocalDateTime to a java.util.Date by reading the value as UTC.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDateTime;Ljava/util/Date;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class pg : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqu()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1349)]
			internal pg() : base((global::oracle.jdbc.driver.JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// toInstant with ZoneOffset.UTC ignores the JVM default zone, the same choice ox makes
			/// for a LocalDate. java.util.Date holds milliseconds, so the sub-millisecond part of
			/// the nanoseconds is dropped; for example, 123456789 nanoseconds keep 123
			/// milliseconds.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.LineNumberTable(1353)]
			protected internal global::java.util.Date convert(global::java.time.LocalDateTime value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				return global::java.util.Date.from(value.toInstant(global::java.time.ZoneOffset.UTC));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("java.lang.Exception")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTable(1349)]
			protected internal override object convert(object value, global::oracle.jdbc.driver.OracleConnection connection, object parameter, object extra)
			{
				// The cast requires a LocalDateTime; a LocalDate passed here fails instead of
				// being routed to ox.
				return this.convert((global::java.time.LocalDateTime)value, connection, parameter, extra);
			}

			[global::IKVM.Attributes.HideFromJava]
			static pg()
			{
				global::oracle.jdbc.driver.JavaToJavaConverter.biv();
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/time/LocalDateTime;Ljava/lang/String;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed partial class ph : global::oracle.jdbc.driver.JavaToJavaConverter
		{
			/// <summary>
			/// Empty; calling it forces ph's static initialization, just as the matching empty
			/// methods do for the other converters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void bqv()
			{
			}
		}
	}
}
