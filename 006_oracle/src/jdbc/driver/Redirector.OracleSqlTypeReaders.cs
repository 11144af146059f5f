/*
 * Reads one typed value out of an Accessor at a given index through a set of small sealed
 * Redirector subclasses, each tagged with a generic signature naming the type it yields. Most
 * subclasses pair a typed redirectValue with a redirect override returning object. redirectValue
 * asks accessor.isNull(index) first and only reaches the matching typed getter when that is false,
 * so a null entry always comes back as null. Constructors forward a java.lang.Class to the base
 * together with a null ro argument. Every subclass except vo runs Redirector.bzr from its static
 * constructor, and most expose an empty static method whose call makes that happen before first
 * use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	[DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
	internal abstract partial class Redirector : object
	{
		// Declares nothing but a static constructor, so it has no redirectValue or redirect of its
		// own and relies on the implicit parameterless constructor and on members inherited from
		// Redirector; its signature names DATE.
		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/DATE;>;")]
		internal sealed class uy : Redirector
		{
			/// <summary>
			/// Runs once per type, before the first instance of uy is created or a static member is
			/// touched, which is what places the outer bzr call ahead of any use of this class.
			/// </summary>
			[HideFromJava]
			static uy()
			{
				// A call to the outer class's own static member, with no arguments and no result
				// used.
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/INTERVALDS;>;")]
		internal sealed class uz : Redirector
		{
			/// <summary>
			/// The body is empty, but because uz declares an explicit static constructor, calling
			/// this makes the runtime run that constructor, and Redirector.bzr with it, if it has
			/// not already run; NoInlining keeps the call site as an actual call.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccv()
			{
			}

			/// <summary>
			/// Passes the requested type through unchanged; the (ro) cast on null selects the base
			/// constructor overload whose second parameter is ro, and no ro instance is supplied.
			/// </summary>
			[LineNumberTable(823)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal uz(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// Example: when accessor.isNull(4) is true the result is null and getINTERVALDS is
			/// never invoked; otherwise getINTERVALDS(4) is returned as is. Nothing here catches
			/// exceptions, so an SQLException from either call reaches the caller.
			/// </summary>
			[LineNumberTable(new byte[] { 162, 201, 107 })]
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal INTERVALDS redirectValue(Accessor accessor, int index)
			{
				// The null test must come first; moving the typed read ahead of it would send null
				// entries into getINTERVALDS instead of answering null directly.
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getINTERVALDS(index);
			}

			/// <summary>
			/// Lets code that holds only a Redirector obtain the same value as redirectValue,
			/// widened to object; a null entry still arrives as null.
			/// </summary>
			[LineNumberTable(823)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			/// <summary>
			/// Like the other static constructors here, it runs at most once per type.
			/// </summary>
			[HideFromJava]
			static uz()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/INTERVALYM;>;")]
		internal sealed class va : Redirector
		{
			/// <summary>
			/// Empty trigger for va's static constructor, which runs Redirector.bzr on first use of
			/// the class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccw()
			{
			}

			/// <summary>
			/// Same base constructor choice as the other readers: the type is forwarded and the ro
			/// argument is null.
			/// </summary>
			[LineNumberTable(834)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal va(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// Two accessor calls at most: isNull(index), then getINTERVALYM(index) only when the
			/// entry is present.
			/// </summary>
			[LineNumberTable(new byte[] { 162, 212, 107 })]
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal INTERVALYM redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getINTERVALYM(index);
			}

			/// <summary>
			/// Widens the INTERVALYM result to object for callers using the base type.
			/// </summary>
			[LineNumberTable(834)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static va()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/NCLOB;>;")]
		internal sealed class vb : Redirector
		{
			/// <summary>
			/// Calling this is enough to run vb's static constructor if the type has not been
			/// initialized yet.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ccx()
			{
			}

			[LineNumberTable(845)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal vb(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// A null NCLOB entry yields null without touching getNCLOB; a present one is returned
			/// exactly as getNCLOB produces it.
			/// </summary>
			[LineNumberTable(new byte[] { 162, 223, 107 })]
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NCLOB redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getNCLOB(index);
			}

			/// <summary>
			/// Delegates to redirectValue, so the null rule and any SQLException are identical to
			/// the typed method.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(845)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vb()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/NUMBER;>;")]
		internal sealed class vc : Redirector
		{
			/// <summary>
			/// Empty trigger for vc's static constructor.
			/// </summary>
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void ccy()
			{
			}

			[LineNumberTable(856)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal vc(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// Example: for an index whose isNull check is false, the result is whatever getNUMBER
			/// returns for that index, with no conversion in between.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[] { 162, 234, 107 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NUMBER redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getNUMBER(index);
			}

			/// <summary>
			/// Routes the base-type call to the NUMBER reader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(856)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vc()
			{
				Redirector.bzr();
			}
		}

		// Unlike its neighbours, which produce oracle.sql types, this reader's signature names
		// java.math.BigDecimal.
		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Ljava/math/BigDecimal;>;")]
		internal sealed class vd : Redirector
		{
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void ccz()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(372)]
			internal vd(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// Reads through getBigDecimal rather than getNUMBER, so the caller receives a
			/// java.math.BigDecimal; null entries still return null before that getter is reached.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 6, 107 })]
			internal java.math.BigDecimal redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getBigDecimal(index);
			}

			/// <summary>
			/// Delegates to the BigDecimal reader and widens its result to object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(372)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vd()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/OPAQUE;>;")]
		internal sealed class ve : Redirector
		{
			/// <summary>
			/// Empty trigger for ve's static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cda()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(867)]
			internal ve(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// OPAQUE entries follow the same two-step rule: isNull first, then getOPAQUE only for
			/// a present value.
			/// </summary>
			[LineNumberTable(new byte[] { 162, 245, 107 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			internal OPAQUE redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getOPAQUE(index);
			}

			/// <summary>
			/// Returns the OPAQUE result as object for callers that use the base type.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(867)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static ve()
			{
				Redirector.bzr();
			}
		}

		// This converter targets the ZENBENORData type.
		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/ZENBENORData;>;")]
		internal sealed class vf : Redirector
		{
			/// <summary>
			/// Empty trigger for vf's static constructor.
			/// </summary>
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void cdb()
			{
			}

			/// <summary>
			/// Forwards the type to the base with a null ro argument, as the sibling readers do.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(878)]
			internal vf(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// Returns an ZENBENORData value at the index, or null for an empty column.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[] { 163, 0, 107 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal oracle.sql.ZENBENORData redirectValue(Accessor accessor, int index)
			{
				// An entry reported as null never reaches getZENBENORData.
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getZENBENORData(index);
			}

			/// <summary>
			/// Widens the ZENBENORData result to object; behavior otherwise matches redirectValue.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(878)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vf()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/jdbc/OracleData;>;")]
		internal sealed class vg : Redirector
		{
			/// <summary>
			/// Empty trigger for vg's static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cdc()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(889)]
			internal vg(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// Returns an OracleData value at the index, or null for an empty column. This is a
			/// separate contract from ZENBENORData, although the null handling is the same.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[] { 163, 11, 107 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal OracleData redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				// Reads through getOracleData, so the returned object is whatever that getter
				// builds for the index.
				return accessor.getOracleData(index);
			}

			/// <summary>
			/// Base-type entry point for the OracleData reader, returning its result as object.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(889)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vg()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/RAW;>;")]
		internal sealed class vh : Redirector
		{
			/// <summary>
			/// Empty trigger for vh's static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cdd()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(900)]
			internal vh(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// Returns null for a null entry; otherwise getRAW(index) is returned unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 22, 107 })]
			[Throws(new string[] { "java.sql.SQLException" })]
			internal RAW redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getRAW(index);
			}

			/// <summary>
			/// Delegates to the RAW reader, so the null rule and exceptions are the same.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(900)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vh()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/REF;>;")]
		internal sealed class vi : Redirector
		{
			/// <summary>
			/// Empty trigger for vi's static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cde()
			{
			}

			[LineNumberTable(911)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal vi(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// A REF entry is read with getREF only after isNull(index) reports it present.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[] { 163, 33, 107 })]
			internal REF redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getREF(index);
			}

			/// <summary>
			/// Widens the REF result to object for callers using the base type.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(911)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vi()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/ROWID;>;")]
		internal sealed class vj : Redirector
		{
			/// <summary>
			/// Empty trigger for vj's static constructor.
			/// </summary>
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void cdg()
			{
			}

			[LineNumberTable(922)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal vj(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// ROWID reader following the same rule: null in, null out, and getROWID otherwise.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[] { 163, 44, 107 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ROWID redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getROWID(index);
			}

			/// <summary>
			/// Delegates to the ROWID reader and returns its value as object.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(922)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vj()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/STRUCT;>;")]
		internal sealed class vk : Redirector
		{
			/// <summary>
			/// Empty trigger for vk's static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cdh()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(933)]
			internal vk(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// Null entries give null; present ones are returned from getSTRUCT without any further
			/// processing here.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[] { 163, 55, 107 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal STRUCT redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getSTRUCT(index);
			}

			/// <summary>
			/// Widens the STRUCT result to object for callers using the base type.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(933)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vk()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/TIMESTAMPLTZ;>;")]
		internal sealed class vl : Redirector
		{
			/// <summary>
			/// Empty trigger for vl's static constructor.
			/// </summary>
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void cdi()
			{
			}

			[LineNumberTable(944)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal vl(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// Reads TIMESTAMPLTZ through its own getter, kept separate from the TIMESTAMPTZ and
			/// TIMESTAMP readers below, each of which calls a different accessor method.
			/// </summary>
			[LineNumberTable(new byte[] { 163, 66, 107 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			internal TIMESTAMPLTZ redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getTIMESTAMPLTZ(index);
			}

			/// <summary>
			/// Delegates to the TIMESTAMPLTZ reader.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(944)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vl()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/TIMESTAMPTZ;>;")]
		internal sealed class vm : Redirector
		{
			/// <summary>
			/// Empty trigger for vm's static constructor.
			/// </summary>
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void cdj()
			{
			}

			[LineNumberTable(955)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal vm(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// isNull(index) decides first; getTIMESTAMPTZ runs only for a present value.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 77, 107 })]
			internal TIMESTAMPTZ redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getTIMESTAMPTZ(index);
			}

			/// <summary>
			/// Returns the TIMESTAMPTZ result as object.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(955)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vm()
			{
				Redirector.bzr();
			}
		}

		[SpecialName]
		[EnclosingMethod(null, null, null)]
		[Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/TIMESTAMP;>;")]
		internal sealed class vn : Redirector
		{
			/// <summary>
			/// Empty trigger for vn's static constructor.
			/// </summary>
			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void cdk()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(966)]
			internal vn(java.lang.Class type)
				: base(type, (ro)null)
			{
			}

			/// <summary>
			/// Plain TIMESTAMP reader: null for a null entry, otherwise the result of
			/// getTIMESTAMP(index).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 163, 88, 107 })]
			[Throws(new string[] { "java.sql.SQLException" })]
			internal TIMESTAMP redirectValue(Accessor accessor, int index)
			{
				if (accessor.isNull(index))
				{
					return null;
				}
				return accessor.getTIMESTAMP(index);
			}

			/// <summary>
			/// Delegates to the TIMESTAMP reader so base-type callers see the same value.
			/// </summary>
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(966)]
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Bridge)]
			internal override object redirect(Accessor accessor, int index)
			{
				return redirectValue(accessor, index);
			}

			[HideFromJava]
			static vn()
			{
				Redirector.bzr();
			}
		}

		// Declares a constructor but no redirectValue, no redirect override and no static
		// constructor, so reads through it use the inherited redirect; its signature names
		// java.sql.Blob.
		[SpecialName]
		[Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/Blob;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class vo : Redirector
		{
			/// <summary>
			/// The body is empty, and since vo declares no static constructor, calling it runs no
			/// initialization code of this class, unlike the matching methods of its siblings.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void cdl()
			{
			}

			/// <summary>
			/// Forwards the type to the base with a null ro argument, like the other readers.
			/// </summary>
			[LineNumberTable(383)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal vo(java.lang.Class type)
				: base(type, (ro)null)
			{
			}
		}
	}
}
