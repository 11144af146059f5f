/*
 * Nested Redirector subclasses, one per result type, read a single column from an Accessor and
 * return it already typed. The types cover java.time values (LocalDateTime, LocalTime,
 * OffsetDateTime, OffsetTime, Period, ZonedDateTime), oracle.sql types (ARRAY, BFILE,
 * BINARY_FLOAT, BINARY_DOUBLE, BLOB, CHAR, CLOB, DATE), java.sql.Array and a cursor as ResultSet.
 * Each redirect(Accessor, int) asks the Accessor whether the column is null and only otherwise
 * calls that type's getter, passing the column index through unchanged. The nested classes keep no
 * fields of their own; all data comes from the Accessor argument. Where a static constructor is
 * present, it calls the outer Redirector.bzr() before the nested type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.logging.annotations;
using java = global::java;
namespace oracle.jdbc.driver
{
	/// <summary>
	/// A Redirector implements optimized get*() methods: each one checks the
	/// column for null and otherwise goes straight to the matching
	/// Accessor-specific getter, e.g. a DATE column is read through
	/// <c>Accessor.getDATE()</c>.
	/// </summary>
	[SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	[DefaultLoggerAttribute("oracle.jdbc")]
	[SupportsAttribute(new Feature[] {Feature.COLUMN_GET, Feature.RESULT_FETCH})]
	internal abstract partial class Redirector : global::java.lang.Object
	{
		// Produces java.time.LocalDateTime; the SQLException named by the Throws attribute is
		// whatever isNull or getLocalDateTime raises, passed on to the caller.
		internal sealed class ui : global::oracle.jdbc.driver.Redirector
		{
			[LineNumberTableAttribute(new byte[] {162, 36, 107})][ThrowsAttribute(new string[] {"java.sql.SQLException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal global::java.time.LocalDateTime redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// The null test comes first so the typed getter never runs on a null column; for b
				// = 3 holding NULL, isNull(3) is true and null is returned without calling
				// getLocalDateTime(3).
				if (a.isNull(b))
					return null;
				else
				{
					// Non-null branch: the Accessor does the conversion for the same index b, so
					// this class adds nothing beyond the null guard.
					return a.getLocalDateTime(b);
				}
			}
			/// <summary>
			/// A C# static constructor runs once, before the first instance is created or a static
			/// member is touched, so bzr() has run before any ui object exists.
			/// </summary>
			[HideFromJavaAttribute]
			static ui()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces java.time.LocalTime with the same null-then-getter sequence as ui.
		internal sealed class uj : global::oracle.jdbc.driver.Redirector
		{
			/// <summary>
			/// Empty body; calling it has no effect.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccg()
			{
			}
			/// <summary>
			/// Forwards the Class argument to the base constructor; the cast on null fixes its type
			/// so the base constructor taking a ro parameter is the one chosen.
			/// </summary>
			[LineNumberTableAttribute((ushort)669)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal uj(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[LineNumberTableAttribute(new byte[] {162, 47, 107})][ThrowsAttribute(new string[] {"java.sql.SQLException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal global::java.time.LocalTime redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// A null column yields a null LocalTime rather than a value built by getLocalTime.
				if (a.isNull(b))
					return null;
				else
				{
					return a.getLocalTime(b);
				}
			}
			[HideFromJavaAttribute]
			static uj()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces java.time.OffsetDateTime, which carries an offset from UTC as well as date and
		// time.
		internal sealed class uk : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cch()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)680)]
			internal uk(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// SQLException from isNull or getOffsetDateTime is not caught here and reaches the
			/// caller.
			/// </summary>
			[ThrowsAttribute(new string[] {"java.sql.SQLException"})][LineNumberTableAttribute(new byte[] {162, 58, 107})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal global::java.time.OffsetDateTime redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					return a.getOffsetDateTime(b);
				}
			}
			[HideFromJavaAttribute]
			static uk()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces java.time.OffsetTime, a time of day plus UTC offset with no date part.
		internal sealed class ul : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cci()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)691)]
			internal ul(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[ThrowsAttribute(new string[] {"java.sql.SQLException"})][LineNumberTableAttribute(new byte[] {162, 69, 107})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal global::java.time.OffsetTime redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Same ordering rule: isNull(b) must be consulted before getOffsetTime(b) is
				// called.
				if (a.isNull(b))
					return null;
				else
				{
					return a.getOffsetTime(b);
				}
			}
			[HideFromJavaAttribute]
			static ul()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces java.time.Period, a date-based amount such as years, months and days.
		internal sealed class um : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccj()
			{
			}
			[LineNumberTableAttribute((ushort)702)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal um(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] {162, 80, 107})][ThrowsAttribute(new string[] {"java.sql.SQLException"})]
			internal global::java.time.Period redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// A null column returns null instead of a Period, so callers must null-check
				// before using it.
				if (a.isNull(b))
					return null;
				else
				{
					return a.getPeriod(b);
				}
			}
			[HideFromJavaAttribute]
			static um()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces java.time.ZonedDateTime, the only java.time target here that carries a zone in
		// addition to an offset.
		internal sealed class un : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cck()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)713)]
			internal un(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[ThrowsAttribute(new string[] {"java.sql.SQLException"})][MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] {162, 91, 107})]
			internal global::java.time.ZonedDateTime redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					return a.getZonedDateTime(b);
				}
			}
			[HideFromJavaAttribute]
			static un()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces the Oracle-specific oracle.sql.ARRAY object for a collection column.
		internal sealed class uo : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccl()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)724)]
			internal uo(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[ThrowsAttribute(new string[] {"java.sql.SQLException"})][MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] {162, 102, 107})]
			internal global::oracle.sql.ARRAY redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					// Shares getARRAY with us; here the result keeps its concrete oracle.sql.ARRAY
					// type.
					return a.getARRAY(b);
				}
			}
			[HideFromJavaAttribute]
			static uo()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces oracle.sql.BFILE, a handle to a file-backed LOB.
		internal sealed class uq : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccm()
			{
			}
			[LineNumberTableAttribute((ushort)735)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal uq(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[ThrowsAttribute(new string[] {"java.sql.SQLException"})][MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] {162, 113, 107})]
			internal global::oracle.sql.BFILE redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					// What is returned is whatever getBFILE builds for index b; nothing is copied
					// or wrapped here.
					return a.getBFILE(b);
				}
			}
			[HideFromJavaAttribute]
			static uq()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces oracle.sql.BINARY_FLOAT.
		internal sealed class ur : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccn()
			{
			}
			[LineNumberTableAttribute((ushort)746)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ur(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[ThrowsAttribute(new string[] {"java.sql.SQLException"})][LineNumberTableAttribute(new byte[] {162, 124, 107})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal global::oracle.sql.BINARY_FLOAT redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					// A SQL NULL never reaches getBINARY_FLOAT; callers see null rather than a
					// wrapper object.
					return a.getBINARY_FLOAT(b);
				}
			}
			[HideFromJavaAttribute]
			static ur()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces the JDBC interface type java.sql.Array; unlike the other classes its
		// constructor and redirect carry smaller line-table values, but the logic matches.
		internal sealed class us : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cco()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)361)]
			internal us(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[LineNumberTableAttribute(new byte[] {160, 251, 107})][ThrowsAttribute(new string[] {"java.sql.SQLException"})][MethodImpl(MethodImplOptions.NoInlining)]
			internal global::java.sql.Array redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					// Calls the same getARRAY as uo and returns the oracle.sql.ARRAY through its
					// java.sql.Array type, so callers see only the standard JDBC interface.
					return a.getARRAY(b);
				}
			}
			[HideFromJavaAttribute]
			static us()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces oracle.sql.BINARY_DOUBLE, the double-precision counterpart of ur.
		internal sealed class ut : global::oracle.jdbc.driver.Redirector
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void ccp()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)757)]
			internal ut(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] {162, 135, 107})][ThrowsAttribute(new string[] {"java.sql.SQLException"})]
			internal global::oracle.sql.BINARY_DOUBLE redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					return a.getBINARY_DOUBLE(b);
				}
			}
			[HideFromJavaAttribute]
			static ut()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces oracle.sql.BLOB for binary large object columns.
		internal sealed class uu : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccq()
			{
			}
			[LineNumberTableAttribute((ushort)768)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal uu(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[LineNumberTableAttribute(new byte[] {162, 146, 107})][ThrowsAttribute(new string[] {"java.sql.SQLException"})][MethodImpl(MethodImplOptions.NoInlining)]
			internal global::oracle.sql.BLOB redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					// The Accessor supplies the BLOB for index b; this method neither opens nor
					// reads its content.
					return a.getBLOB(b);
				}
			}
			[HideFromJavaAttribute]
			static uu()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces oracle.sql.CHAR for character columns.
		internal sealed class uv : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccr()
			{
			}
			[LineNumberTableAttribute((ushort)779)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal uv(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] {162, 157, 107})][ThrowsAttribute(new string[] {"java.sql.SQLException"})]
			internal global::oracle.sql.CHAR redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					return a.getCHAR(b);
				}
			}
			[HideFromJavaAttribute]
			static uv()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces oracle.sql.CLOB for character large object columns.
		internal sealed class uw : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccs()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)790)]
			internal uw(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] {162, 168, 107})][ThrowsAttribute(new string[] {"java.sql.SQLException"})]
			internal global::oracle.sql.CLOB redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					// As with uu, the LOB returned by getCLOB is passed back untouched.
					return a.getCLOB(b);
				}
			}
			[HideFromJavaAttribute]
			static uw()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces a java.sql.ResultSet for a column that holds a cursor.
		internal sealed class ux : global::oracle.jdbc.driver.Redirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cct()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)801)]
			internal ux(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] {162, 179, 107})][ThrowsAttribute(new string[] {"java.sql.SQLException"})]
			internal global::java.sql.ResultSet redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				if (a.isNull(b))
					return null;
				else
				{
					// getCursor turns the cursor column into a ResultSet; a null column returns
					// null instead of an empty ResultSet.
					return a.getCursor(b);
				}
			}
			[HideFromJavaAttribute]
			static ux()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}

		// Produces oracle.sql.DATE; this class has no static constructor, so nothing in it
		// triggers a call to bzr().
		internal sealed class uy : global::oracle.jdbc.driver.Redirector
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void ccu()
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute((ushort)812)]
			internal uy(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTableAttribute(new byte[] {162, 190, 107})][ThrowsAttribute(new string[] {"java.sql.SQLException"})]
			internal global::oracle.sql.DATE redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// For a null column the result is null, not a DATE object; otherwise getDATE(b)
				// supplies the value.
				if (a.isNull(b))
					return null;
				else
				{
					return a.getDATE(b);
				}
			}
		}
	}
}
