/*
 * Turns a column read from an Accessor into a typed Java object, with one small nested subclass of
 * Redirector per target type, such as NClob, Ref, RowId, Short, SQLXML, String, Struct, Time,
 * Timestamp, URL, BigInteger, java.util.Date, Calendar, Duration and LocalDate. Each typed
 * redirect first asks the accessor whether the value at the given index is null, and if so returns
 * null. Otherwise it calls the accessor getter that matches its type. A bridge override that
 * returns object forwards to the typed method, so code holding only the base Redirector gets the
 * same result. Every nested class that has a static constructor uses it to call the outer bzr
 * before its first use.
 */
namespace oracle.jdbc.driver
{
	/// <summary>
	/// Redirector is an abstract base whose Signature attribute declares one type parameter T
	/// bounded by Object, and each nested class below fixes T to one Java type through its own
	/// Signature attribute. The DefaultLogger and Supports attributes attach logging metadata: they
	/// tag the class with the COLUMN_GET and RESULT_FETCH features under the oracle.jdbc logger
	/// name.
	/// </summary>
	[global::oracle.jdbc.logging.annotations.DefaultLogger(new object[] {
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"})]
	[global::oracle.jdbc.logging.annotations.Supports(new object[] {
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[] {
			(byte)91,
			new object[] {
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"COLUMN_GET"},
			new object[] {
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"RESULT_FETCH"}}})]
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	internal abstract class Redirector : global::java.lang.Object
	{
		// Fixes T to java.lang.Long. Its body holds just the static constructor below, so touching
		// this type runs bzr once and does nothing else.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/lang/Long;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class to : global::oracle.jdbc.driver.Redirector
		{
			/// <summary>
			/// The runtime runs a static constructor at most once per type, before the first access
			/// to any static member or the first instance is made. That ordering is what guarantees
			/// that bzr has run before this type is used.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			static to()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.sql.NClob; the redirect pair below turns one column read into an NClob
		// or null.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/NClob;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class tp : global::oracle.jdbc.driver.Redirector
		{
			/// <summary>
			/// The body is empty, so a call has no effect of its own. Because the class declares an
			/// explicit static constructor, however, the first call to this method forces that
			/// constructor, and with it bzr, to run.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbk()
			{
			}
			/// <summary>
			/// Passes the element class a to the base constructor along with a null value of the
			/// nested type ro. The subclass keeps no fields of its own, so any state it needs lives
			/// in the base.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(493)]
			internal tp(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// Declared to throw SQLException: whatever isNull or getNClob throws reaches the
			/// caller unchanged, since nothing here catches it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 127, 107})]
			internal global::java.sql.NClob redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// The null test comes first, so a null value is answered here without getNClob
				// being called at all. The index b goes unchanged to both calls, so the test and
				// the read address the same slot.
				if (a.isNull(b))
				{
					return null;
				}
				// Reached only when isNull returned false, so getNClob is asked only for non-null
				// values.
				return a.getNClob(b);
			}
			/// <summary>
			/// Marked Bridge and Synthetic: it fulfils the base's object-returning redirect, so a
			/// caller typed against Redirector reaches the NClob-returning method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(493)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Forwards both arguments untouched; the result is the same reference the typed
				// method returns, seen as object.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static tp()
			{
				// This is the same once-per-type bzr call that every sibling with a static
				// constructor makes.
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.sql.Ref; non-null values come from the accessor's getREF.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/Ref;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class tq : global::oracle.jdbc.driver.Redirector
		{
			/// <summary>
			/// Empty static helper; its first call triggers this class's static constructor and
			/// therefore bzr.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbl()
			{
			}
			/// <summary>
			/// Hands the element class to the base with a null ro; nothing is stored locally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(504)]
			internal tq(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 138, 107})]
			internal global::java.sql.Ref redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Example: if the accessor reports index b as null, the method returns null at
				// once and getREF is never invoked; otherwise the read on the next lines runs.
				if (a.isNull(b))
				{
					return null;
				}
				return a.getREF(b);
			}
			/// <summary>
			/// Bridge for callers that see T only as object; it returns the Ref produced by the
			/// typed method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(504)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static tq()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.sql.RowId, read through getROWID.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/RowId;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class tr : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbm()
			{
			}
			/// <summary>
			/// Like its siblings, this constructor only forwards the class and a null ro to
			/// Redirector.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(515)]
			internal tr(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 149, 107})]
			internal global::java.sql.RowId redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// A null value ends the call here with null, and getROWID is skipped.
				if (a.isNull(b))
				{
					return null;
				}
				// Only non-null values reach getROWID, and its result is returned as is, with no
				// wrapping.
				return a.getROWID(b);
			}
			/// <summary>
			/// The object-typed override the base declares; it delegates to the RowId method with
			/// the same accessor and index.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(515)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static tr()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.lang.Short. This is the one case in this group where the accessor hands
		// back a primitive that must be boxed.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/lang/Short;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ts : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbn()
			{
			}
			/// <summary>
			/// Forwards the element class and a null ro to the base constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(526)]
			internal ts(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// Returns the boxed Short rather than a primitive, because only a reference type can
			/// carry the null used for a null value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 160, 107})]
			internal global::java.lang.Short redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// This check is what keeps null distinguishable. getShort yields a primitive
				// short, which has no null, so without the check a null value would come back as a
				// number.
				if (a.isNull(b))
				{
					return null;
				}
				// Short.valueOf wraps the primitive: a stored 42, for example, comes back as a
				// Short holding 42, and the bridge below returns that same object.
				return global::java.lang.Short.valueOf(a.getShort(b));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(526)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Delegates to the Short-returning method, so callers of the base type see the
				// boxed value or null.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static ts()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.sql.SQLXML, read through getSQLXML.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/SQLXML;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class tu : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbp()
			{
			}
			/// <summary>
			/// Stores nothing here; the element class and the null ro go to the base constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(537)]
			internal tu(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// Declared to throw SQLException; errors from the accessor are neither caught nor
			/// translated here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 171, 107})]
			internal global::java.sql.SQLXML redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// A null value yields null, so getSQLXML only ever sees indexes that hold a value.
				if (a.isNull(b))
				{
					return null;
				}
				return a.getSQLXML(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(537)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Bridge to the SQLXML method; both arguments pass through unchanged.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static tu()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.lang.String, which appears on the .NET side as the CLR string type.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class tv : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbq()
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(548)]
			internal tv(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// Returns string, the type IKVM uses for java.lang.String, so no conversion happens
			/// between getString and the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 182, 107})]
			internal string redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// The null test runs first, so a null value yields null here and produces nothing
				// from getString.
				if (a.isNull(b))
				{
					return null;
				}
				return a.getString(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(548)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Bridge returning the string, or null, from the typed method as object.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static tv()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.sql.Struct, read through getStruct.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/Struct;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class tw : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbr()
			{
			}
			/// <summary>
			/// Same construction as the other subclasses: the element class goes up, ro is null,
			/// and nothing is kept locally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(559)]
			internal tw(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 193, 107})]
			internal global::java.sql.Struct redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Guards getStruct in the same way: a null index returns null immediately.
				if (a.isNull(b))
				{
					return null;
				}
				// The Struct comes straight from the accessor, with nothing done to it here.
				return a.getStruct(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(559)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Forwards to the Struct method for callers using the erased base signature.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static tw()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.sql.Time, read through getTime.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/Time;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class tx : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbs()
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(570)]
			internal tx(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// Declared to throw SQLException from the accessor calls below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 204, 107})]
			internal global::java.sql.Time redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// For a null value, getTime is not reached and the caller receives null.
				if (a.isNull(b))
				{
					return null;
				}
				// The non-null Time comes from getTime unchanged.
				return a.getTime(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(570)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Bridge for the base signature; it yields the Time or null as object.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static tx()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.sql.Timestamp, read through getTimestamp.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/Timestamp;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ty : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbt()
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(581)]
			internal ty(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 215, 107})]
			internal global::java.sql.Timestamp redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// The null check precedes getTimestamp, giving the same null contract as the other
				// subclasses.
				if (a.isNull(b))
				{
					return null;
				}
				// The non-null timestamp is returned directly from the accessor.
				return a.getTimestamp(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(581)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Forwards to the Timestamp method with the same accessor and index.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static ty()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.net.URL, read through getURL.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/net/URL;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ua : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbu()
			{
			}
			/// <summary>
			/// Element class and null ro go to the base; no other setup takes place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(592)]
			internal ua(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 226, 107})]
			internal global::java.net.URL redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// A null value returns null before getURL is called.
				if (a.isNull(b))
				{
					return null;
				}
				// Returns the accessor's URL for a non-null value; any SQLException it raises
				// propagates.
				return a.getURL(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(592)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Bridge to the URL-returning method.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static ua()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.math.BigInteger, read through getBigInteger.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/math/BigInteger;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ub : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbv()
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(603)]
			internal ub(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// The return type is a reference type, so null can stand for a null value without any
			/// boxing step.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 237, 107})]
			internal global::java.math.BigInteger redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Null test first; getBigInteger is called only when the index holds a value.
				if (a.isNull(b))
				{
					return null;
				}
				return a.getBigInteger(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(603)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Delegates to the BigInteger method and returns its result as object.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static ub()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.util.Date, read through getJavaUtilDate rather than through the java.sql
		// date-time getters used by the Time and Timestamp subclasses.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/util/Date;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ud : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbw()
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(614)]
			internal ud(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// Declared to throw SQLException raised by isNull or getJavaUtilDate.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 248, 107})]
			internal global::java.util.Date redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// A null value short-circuits to null, so getJavaUtilDate is skipped.
				if (a.isNull(b))
				{
					return null;
				}
				// Non-null values are read with getJavaUtilDate and returned unchanged.
				return a.getJavaUtilDate(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(614)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Bridge to the java.util.Date method.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static ud()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.util.Calendar, read through getCalendar.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/util/Calendar;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ue : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cbx()
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(625)]
			internal ue(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// Same pattern as its siblings: null stays null, and otherwise the getter result is
			/// returned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 3, 107})]
			internal global::java.util.Calendar redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Checks for null before calling getCalendar, so a null value never reaches that
				// getter.
				if (a.isNull(b))
				{
					return null;
				}
				return a.getCalendar(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(625)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Forwards to the Calendar method for callers using the base type.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static ue()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.time.Duration, read through getDuration.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/time/Duration;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class uf : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cby()
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(636)]
			internal uf(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// Returns a java.time Duration; the accessor produces the value, and this method adds
			/// only the null guard.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 14, 107})]
			internal global::java.time.Duration redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// A null value returns null before getDuration runs.
				if (a.isNull(b))
				{
					return null;
				}
				return a.getDuration(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(636)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Bridge to the Duration method with the same arguments.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static uf()
			{
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.time.LocalDate, read through getLocalDate.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/time/LocalDate;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class uh : global::oracle.jdbc.driver.Redirector
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cce()
			{
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(647)]
			internal uh(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
			/// <summary>
			/// The same two-step read: test isNull, then call getLocalDate only for a present
			/// value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 25, 107})]
			internal global::java.time.LocalDate redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Null values return null here, so getLocalDate is never asked for them.
				if (a.isNull(b))
				{
					return null;
				}
				return a.getLocalDate(b);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(647)]
			internal override object redirect(global::oracle.jdbc.driver.Accessor a, int b)
			{
				// Bridge returning the LocalDate, or null, as object.
				return this.redirect(a, b);
			}
			[global::IKVM.Attributes.HideFromJava]
			static uh()
			{
				// Runs bzr once, before this type is first used.
				global::oracle.jdbc.driver.Redirector.bzr();
			}
		}
		// Fixes T to java.time.LocalDateTime. This class declares no static constructor, so unlike
		// its siblings, loading it does not itself call bzr.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/time/LocalDateTime;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal sealed class ui : global::oracle.jdbc.driver.Redirector
		{
			/// <summary>
			/// Empty, and with no explicit static constructor in this class, a call here triggers
			/// no initialization of its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ccf()
			{
			}
			/// <summary>
			/// Forwards the element class and a null ro to the base constructor and stores nothing
			/// locally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(658)]
			internal ui(global::java.lang.Class a)
				: base(a, (global::oracle.jdbc.driver.Redirector.ro)null)
			{
			}
		}
	}
}
