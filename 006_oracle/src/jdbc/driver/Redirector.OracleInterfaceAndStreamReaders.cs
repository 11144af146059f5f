/*
 * Turns the value an Accessor holds at a given index into a typed Java object, with one nested
 * Redirector subclass per target type. Each converting subclass overrides redirect to ask the
 * accessor whether the entry at index is null and return null if it is; otherwise it returns the
 * result of the one accessor getter that matches its type, such as getBLOB, getCLOB or
 * getBinaryStream. The Unsupported variants never read the accessor and throw an SQLException
 * built through DatabaseError instead. Every nested class calls Redirector.bzr from its static
 * constructor, so that call runs once per subclass before the subclass is first used.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;

namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new object[]
	{
		global::oracle.jdbc.logging.annotations.Feature.COLUMN_GET, 
		global::oracle.jdbc.logging.annotations.Feature.RESULT_FETCH
	})]
	[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	internal abstract partial class Redirector : global::java.lang.Object
	{
		// Redirector bound to java.sql.Blob. It reads values through getBLOB, the same getter
		// OracleBlobRedirector uses, so the two differ only in the result type their generic
		// signature declares.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Ljava/sql/Blob;>;")]
		internal sealed class BlobRedirector : global::oracle.jdbc.driver.Redirector
		{
			/// <summary>
			/// The Throws attribute declares java.sql.SQLException to Java callers, so an exception
			/// raised by isNull or getBLOB passes up as a checked exception.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
			{
				161, 
				17, 
				107
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// The same index goes to both isNull and the getter. The getter is only consulted
				// for entries that are not null, so a SQL NULL reaches the caller as Java null.
				if (accessor.isNull(index))
				{
					return null;
				}
				// The getter's result is returned as object, and callers treat it as the Blob
				// named in the generic signature.
				return accessor.getBLOB(index);
			}

			/// <summary>
			/// HideFromJava keeps this type initializer out of the members visible from the Java
			/// side.
			/// </summary>
			[HideFromJava]
			static BlobRedirector()
			{
				// Runs once, when the CLR first initializes this nested type and before any of its
				// members are used. Every subclass in this file makes the same call.
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to OracleArray. It reads values through getARRAY.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleArray;>;")]
		internal sealed class OracleArrayRedirector : global::oracle.jdbc.driver.Redirector
		{
			/// <summary>
			/// The body is empty. Because the class has an explicit static constructor, calling
			/// this static method makes the CLR run that constructor first, and with it bzr. A
			/// caller can therefore force initialization without creating an instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Passes the supplied Class straight to the base constructor. The second base argument
			/// is null in every constructor in this file.
			/// </summary>
			[LineNumberTable(977)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal OracleArrayRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Maps an array column entry to an OracleArray, or to null when the entry is null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				163, 
				99, 
				107
			})]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// The null test comes first so that getARRAY is never asked for an absent value.
				if (accessor.isNull(index))
				{
					return null;
				}
				// Returns the accessor's ARRAY result as the OracleArray value.
				return accessor.getARRAY(index);
			}

			/// <summary>
			/// Type initializer, hidden from Java like those of the other subclasses.
			/// </summary>
			[HideFromJava]
			static OracleArrayRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to OracleBfile. It reads values through getBFILE.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleBfile;>;")]
		internal sealed class OracleBfileRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[LineNumberTable(988)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal OracleBfileRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Maps the entry at index to an OracleBfile, or to null when isNull reports true.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(new byte[]
			{
				163, 
				110, 
				107
			})]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// An entry that isNull reports as null short-circuits to null before getBFILE
				// runs.
				if (accessor.isNull(index))
				{
					return null;
				}
				// Returns whatever getBFILE produces for this index.
				return accessor.getBFILE(index);
			}

			[HideFromJava]
			static OracleBfileRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to OracleBlob. It uses the same getBLOB call as BlobRedirector and
		// differs only in its declared generic type.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleBlob;>;")]
		internal sealed class OracleBlobRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[LineNumberTable(999)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal OracleBlobRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Maps the entry at index to an OracleBlob, or to null for a null entry.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				163, 
				121, 
				107
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// The null check is done before getBLOB, as in BlobRedirector.
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getBLOB(index);
			}

			[HideFromJava]
			static OracleBlobRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to OracleClob. It reads values through getCLOB.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleClob;>;")]
		internal sealed class OracleClobRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(1010)]
			internal OracleClobRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Maps a character LOB entry to an OracleClob, or to null.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				163, 
				132, 
				107
			})]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// A null entry returns null without calling getCLOB.
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getCLOB(index);
			}

			[HideFromJava]
			static OracleClobRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to OracleNClob. It reads values through getNCLOB rather than getCLOB.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleNClob;>;")]
		internal sealed class OracleNClobRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(1021)]
			internal OracleNClobRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Maps the entry at index to an OracleNClob, or to null for a null entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				163, 
				143, 
				107
			})]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// The null check comes before the getter, as in every converting subclass here.
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getNCLOB(index);
			}

			[HideFromJava]
			static OracleNClobRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to OracleOpaque. It reads values through getOPAQUE.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleOpaque;>;")]
		internal sealed class OracleOpaqueRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(1032)]
			internal OracleOpaqueRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Maps the entry at index to an OracleOpaque, or to null.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				163, 
				154, 
				107
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// A null entry returns null before getOPAQUE is reached.
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getOPAQUE(index);
			}

			[HideFromJava]
			static OracleOpaqueRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to OracleRef. It reads values through getREF.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleRef;>;")]
		internal sealed class OracleRefRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(1043)]
			internal OracleRefRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Maps the entry at index to an OracleRef, or to null for a null entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(new byte[]
			{
				163, 
				165, 
				107
			})]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// Checks for null before calling getREF, so absent values never reach that getter.
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getREF(index);
			}

			[HideFromJava]
			static OracleRefRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to OracleStruct. It reads values through getSTRUCT.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleStruct;>;")]
		internal sealed class OracleStructRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[LineNumberTable(1054)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal OracleStructRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Maps the entry at index to an OracleStruct, or to null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				163, 
				176, 
				107
			})]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// A null entry short-circuits to null ahead of getSTRUCT.
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getSTRUCT(index);
			}

			[HideFromJava]
			static OracleStructRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to java.io.InputStream. It hands back the stream from getBinaryStream
		// instead of a value held in memory.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Ljava/io/InputStream;>;")]
		internal sealed class InputStreamRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(1065)]
			internal InputStreamRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Returns a byte stream over the entry at index, or null when the entry is null.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				163, 
				187, 
				107
			})]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// A null entry yields null instead of a stream, so callers have to check for null
				// before reading.
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getBinaryStream(index);
			}

			[HideFromJava]
			static InputStreamRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to java.io.Reader. It returns the character stream from
		// getCharacterStream.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Ljava/io/Reader;>;")]
		internal sealed class ReaderRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(1076)]
			internal ReaderRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Returns a character stream over the entry at index, or null for a null entry.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				163, 
				198, 
				107
			})]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// As with the byte stream, a null entry produces null rather than an empty reader.
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getCharacterStream(index);
			}

			[HideFromJava]
			static ReaderRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to java.lang.Boolean. It is the one converting subclass here that boxes
		// a primitive result.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Ljava/lang/Boolean;>;")]
		internal sealed class BooleanRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[LineNumberTable(394)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal BooleanRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Produces a boxed Boolean for the entry at index, or null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161, 
				28, 
				107
			})]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// A primitive boolean has no way to express absence, so this check is the only
				// route by which a SQL NULL reaches the caller as null instead of a Boolean.
				if (accessor.isNull(index))
				{
					return null;
				}
				// Wraps the primitive result. For example, an entry read as true becomes
				// Boolean.valueOf(true), which is the shared Boolean.TRUE instance.
				return global::java.lang.Boolean.valueOf(accessor.getBoolean(index));
			}

			[HideFromJava]
			static BooleanRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to java.sql.Array. Unlike OracleArrayRedirector, it never reads the
		// accessor and rejects every request.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Ljava/sql/Array;>;")]
		internal sealed class UnsupportedArrayRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[LineNumberTable(1100)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal UnsupportedArrayRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Ignores both arguments and always throws, whether or not the entry is null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1104)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// The connection comes from getConnectionDuringExceptionHandling and is passed to
				// DatabaseError with code 4. fillInStackTrace sets the trace to this point and
				// returns the Throwable, which is then thrown.
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(global::oracle.jdbc.driver.Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static UnsupportedArrayRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to java.math.BigDecimal. Every call to redirect fails, so this type can
		// never be produced through it.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Ljava/math/BigDecimal;>;")]
		internal sealed class UnsupportedBigDecimalRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(1110)]
			internal UnsupportedBigDecimalRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Declared as returning object, but it never returns. Each call ends in an
			/// SQLException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1114)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// Builds and throws the same error as the other Unsupported variants, with code 4
				// and the connection obtained while handling the exception.
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(global::oracle.jdbc.driver.Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static UnsupportedBigDecimalRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to java.sql.Blob, like BlobRedirector. Where BlobRedirector calls
		// getBLOB, this one rejects every request.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Ljava/sql/Blob;>;")]
		internal sealed class UnsupportedBlobRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument.
			/// </summary>
			[LineNumberTable(1120)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal UnsupportedBlobRedirector(global::java.lang.Class type) : base(type, null)
			{
			}

			/// <summary>
			/// Null entries are not checked here either. Any index, null or not, leads to the
			/// thrown exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.sql.SQLException"
			})]
			[LineNumberTable(1124)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor accessor, int index)
			{
				// Throws the SQLException created by DatabaseError after resetting its stack trace
				// to this method.
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(global::oracle.jdbc.driver.Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static UnsupportedBlobRedirector()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Redirector bound to java.lang.Boolean, like BooleanRedirector. It declares only the
		// initialization hook and a constructor and inherits everything else from Redirector.
		[global::IKVM.Attributes.SignatureAttribute("Loracle/jdbc/driver/Redirector<Ljava/lang/Boolean;>;")]
		internal sealed class BooleanStubRedirector : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Forwards the target Class to Redirector with a null second argument. It has no
			/// static constructor, so bzr is not called on its behalf here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(1130)]
			internal BooleanStubRedirector(global::java.lang.Class type) : base(type, null)
			{
			}
		}
	}
}
