/*
 * Wraps each value passed to an update call on an updatable result set in a small object that
 * keeps the value, plus a length where one was given, so that it can be bound onto an
 * OraclePreparedStatement later. Each nested class takes the owning result set and the value in
 * its constructor, passes the value to its base gi, and stores the result set in a field of its
 * own. The set overrides read the inherited value field, cast it to the type their update method
 * accepted, and call the matching setter at the given parameter index. Classes built with a length
 * also store it and return it from getExtra, boxed as Integer or Long to match the overload that
 * received it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.oracore;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal abstract partial class GeneratedUpdatableResultSet : OracleResultSet
	{
		/// <summary>
		/// Updater created by updateTIMESTAMPTZ(int, TIMESTAMPTZ); it holds the TIMESTAMPTZ until
		/// set binds it onto a statement.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Loracle/sql/TIMESTAMPTZ;>;")]
		[EnclosingMethod(null, "updateTIMESTAMPTZ", "(ILoracle.sql.TIMESTAMPTZ;)V")]
		internal class fi : gi
		{
			/// <summary>
			/// The result set whose update call built this updater; none of the code here reads it
			/// back.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2546)]
			internal fi(GeneratedUpdatableResultSet resultSet, TIMESTAMPTZ x) : base(x)
			{
				// Only the result set is stored here, because the TIMESTAMPTZ itself was already
				// handed to the base through base(x).
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				169,
				130,
				116
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Casts the stored object back to TIMESTAMPTZ. A null value passes the cast and
				// reaches setTIMESTAMPTZ as null, while an object of another type throws
				// InvalidCastException before the statement is touched.
				statement.setTIMESTAMPTZ(index, (TIMESTAMPTZ)this.value);
			}
		}

		/// <summary>
		/// Updater created by updateTIMESTAMP(int, TIMESTAMP). It is built the same way as fi and
		/// differs only in the value type and the setter it calls.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Loracle/sql/TIMESTAMP;>;")]
		[EnclosingMethod(null, "updateTIMESTAMP", "(ILoracle.sql.TIMESTAMP;)V")]
		internal class fj : gi
		{
			/// <summary>
			/// Back reference to the creating result set, assigned once in the constructor.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2566)]
			internal fj(GeneratedUpdatableResultSet resultSet, TIMESTAMP x) : base(x)
			{
				// The TIMESTAMP argument is not stored in this class; it lives in the inherited
				// value field.
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				169,
				150,
				116
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// The index is passed through unchanged, so it must already be the statement's
				// parameter position for this column.
				statement.setTIMESTAMP(index, (TIMESTAMP)this.value);
			}
		}

		/// <summary>
		/// Updater created by updateCustomDatum(int, CustomDatum), keeping the CustomDatum object
		/// until binding.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Loracle/sql/CustomDatum;>;")]
		[EnclosingMethod(null, "updateCustomDatum", "(ILoracle.sql.CustomDatum;)V")]
		internal class fk : gi
		{
			/// <summary>
			/// Creating result set, kept for the life of this updater.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2586)]
			internal fk(GeneratedUpdatableResultSet resultSet, CustomDatum x) : base(x)
			{
				// Stores the owner; the CustomDatum itself goes to the base.
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				169,
				170,
				116
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Binds through setCustomDatum, so any conversion of the object into a database
				// value happens in that call and not here.
				statement.setCustomDatum(index, (CustomDatum)this.value);
			}
		}

		/// <summary>
		/// Updater for updateBlob(int, InputStream) without a length. No length is recorded, so
		/// this class has no getExtra override.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/InputStream;>;")]
		[EnclosingMethod(null, "updateBlob", "(ILjava.io.InputStream;)V")]
		internal class fl : gi
		{
			/// <summary>
			/// Result set that created this BLOB stream updater.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2606)]
			internal fl(GeneratedUpdatableResultSet resultSet, InputStream x) : base(x)
			{
				// Only the stream reference is kept; nothing here reads the stream, so it is first
				// consumed when set binds it.
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				169,
				190,
				116
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Uses the two-argument setBlob, leaving it to the statement to read the stream up
				// to its end.
				statement.setBlob(index, (InputStream)this.value);
			}
		}

		/// <summary>
		/// Updater for updateBlob(int, InputStream, long), which records the caller's length along
		/// with the stream.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/InputStream;>;")]
		[EnclosingMethod(null, "updateBlob", "(ILjava.io.InputStream;J)V")]
		internal class fm : gi
		{
			/// <summary>
			/// Length given to updateBlob, kept as a long so values above Integer.MAX_VALUE survive
			/// unchanged.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal long length;

			/// <summary>
			/// Result set that created this updater.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2626)]
			internal fm(GeneratedUpdatableResultSet resultSet, InputStream x, long length) : base(x)
			{
				// Both fields are assigned after base(x) has taken the stream, so all three pieces
				// of state are set once construction finishes.
				this.outer = resultSet;
				this.length = length;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				169,
				210,
				122
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Passes the stored length to the three-argument setBlob; for example, a length of
				// 4096 binds the stream with 4096 as its length.
				statement.setBlob(index, (InputStream)this.value, this.length);
			}

			/// <summary>
			/// Exposes the stored length to callers that only see the base type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2632)]
			internal override object getExtra()
			{
				// Boxes the long as java.lang.Long; with length 4096 this returns
				// Long.valueOf(4096).
				return Long.valueOf(this.length);
			}
		}

		/// <summary>
		/// Updater for updateByte(int, byte), holding the byte boxed as java.lang.Byte.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/lang/Byte;>;")]
		[EnclosingMethod(null, "updateByte", "(IB)V")]
		internal class fn : gi
		{
			/// <summary>
			/// Owning result set, assigned in the constructor.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1730)]
			internal fn(GeneratedUpdatableResultSet resultSet, Byte x) : base(x)
			{
				// The boxed Byte went to the base; only the owner is kept here.
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				166,
				82,
				122
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Unboxes with byteValue, so unlike the reference-typed updaters a null value
				// fails here with NullReferenceException instead of binding a null.
				statement.setByte(index, ((Byte)this.value).byteValue());
			}
		}

		/// <summary>
		/// Updater for updateClob(int, Reader) with no length, holding only the Reader.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/Reader;>;")]
		[EnclosingMethod(null, "updateClob", "(ILjava.io.Reader;)V")]
		internal class fo : gi
		{
			/// <summary>
			/// Result set that created this CLOB reader updater.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2650)]
			internal fo(GeneratedUpdatableResultSet resultSet, Reader x) : base(x)
			{
				// Stores the owner; the Reader stays unread until set runs.
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				169,
				234,
				116
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Binds the Reader through the two-argument setClob, which decides how much to
				// read from it.
				statement.setClob(index, (Reader)this.value);
			}
		}

		/// <summary>
		/// Updater for updateClob(int, Reader, long), keeping the caller's length next to the
		/// Reader.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/Reader;>;")]
		[EnclosingMethod(null, "updateClob", "(ILjava.io.Reader;J)V")]
		internal class fp : gi
		{
			/// <summary>
			/// Character length passed to updateClob, stored as a long.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal long length;

			/// <summary>
			/// Owning result set.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2670)]
			internal fp(GeneratedUpdatableResultSet resultSet, Reader x, long length) : base(x)
			{
				// Records owner and length; the Reader was passed to the base before this body
				// runs.
				this.outer = resultSet;
				this.length = length;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				169,
				254,
				122
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Forwards the stored length to setClob, so a length of 500 binds the Reader with
				// 500 as its length.
				statement.setClob(index, (Reader)this.value, this.length);
			}

			/// <summary>
			/// Reports the stored length for this CLOB updater.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2676)]
			internal override object getExtra()
			{
				// Returns the length boxed as Long, matching the long parameter of updateClob.
				return Long.valueOf(this.length);
			}
		}

		/// <summary>
		/// Updater for updateNClob(int, Reader), which keeps a Reader meant for an NCLOB column.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/Reader;>;")]
		[EnclosingMethod(null, "updateNClob", "(ILjava.io.Reader;)V")]
		internal class fq : gi
		{
			/// <summary>
			/// Creating result set.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2694)]
			internal fq(GeneratedUpdatableResultSet resultSet, Reader x) : base(x)
			{
				// Only the owner is assigned; the Reader is held by the base.
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				170,
				22,
				116
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Uses setNClob rather than setClob, so the Reader is bound as national character
				// data.
				statement.setNClob(index, (Reader)this.value);
			}
		}

		/// <summary>
		/// Updater for updateNClob(int, Reader, long), keeping the length along with the Reader.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/Reader;>;")]
		[EnclosingMethod(null, "updateNClob", "(ILjava.io.Reader;J)V")]
		internal class fr : gi
		{
			/// <summary>
			/// Length passed to updateNClob.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal long length;

			/// <summary>
			/// Owning result set.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2714)]
			internal fr(GeneratedUpdatableResultSet resultSet, Reader x, long length) : base(x)
			{
				// Sets both fields once; they are not reassigned anywhere in this class.
				this.outer = resultSet;
				this.length = length;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				170,
				42,
				122
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Binds the Reader with its stored length through setNClob.
				statement.setNClob(index, (Reader)this.value, this.length);
			}

			/// <summary>
			/// Makes the NCLOB length available through the base type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2720)]
			internal override object getExtra()
			{
				// Boxed as Long because this overload took a long.
				return Long.valueOf(this.length);
			}
		}

		/// <summary>
		/// Updater for updateAsciiStream(int, InputStream) without a length.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/InputStream;>;")]
		[EnclosingMethod(null, "updateAsciiStream", "(ILjava.io.InputStream;)V")]
		internal class fs : gi
		{
			/// <summary>
			/// Result set that created this ASCII stream updater.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2738)]
			internal fs(GeneratedUpdatableResultSet resultSet, InputStream x) : base(x)
			{
				// Keeps the owner; the stream is held by the base.
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				170,
				66,
				116
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Two-argument setAsciiStream; no length is passed to the statement.
				statement.setAsciiStream(index, (InputStream)this.value);
			}
		}

		/// <summary>
		/// Updater for updateAsciiStream(int, InputStream, int), the int-length overload.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/InputStream;>;")]
		[EnclosingMethod(null, "updateAsciiStream", "(ILjava.io.InputStream;I)V")]
		internal class ft : gi
		{
			/// <summary>
			/// Length as an int, as received; fu covers the long overload.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal int length;

			/// <summary>
			/// Owning result set.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2758)]
			internal ft(GeneratedUpdatableResultSet resultSet, InputStream x, int length) : base(x)
			{
				// Assigns owner and int length after the base has taken the stream.
				this.outer = resultSet;
				this.length = length;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				170,
				86,
				122
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Calls the int overload of setAsciiStream, because length here is declared int.
				statement.setAsciiStream(index, (InputStream)this.value, this.length);
			}

			/// <summary>
			/// Returns the length so callers can see which overload was used.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2764)]
			internal override object getExtra()
			{
				// Boxes as Integer rather than Long, so a length of 100 comes back as
				// Integer.valueOf(100), a different boxed type from fu's result.
				return Integer.valueOf(this.length);
			}
		}

		/// <summary>
		/// Updater for updateAsciiStream(int, InputStream, long).
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/InputStream;>;")]
		[EnclosingMethod(null, "updateAsciiStream", "(ILjava.io.InputStream;J)V")]
		internal class fu : gi
		{
			/// <summary>
			/// Length as a long, which selects the long overload of setAsciiStream.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal long length;

			/// <summary>
			/// Owning result set.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2782)]
			internal fu(GeneratedUpdatableResultSet resultSet, InputStream x, long length) : base(x)
			{
				// Stores owner and long length.
				this.outer = resultSet;
				this.length = length;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				170,
				110,
				122
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Same setter name as ft, but the long field makes C# pick the long overload.
				statement.setAsciiStream(index, (InputStream)this.value, this.length);
			}

			/// <summary>
			/// Reports the long length.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2788)]
			internal override object getExtra()
			{
				// Boxed as Long, which distinguishes it from the Integer returned by ft.
				return Long.valueOf(this.length);
			}
		}

		/// <summary>
		/// Updater for updateBinaryStream(int, InputStream) with no length.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/InputStream;>;")]
		[EnclosingMethod(null, "updateBinaryStream", "(ILjava.io.InputStream;)V")]
		internal class fv : gi
		{
			/// <summary>
			/// Result set that created this binary stream updater.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2806)]
			internal fv(GeneratedUpdatableResultSet resultSet, InputStream x) : base(x)
			{
				// Only the owner is stored here.
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				170,
				134,
				116
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Binds the raw byte stream without a length.
				statement.setBinaryStream(index, (InputStream)this.value);
			}
		}

		/// <summary>
		/// Updater for updateBinaryStream(int, InputStream, int).
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/InputStream;>;")]
		[EnclosingMethod(null, "updateBinaryStream", "(ILjava.io.InputStream;I)V")]
		internal class fw : gi
		{
			/// <summary>
			/// Int length from the caller.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal int length;

			/// <summary>
			/// Owning result set.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2826)]
			internal fw(GeneratedUpdatableResultSet resultSet, InputStream x, int length) : base(x)
			{
				// Assigns owner and int length.
				this.outer = resultSet;
				this.length = length;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				170,
				154,
				122
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// The int field selects the int overload of setBinaryStream.
				statement.setBinaryStream(index, (InputStream)this.value, this.length);
			}

			/// <summary>
			/// Returns the int length boxed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2832)]
			internal override object getExtra()
			{
				// Integer.valueOf, so a length of 2048 comes back as an Integer.
				return Integer.valueOf(this.length);
			}
		}

		/// <summary>
		/// Updater for updateBinaryStream(int, InputStream, long).
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/InputStream;>;")]
		[EnclosingMethod(null, "updateBinaryStream", "(ILjava.io.InputStream;J)V")]
		internal class fx : gi
		{
			/// <summary>
			/// Long length from the caller.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal long length;

			/// <summary>
			/// Owning result set.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2850)]
			internal fx(GeneratedUpdatableResultSet resultSet, InputStream x, long length) : base(x)
			{
				// Assigns owner and long length.
				this.outer = resultSet;
				this.length = length;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				170,
				178,
				122
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// The long field selects the long overload of setBinaryStream.
				statement.setBinaryStream(index, (InputStream)this.value, this.length);
			}

			/// <summary>
			/// Returns the long length boxed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2856)]
			internal override object getExtra()
			{
				// Boxed as Long to match this overload.
				return Long.valueOf(this.length);
			}
		}

		/// <summary>
		/// Updater for updateBytes(int, byte[]), holding the array reference itself.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<[B>;")]
		[EnclosingMethod(null, "updateBytes", "(I[B)V")]
		internal class fy : gi
		{
			/// <summary>
			/// Owning result set.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1750)]
			internal fy(GeneratedUpdatableResultSet resultSet, byte[] x) : base(x)
			{
				// The array reference goes to the base, so any change the caller makes to the
				// array before set runs is what gets bound.
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				166,
				102,
				116
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Casts back to byte[] and binds it with setBytes; a null array passes the cast.
				statement.setBytes(index, (byte[])this.value);
			}
		}

		/// <summary>
		/// Updater for updateCharacterStream(int, Reader) without a length.
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/Reader;>;")]
		[EnclosingMethod(null, "updateCharacterStream", "(ILjava.io.Reader;)V")]
		internal class fz : gi
		{
			/// <summary>
			/// Result set that created this character stream updater.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2874)]
			internal fz(GeneratedUpdatableResultSet resultSet, Reader x) : base(x)
			{
				// Stores the owner; the Reader stays with the base.
				this.outer = resultSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				170,
				202,
				116
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// Binds the Reader through the two-argument setCharacterStream.
				statement.setCharacterStream(index, (Reader)this.value);
			}
		}

		/// <summary>
		/// Updater for updateCharacterStream(int, Reader, int).
		/// </summary>
		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/Reader;>;")]
		[EnclosingMethod(null, "updateCharacterStream", "(ILjava.io.Reader;I)V")]
		internal class ga : gi
		{
			/// <summary>
			/// Int character length from the caller.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal int length;

			/// <summary>
			/// Owning result set.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2894)]
			internal ga(GeneratedUpdatableResultSet resultSet, Reader x, int length) : base(x)
			{
				// Assigns owner and int length.
				this.outer = resultSet;
				this.length = length;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.sql.SQLException" })]
			[LineNumberTable(new byte[]
			{
				170,
				222,
				122
			})]
			internal override void @set(OraclePreparedStatement statement, int index)
			{
				// The int field selects the int overload of setCharacterStream.
				statement.setCharacterStream(index, (Reader)this.value, this.length);
			}

			/// <summary>
			/// Returns the int length boxed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2900)]
			internal override object getExtra()
			{
				// Boxed as Integer; gb takes a long length for the same setter.
				return Integer.valueOf(this.length);
			}
		}

		[SpecialName]
		[Signature("Loracle/jdbc/driver/GeneratedUpdatableResultSet$Updater<Ljava/io/Reader;>;")]
		[EnclosingMethod(null, "updateCharacterStream", "(ILjava.io.Reader;J)V")]
		internal partial class gb : gi
		{
			/// <summary>
			/// Long length passed to updateCharacterStream(int, Reader, long); it plays the role
			/// that length plays in the other classes.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal long bgp;

			/// <summary>
			/// Owning result set, under the name bgq.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GeneratedUpdatableResultSet bgq;

			/// <summary>
			/// Constructor for the long-length character stream updater; the Reader goes to the
			/// base.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(2918)]
			internal gb(GeneratedUpdatableResultSet resultSet, Reader x, long length) : base(x)
			{
				// Stores the result set in bgq and the length in bgp.
				this.bgq = resultSet;
				this.bgp = length;
			}
		}
	}
}
