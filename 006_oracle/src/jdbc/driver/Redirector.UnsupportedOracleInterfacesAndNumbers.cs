/*
 * Defines nested Redirector subclasses, each typed by its Signature attribute, that turn the value
 * an Accessor holds at a column index into an object of that type. The Float, Integer and Long
 * variants read the primitive value and box it, and return null when the column is SQL NULL. The
 * remaining variants that override redirect throw a SQLException built by DatabaseError with code
 * 4 instead of converting. Each constructor forwards its Class and null to the base Redirector
 * constructor, and the static constructors call Redirector.bzr once per class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	[DefaultLogger(new object[]
	{
		"oracle.jdbc"
	})]
	[Supports(new object[]
	{
		new object[]
		{
			"oracle.jdbc.logging.annotations.Feature",
			"COLUMN_GET"
		},
		new object[]
		{
			"oracle.jdbc.logging.annotations.Feature",
			"RESULT_FETCH"
		}
	})]
	internal abstract partial class Redirector : Object
	{
		// Typed for TIMESTAMPTZ by its Signature attribute; apart from the static initializer
		// below, it declares no members of its own.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/TIMESTAMPTZ;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class TimestampTzRedirector : Redirector
		{
			[HideFromJava]
			static TimestampTzRedirector()
			{
				// Runs once, before the first instance is created or a static member is touched,
				// so Redirector.bzr has been called before any TimestampTzRedirector is used.
				Redirector.bzr();
			}
		}

		// Typed for TIMESTAMP; like the LOB, object and stream redirectors after it, its redirect
		// throws instead of producing a value.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/TIMESTAMP;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class TimestampRedirector : Redirector
		{
			/// <summary>
			/// Has no body; because the class declares an explicit static constructor, calling this
			/// method makes the runtime run that constructor first, and that is the call's only
			/// effect.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Stores nothing itself; the target Class goes to the base constructor with null as
			/// the second argument, the same pattern every constructor in this file follows.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1650)]
			internal TimestampRedirector(Class type)
				: base(type, null)
			{
			}

			/// <summary>
			/// Ignores accessor and index and throws, so no value comes back through this
			/// redirector, not even null for a SQL NULL column.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1654)]
			internal override object redirect(Accessor accessor, int index)
			{
				// createSqlException receives whatever getConnectionDuringExceptionHandling
				// returns plus code 4; fillInStackTrace returns the same exception with its stack
				// recorded here, so the throw reports this method as the origin.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static TimestampRedirector()
			{
				// Same class initialization as the other redirectors: bzr is called once, before
				// the class is first used.
				Redirector.bzr();
			}
		}

		// Typed for OracleArray; its constructor and redirect behave exactly like
		// TimestampRedirector's.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleArray;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class ArrayRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1660)]
			internal ArrayRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1664)]
			internal override object redirect(Accessor accessor, int index)
			{
				// Throws the code 4 SQLException whether or not the column at index is NULL.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static ArrayRedirector()
			{
				Redirector.bzr();
			}
		}

		// Typed for OracleBfile; construction and redirect follow the TimestampRedirector pattern.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleBfile;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class BfileRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1670)]
			internal BfileRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1674)]
			internal override object redirect(Accessor accessor, int index)
			{
				// The Bfile column is never read; the exception is built and thrown straight away.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static BfileRedirector()
			{
				Redirector.bzr();
			}
		}

		// Typed for OracleBlob; redirect throws, so a caller reaching it gets a SQLException
		// rather than a Blob.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleBlob;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class BlobRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1680)]
			internal BlobRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1684)]
			internal override object redirect(Accessor accessor, int index)
			{
				// Same code 4 SQLException as the other non-converting redirectors.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static BlobRedirector()
			{
				Redirector.bzr();
			}
		}

		// Typed for OracleClob; behaves like BlobRedirector.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleClob;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class ClobRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1690)]
			internal ClobRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1694)]
			internal override object redirect(Accessor accessor, int index)
			{
				// Throws without consulting accessor, so index is never range-checked here.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static ClobRedirector()
			{
				Redirector.bzr();
			}
		}

		// One of three redirectors in this file that really convert: it boxes the accessor's float
		// reading into a java.lang.Float.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Ljava/lang/Float;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class FloatRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(460)]
			internal FloatRedirector(Class type)
				: base(type, null)
			{
			}

			/// <summary>
			/// Checks isNull before reading because getFloat returns a primitive float, which
			/// cannot express SQL NULL; without the check a NULL column would come back as a Float
			/// holding whatever getFloat yields.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(new byte[]
			{
				161,
				94,
				107
			})]
			internal override object redirect(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					// A SQL NULL column maps to a null reference, letting callers tell it apart
					// from a stored 0.0.
					return null;
				}
				// Example: a column holding 2.5 gives Float.valueOf(2.5f), a boxed Float equal to
				// 2.5.
				return Float.valueOf(accessor.getFloat(index));
			}

			[HideFromJava]
			static FloatRedirector()
			{
				// Ensures bzr has run before FloatRedirector converts any value.
				Redirector.bzr();
			}
		}

		// Typed for OracleNClob; constructed and failing the same way as ClobRedirector.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleNClob;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class NClobRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1700)]
			internal NClobRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1704)]
			internal override object redirect(Accessor accessor, int index)
			{
				// Throws the code 4 SQLException for every column, NULL or not.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static NClobRedirector()
			{
				Redirector.bzr();
			}
		}

		// Typed for OracleOpaque; redirect throws rather than building an opaque value.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleOpaque;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class OpaqueRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1710)]
			internal OpaqueRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1714)]
			internal override object redirect(Accessor accessor, int index)
			{
				// Same throw path as the other non-converting redirectors.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static OpaqueRedirector()
			{
				Redirector.bzr();
			}
		}

		// Typed for OracleRef; follows the TimestampRedirector pattern.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleRef;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class RefRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1720)]
			internal RefRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1724)]
			internal override object redirect(Accessor accessor, int index)
			{
				// No reference object is produced; the call always ends in this throw.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static RefRedirector()
			{
				Redirector.bzr();
			}
		}

		// Typed for OracleStruct; redirect throws instead of returning a structured value.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleStruct;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class StructRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1730)]
			internal StructRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1734)]
			internal override object redirect(Accessor accessor, int index)
			{
				// Throws the code 4 SQLException whatever the column holds.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static StructRedirector()
			{
				Redirector.bzr();
			}
		}

		// Typed for java.io.InputStream; redirect throws rather than returning a stream over the
		// column.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Ljava/io/InputStream;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class InputStreamRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1740)]
			internal InputStreamRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1744)]
			internal override object redirect(Accessor accessor, int index)
			{
				// Because this throws first, no stream is opened and there is nothing for the
				// caller to close.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static InputStreamRedirector()
			{
				Redirector.bzr();
			}
		}

		// Typed for java.io.Reader; behaves like InputStreamRedirector for character data.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Ljava/io/Reader;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class ReaderRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1750)]
			internal ReaderRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1754)]
			internal override object redirect(Accessor accessor, int index)
			{
				// Throws before touching accessor, so no Reader is ever created here.
				throw DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static ReaderRedirector()
			{
				Redirector.bzr();
			}
		}

		// Converting redirector for java.lang.Integer, shaped like FloatRedirector.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Ljava/lang/Integer;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class IntegerRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(471)]
			internal IntegerRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(new byte[]
			{
				161,
				105,
				107
			})]
			internal override object redirect(Accessor accessor, int index)
			{
				// getInt yields a primitive int, so NULL has to be detected first or it would
				// surface as a real Integer.
				if (accessor.isNull(index))
				{
					return null;
				}
				// Example: a column holding 42 gives Integer.valueOf(42), while a NULL column has
				// already returned null above.
				return Integer.valueOf(accessor.getInt(index));
			}

			[HideFromJava]
			static IntegerRedirector()
			{
				// Runs bzr once before IntegerRedirector is first used.
				Redirector.bzr();
			}
		}

		// Converting redirector for java.lang.Long; it reads a 64-bit value, so numbers beyond the
		// int range, such as 5000000000, survive intact.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Ljava/lang/Long;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class LongRedirector : Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(482)]
			internal LongRedirector(Class type)
				: base(type, null)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(new byte[]
			{
				161,
				116,
				107
			})]
			internal override object redirect(Accessor accessor, int index)
			{
				// Same NULL guard as the Float and Integer redirectors: checked before getLong,
				// whose primitive result cannot carry NULL.
				if (accessor.isNull(index))
				{
					return null;
				}
				// Example: a column holding 5000000000 gives Long.valueOf(5000000000L).
				return Long.valueOf(accessor.getLong(index));
			}
		}
	}
}
