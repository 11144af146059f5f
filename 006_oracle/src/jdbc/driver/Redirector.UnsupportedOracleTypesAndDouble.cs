/*
 * Nested subclasses of the generic Redirector each fix its type parameter T to one target type,
 * such as INTERVALDS, NUMBER, RAW or Double, and override redirect(accessor, i) to turn column i
 * of an Accessor into that type. DoubleRedirector is the only one that converts: it returns null
 * for a NULL column and otherwise boxes accessor.getDouble(i). Each of the other redirect
 * overrides ignores its arguments and throws an SQLException that DatabaseError.createSqlException
 * builds from code 4 and the connection returned by
 * Redirector.getConnectionDuringExceptionHandling(). Each constructor forwards its Class argument
 * to the base constructor with a null RedirectOptions, and every class except
 * TimestampTzRedirector runs bzr() from its static constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.logging.annotations;
using java.lang;
using java.sql;

namespace oracle.jdbc.driver
{
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	[DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
	internal abstract partial class Redirector : Object
	{
		// The Signature attribute binds the outer class's type parameter T to INTERVALDS, so this
		// redirector stands for requests that ask for a column as that type; its redirect never
		// yields one and always throws.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/INTERVALDS;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class IntervalDsRedirector : Redirector
		{
			/// <summary>
			/// Has an empty body, so calling it does nothing beyond making the runtime load the
			/// class and run its static constructor before the call proceeds.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			/// <summary>
			/// Passes the requested Class through unchanged and supplies no RedirectOptions, since
			/// the base constructor gets a null cast to RedirectOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal IntervalDsRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			/// <summary>
			/// Neither accessor nor i is read, so the outcome is the same for every column and row,
			/// including NULL values.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				// fillInStackTrace records the stack at this throw site and returns Throwable,
				// which is why the result is cast back to SQLException before it is thrown.
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static IntervalDsRedirector()
			{
				// Runs once, when the runtime initializes this class.
				bzr();
			}
		}

		// Bound to INTERVALYM; behaves exactly like IntervalDsRedirector, so any call to redirect
		// ends in the same code-4 exception.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/INTERVALYM;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class IntervalYmRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal IntervalYmRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				// The exception is built with the connection returned by
				// Redirector.getConnectionDuringExceptionHandling() and code 4, with no detail
				// about the column or the requested type.
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static IntervalYmRedirector()
			{
				bzr();
			}
		}

		// Bound to NCLOB; the constructor, loader hook and failing redirect match the other
		// throwing redirectors.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/NCLOB;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class NclobRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal NclobRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static NclobRedirector()
			{
				bzr();
			}
		}

		// Bound to NUMBER; asking for a column as NUMBER through this redirector always ends in
		// the code-4 SQLException.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/NUMBER;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class NumberRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal NumberRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static NumberRedirector()
			{
				bzr();
			}
		}

		// Bound to OPAQUE, with the same always-throwing redirect.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/OPAQUE;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class OpaqueRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal OpaqueRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static OpaqueRedirector()
			{
				bzr();
			}
		}

		// Bound to ZENBENORData, with the same always-throwing redirect.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/ZENBENORData;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class ZenbenorDataRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal ZenbenorDataRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static ZenbenorDataRedirector()
			{
				bzr();
			}
		}

		// The type argument here is the interface OracleData from oracle.jdbc, not a class from
		// oracle.sql, but redirect still throws just as the others do.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleData;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class OracleDataRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal OracleDataRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static OracleDataRedirector()
			{
				bzr();
			}
		}

		// Bound to RAW, with the same always-throwing redirect.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/RAW;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class RawRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal RawRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static RawRedirector()
			{
				bzr();
			}
		}

		// Bound to java.lang.Double; unlike the other nested redirectors, this one reads the
		// column and returns a value.
		[Signature("Loracle/jdbc/driver/Redirector<Ljava/lang/Double;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class DoubleRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			/// <summary>
			/// Like its siblings, keeps the requested Class and passes a null RedirectOptions to
			/// the base constructor.
			/// </summary>
			[LineNumberTable(449)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal DoubleRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			/// <summary>
			/// Returns either null or a java.lang.Double for column i, and declares SQLException
			/// because the accessor calls it makes may throw one.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				161,
				83,
				107
			})]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				// getDouble returns a primitive double, which has no null, so the NULL test comes
				// first; without it a NULL column would come back as whatever number getDouble
				// yields instead of a null reference.
				if (accessor.isNull(i))
				{
					return null;
				}
				// Boxes the primitive: a stored value of 2.5 comes back as a Double holding 2.5,
				// typed as object to satisfy the base signature.
				return Double.valueOf(accessor.getDouble(i));
			}

			[HideFromJava]
			static DoubleRedirector()
			{
				bzr();
			}
		}

		// Bound to REF, with the same always-throwing redirect.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/REF;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class RefRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal RefRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static RefRedirector()
			{
				bzr();
			}
		}

		// Bound to ROWID, with the same always-throwing redirect.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/ROWID;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class RowIdRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal RowIdRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static RowIdRedirector()
			{
				bzr();
			}
		}

		// Bound to STRUCT, with the same always-throwing redirect.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/STRUCT;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class StructRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal StructRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static StructRedirector()
			{
				bzr();
			}
		}

		// Bound to TIMESTAMPLTZ, with the same always-throwing redirect.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/TIMESTAMPLTZ;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class TimestampLtzRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal TimestampLtzRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}

			[HideFromJava]
			static TimestampLtzRedirector()
			{
				bzr();
			}
		}

		// Bound to TIMESTAMPTZ; it has no static constructor, so loading it does not run bzr() as
		// its siblings do.
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/TIMESTAMPTZ;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class TimestampTzRedirector : Redirector
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureLoaded()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal TimestampTzRedirector(Class type)
				: base(type, (RedirectOptions)null)
			{
			}

			[Throws(new string[] { "java.sql.SQLException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal override object redirect(Accessor accessor, int i)
			{
				// Same code-4 failure as the other throwing redirectors, raised before any data is
				// read.
				throw (SQLException)DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}
		}
	}
}
