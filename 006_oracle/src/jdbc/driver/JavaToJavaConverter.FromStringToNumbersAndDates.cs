/*
 * Turns a source value, usually a string and in two cases a byte array, into one target type per
 * nested sealed class: BigDecimal, BigInteger, Byte, Calendar, java.sql.Date, java.util.Date,
 * DATE, Double, Float, InputStream, Integer, Long, NUMBER or Reader. A caller holding the base
 * type calls the object-typed convert override. That override casts the argument and delegates to
 * the class's typed convert, which builds the result from the value alone. The connection, scale
 * and encoding arguments are accepted by every typed convert here but read by none of them. Each
 * class's static constructor calls JavaToJavaConverter.biv() before the class is first used, and
 * each instance constructor passes a null gl to the base.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
	public abstract partial class JavaToJavaConverter : java.lang.Object
	{
		internal sealed partial class iw : JavaToJavaConverter
		{
			/// <summary>
			/// Passes a null gl to the base constructor; the cast selects that base overload, and
			/// iw keeps no fields of its own.
			/// </summary>
			[LineNumberTable(504)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iw() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Hands the byte array straight to the DATE constructor, with no length or content
			/// check here, so any validation is left to DATE.
			/// </summary>
			[LineNumberTable(508)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			protected internal DATE convert(byte[] srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new DATE(srcObj);
			}

			/// <summary>
			/// Reached through the base type: casts to byte[] and delegates to the typed convert
			/// above. A null argument passes the cast as null, while a non-array source throws
			/// InvalidCastException before any conversion starts.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(504)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((byte[])srcObj, conn, scale, encoding);
			}

			/// <summary>
			/// Runs once, before the first instance is created or a static member is used, so biv()
			/// has already run by the time any conversion goes through iw.
			/// </summary>
			[HideFromJava]
			static iw()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/math/BigDecimal;>;")]
		internal sealed class ix : JavaToJavaConverter
		{
			/// <summary>
			/// Empty body; calling it still forces the static constructor, and therefore biv(), to
			/// run if it has not run yet.
			/// </summary>
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void blg()
			{
			}

			/// <summary>
			/// Sets up the base with a null gl, as every converter here does; no state is added.
			/// </summary>
			[LineNumberTable(2485)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ix() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// BigDecimal parses the text exactly and keeps its scale: "1.50" gives unscaled value
			/// 150 with scale 2, not 1.5, and "1e3" gives 1E+3. Malformed text raises
			/// NumberFormatException, and null raises NullPointerException.
			/// </summary>
			[LineNumberTable(2489)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			protected internal BigDecimal convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new BigDecimal(srcObj);
			}

			/// <summary>
			/// A wrong source type fails here at the cast, before any parsing is attempted.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2485)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			/// <summary>
			/// Guarantees biv() has run before the first string-to-BigDecimal conversion.
			/// </summary>
			[HideFromJava]
			static ix()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/math/BigInteger;>;")]
		internal sealed class iy : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void blh()
			{
			}

			[LineNumberTable(2497)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iy() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Parses base-10 integer text of any size: "12345678901234567890" succeeds although it
			/// is beyond the Long range. Decimal or exponent forms such as "1.5" or "1e3" raise
			/// NumberFormatException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2501)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			protected internal BigInteger convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new BigInteger(srcObj);
			}

			/// <summary>
			/// Casts to string and delegates; a null source reaches the typed convert, where the
			/// BigInteger constructor rejects it.
			/// </summary>
			[LineNumberTable(2497)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static iy()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/lang/Byte;>;")]
		internal sealed class iz : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void bli()
			{
			}

			[LineNumberTable(2509)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal iz() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Parses base-10 text and accepts only -128 to 127, so "127" works, while "200" raises
			/// NumberFormatException instead of wrapping to a negative value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[LineNumberTable(2513)]
			protected internal Byte convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new Byte(srcObj);
			}

			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[LineNumberTable(2509)]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static iz()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/util/Calendar;>;")]
		internal sealed class ja : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void blj()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2521)]
			internal ja() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Creates a Calendar in the default time zone and locale, then overwrites its instant
			/// with the parsed moment. The result carries the parsed time but keeps the default
			/// zone settings.
			/// </summary>
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				169,
				107,
				102,
				113
			})]
			protected internal java.util.Calendar convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				java.util.Calendar instance = java.util.Calendar.getInstance();
				// DateFormat.getInstance() uses the short date-and-time style of the default
				// locale, so the text must contain both a date and a time in that form. Text that
				// does not match raises ParseException, and the same text can parse differently
				// under another default locale.
				instance.setTime(java.text.DateFormat.getInstance().parse(srcObj));
				return instance;
			}

			/// <summary>
			/// Casts to string and delegates to the Calendar-building convert above.
			/// </summary>
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(2521)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static ja()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/sql/Date;>;")]
		internal sealed class jb : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void blk()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2535)]
			internal jb() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Parses with the same short default-locale format as the Calendar converter, then
			/// wraps the epoch milliseconds in a java.sql.Date. Any time of day from the text stays
			/// in those milliseconds; it is not cleared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[LineNumberTable(2539)]
			protected internal Date convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				Date.__n3f1040d18b54b1c2cd1e4b5e();
				return new Date(java.text.DateFormat.getInstance().parse(srcObj).getTime());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(2535)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static jb()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/util/Date;>;")]
		internal sealed class jc : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void bll()
			{
			}

			[LineNumberTable(2547)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal jc() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Returns the parser's java.util.Date directly, with the same locale-dependent format
			/// and ParseException behaviour as the other DateFormat-based converters here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[LineNumberTable(2551)]
			protected internal java.util.Date convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return java.text.DateFormat.getInstance().parse(srcObj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(2547)]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static jc()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Loracle/sql/DATE;>;")]
		internal sealed class jd : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void blm()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2559)]
			internal jd() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// No DateFormat is used here, unlike the Calendar, java.sql.Date and java.util.Date
			/// converters. The raw text goes straight to the DATE constructor, so only DATE's own
			/// format rules apply.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[LineNumberTable(2563)]
			protected internal DATE convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new DATE(srcObj);
			}

			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2559)]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static jd()
			{
				JavaToJavaConverter.biv();
			}
		}

		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/lang/Double;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class je : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void bln()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2571)]
			internal je() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Accepts decimal and exponent forms and ignores leading and trailing whitespace: "
			/// 1e3 " gives 1000.0. "NaN" and "Infinity" are also accepted, while an empty string
			/// raises NumberFormatException.
			/// </summary>
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2575)]
			protected internal Double convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new Double(srcObj);
			}

			[LineNumberTable(2571)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static je()
			{
				JavaToJavaConverter.biv();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/lang/Float;>;")]
		internal sealed class jf : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void blo()
			{
			}

			[LineNumberTable(2583)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal jf() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Out-of-range values do not fail: "1e39" becomes Infinity and "1e-50" becomes 0.0.
			/// Precision is reduced to float, so "0.1" holds the nearest float value.
			/// </summary>
			[LineNumberTable(2587)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal Float convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new Float(srcObj);
			}

			[LineNumberTable(2583)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static jf()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/io/InputStream;>;")]
		internal sealed class jg : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void blp()
			{
			}

			[LineNumberTable(2595)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal jg() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// getBytes() encodes with the platform default charset, so the stream length can
			/// differ from the string length. With UTF-8, for example, "é" gives a two-byte stream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[LineNumberTable(2599)]
			protected internal java.io.InputStream convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new java.io.ByteArrayInputStream(java.lang.String.instancehelper_getBytes(srcObj));
			}

			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(2595)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static jg()
			{
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<[BLjava/io/InputStream;>;")]
		internal sealed class jh : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void blq()
			{
			}

			[LineNumberTable(516)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal jh() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// The stream reads the caller's array directly, so writes to srcObj after this call
			/// show up in later reads. An empty array gives a stream that is already at its end.
			/// </summary>
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(520)]
			protected internal java.io.InputStream convert(byte[] srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new java.io.ByteArrayInputStream(srcObj);
			}

			/// <summary>
			/// The only converter in this group that takes a byte array besides iw; a string source
			/// fails at this cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(516)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((byte[])srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static jh()
			{
				JavaToJavaConverter.biv();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/lang/Integer;>;")]
		internal sealed class ji : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void blr()
			{
			}

			[LineNumberTable(2607)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ji() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Accepts base-10 text from -2147483648 to 2147483647. "2147483648" raises
			/// NumberFormatException instead of overflowing, and a decimal such as "1.0" is
			/// rejected.
			/// </summary>
			[LineNumberTable(2611)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal Integer convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new Integer(srcObj);
			}

			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2607)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static ji()
			{
				JavaToJavaConverter.biv();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/lang/Long;>;")]
		internal sealed class jj : JavaToJavaConverter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void bls()
			{
			}

			[LineNumberTable(2619)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal jj() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Same rules as the Integer converter but over the 64-bit range; a suffix form such as
			/// "5L" is not accepted.
			/// </summary>
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[LineNumberTable(2623)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal Long convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new Long(srcObj);
			}

			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(2619)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static jj()
			{
				JavaToJavaConverter.biv();
			}
		}

		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Loracle/sql/NUMBER;>;")]
		[EnclosingMethod(null, null, null)]
		[SpecialName]
		internal sealed class jk : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void blt()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2631)]
			internal jk() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// The text is parsed by BigDecimal first, so malformed input fails there before any
			/// NUMBER is built. The BigDecimal passed on keeps the text's scale, as in "1.50" with
			/// scale 2.
			/// </summary>
			[LineNumberTable(2635)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal NUMBER convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				NUMBER.fcn();
				return new NUMBER(new BigDecimal(srcObj));
			}

			[LineNumberTable(2631)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			protected internal override object convert(object srcObj, OracleConnection conn, object scale, object encoding)
			{
				return convert((string)srcObj, conn, scale, encoding);
			}

			[HideFromJava]
			static jk()
			{
				// Makes sure biv() has run before the first string-to-NUMBER conversion.
				JavaToJavaConverter.biv();
			}
		}

		[EnclosingMethod(null, null, null)]
		[SpecialName]
		[Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/lang/String;Ljava/io/Reader;>;")]
		internal sealed partial class jl : JavaToJavaConverter
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void blu()
			{
			}

			[LineNumberTable(2643)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal jl() : base((JavaToJavaConverter.gl)null)
			{
			}

			/// <summary>
			/// Wraps the string in a StringReader whose reads start at the first character. A null
			/// string raises NullPointerException when the reader is constructed.
			/// </summary>
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[LineNumberTable(2647)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal java.io.Reader convert(string srcObj, OracleConnection conn, object scale, object encoding)
			{
				return new java.io.StringReader(srcObj);
			}
		}
	}
}
