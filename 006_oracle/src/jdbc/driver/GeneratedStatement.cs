/*
 * Reads column values for one row of a statement's fetched results by handing each request to a
 * per-column Accessor, with one typed getter per kind of value. Every getter takes the same path:
 * lock the connection's monitor, record the requested column in lastIndex, let the subclass deal
 * with open streams through closeUsedStreams when streamList is set, map the row through
 * physicalRowIndex, and call the matching method on accessors[columnIndex +
 * offsetOfFirstUserColumn]. Subclasses supply the two abstract methods and must fill accessors and
 * offsetOfFirstUserColumn before any getter runs, since the constructor leaves them null and -1.
 * The lock is released in a finally block, so an exception from an accessor still unlocks the
 * connection.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.math;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[SupportsAttribute(new object[] {
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[] {
			(byte)91,
			new object[] {
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken" +
					"=8783d630753e2b3f;",
				"COLUMN_GET"
			},
			new object[] {
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken" +
					"=8783d630753e2b3f;",
				"RESULT_FETCH"
			}
		}
	})]
	[DefaultLoggerAttribute(new object[] {
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	public abstract class GeneratedStatement : global::java.lang.Object
	{
		// Connection this statement reads through; every getter also locks on this object, so
		// reads from different statements on the same connection run one at a time.
		internal PhysicalConnection connection;

		// One Accessor per result column, indexed by columnIndex plus offsetOfFirstUserColumn; it
		// stays null until a subclass assigns it, and any getter called before then dereferences
		// null and throws.
		internal Accessor[] accessors;

		// Column most recently requested by any getter, or -1 if none has been read yet; it is
		// written before the accessor call, so it still names the column even when that call
		// throws.
		internal int lastIndex;

		// When not null, each getter calls closeUsedStreams before reading; when null, that call
		// is skipped entirely.
		internal OracleInputStream streamList;

		// Shift added to the caller's column index to find its accessor slot; with an offset of 2,
		// columnIndex 3 reads accessors[5]. The constructor sets it to -1, so a subclass must set
		// the real value before use.
		protected internal int offsetOfFirstUserColumn;

		// Implemented by subclasses and called under the connection lock with the column about to
		// be read, before that column's accessor is touched.
		internal abstract void closeUsedStreams(int columnIndex);

		// Implemented by subclasses to turn the caller's row number into the int row position the
		// accessors expect; every getter routes rowIndex through it.
		internal abstract int physicalRowIndex(long rowIndex);

		// Stores the connection and puts the column state into its "not set up" form: no
		// accessors, no last column, offset -1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21,
			232,
			46,
			167,
			231,
			76,
			199,
			103
		})]
		protected internal GeneratedStatement(PhysicalConnection physicalConnection)
		{
			
			// Left null here; getters rely on a subclass filling this in first.
			accessors = null;
			// -1 marks that no column has been read yet.
			lastIndex = -1;
			offsetOfFirstUserColumn = -1;
			connection = physicalConnection;
		}

		// Returns the same connection the getters lock on, typed as the internal OracleConnection
		// interface.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		// Returns the column value as a java.sql.Array. This getter shows the pattern every getter
		// below repeats, changing only the accessor method called and any extra argument passed
		// through.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		internal virtual global::java.sql.Array getArray(long rowIndex, int columnIndex)
		{
			// The field is copied to a local so Exit releases the same object that Enter locked,
			// even if the field is reassigned while the lock is held.
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				// Set first, before any call that can throw, so lastIndex reflects this request
				// whatever happens next.
				lastIndex = columnIndex;
				// Stream handling runs before the new value is fetched, so the subclass sees the
				// column about to be read while still under the lock.
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				// Two translations happen here: the column goes through offsetOfFirstUserColumn to
				// pick the accessor, and the row goes through physicalRowIndex to pick the row
				// within it.
				return accessors[columnIndex + offsetOfFirstUserColumn].getArray(physicalRowIndex(rowIndex));
			}
			finally
			{
				// Runs on both normal return and exception, so the connection is never left locked
				// by a failing accessor.
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a BigDecimal at whatever scale the accessor produces.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		internal virtual BigDecimal getBigDecimal(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getBigDecimal(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Same as the two-argument BigDecimal getter, but passes scale unchanged to the accessor,
		// which decides how the value is scaled.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		internal virtual BigDecimal getBigDecimal(long rowIndex, int columnIndex, int scale)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getBigDecimal(physicalRowIndex(rowIndex), scale);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a java.sql.Blob from the column's accessor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		internal virtual global::java.sql.Blob getBlob(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getBlob(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// The value is stored in a local inside the try and returned after the finally, so the
		// lock is released before the method returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(74)]
		internal virtual bool getBoolean(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			bool result;
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				// Any exception from the accessor leaves result unassigned and propagates after
				// the lock is released.
				result = accessors[columnIndex + offsetOfFirstUserColumn].getBoolean(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// The accessor's value is held as an int and narrowed to byte only after the lock is
		// released.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(83)]
		internal virtual byte getByte(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				result = accessors[columnIndex + offsetOfFirstUserColumn].getByte(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// The cast keeps the low 8 bits of the int; in an unchecked context an int of 300
			// would come back as 44, since 300 minus 256 is 44.
			return (byte)result;
		}

		// Returns the raw bytes of the column as given by the accessor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(92)]
		internal virtual byte[] getBytes(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getBytes(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns a java.sql.Date using the accessor's own time-zone handling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(110)]
		internal virtual java.sql.Date getDate(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getDate(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Passes calendar unchanged to the accessor, which uses it when building the Date.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(119)]
		internal virtual java.sql.Date getDate(long rowIndex, int columnIndex, java.util.Calendar calendar)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getDate(physicalRowIndex(rowIndex), calendar);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a double.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			64,
			byte.MaxValue,
			103
		})]
		internal virtual double getDouble(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getDouble(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a float.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			73,
			byte.MaxValue,
			103
		})]
		internal virtual float getFloat(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getFloat(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as an int.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			82,
			byte.MaxValue,
			103
		})]
		internal virtual int getInt(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getInt(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a long.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			91,
			byte.MaxValue,
			103
		})]
		internal virtual long getLong(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getLong(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a java.sql.NClob.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			100,
			byte.MaxValue,
			103
		})]
		internal virtual global::java.sql.NClob getNClob(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getNClob(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a national-character string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			109,
			byte.MaxValue,
			103
		})]
		internal virtual string getNString(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getNString(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as whatever object type its accessor chooses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			118,
			byte.MaxValue,
			103
		})]
		internal virtual object getObject(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getObject(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Unlike the other getters, this one casts the accessor to GeneratedAccessor to reach the
		// overload that takes a type map, so the slot must hold a GeneratedAccessor or the cast
		// throws InvalidCastException while the lock is held, and the finally still releases it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			127,
			byte.MaxValue,
			103
		})]
		internal virtual object getObject(long rowIndex, int columnIndex, java.util.Map map)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return ((GeneratedAccessor)accessors[columnIndex + offsetOfFirstUserColumn]).getObject(physicalRowIndex(rowIndex), map);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Follows the same int-then-narrow route as getByte: the result is kept as int and cast to
		// short after the lock is released.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			154,
			byte.MaxValue,
			103
		})]
		internal virtual short getShort(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				result = accessors[columnIndex + offsetOfFirstUserColumn].getShort(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// Keeps the low 16 bits; in an unchecked context an int of 70000 would come back as
			// 4464, since 70000 minus 65536 is 4464.
			return (short)result;
		}

		// Returns the column as a java.sql.SQLXML.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			163,
			byte.MaxValue,
			103
		})]
		internal virtual java.sql.SQLXML getSQLXML(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getSQLXML(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			172,
			byte.MaxValue,
			103
		})]
		internal virtual string getString(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getString(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a java.sql.Time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			181,
			byte.MaxValue,
			103
		})]
		internal virtual java.sql.Time getTime(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getTime(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Passes calendar unchanged to the accessor for building the Time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			190,
			byte.MaxValue,
			103
		})]
		internal virtual java.sql.Time getTime(long rowIndex, int columnIndex, java.util.Calendar calendar)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getTime(physicalRowIndex(rowIndex), calendar);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a java.sql.Timestamp.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			199,
			byte.MaxValue,
			103
		})]
		internal virtual java.sql.Timestamp getTimestamp(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getTimestamp(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Passes calendar unchanged to the accessor for building the Timestamp.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			208,
			byte.MaxValue,
			103
		})]
		internal virtual java.sql.Timestamp getTimestamp(long rowIndex, int columnIndex, java.util.Calendar calendar)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getTimestamp(physicalRowIndex(rowIndex), calendar);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a java.net.URL from the accessor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			217,
			byte.MaxValue,
			103
		})]
		internal virtual java.net.URL getURL(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getURL(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as an oracle.sql.ARRAY, distinct from getArray above, which returns
		// the java.sql.Array type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			226,
			byte.MaxValue,
			103
		})]
		internal virtual global::oracle.sql.ARRAY getARRAY(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getARRAY(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Calls the accessor's getBFILE; getBfile at the end of this class calls the accessor's
		// getBfile, which is a different method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			235,
			byte.MaxValue,
			103
		})]
		internal virtual BFILE getBFILE(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getBFILE(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as an oracle.sql.BLOB, distinct from getBlob above, which returns
		// java.sql.Blob.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			253,
			byte.MaxValue,
			103
		})]
		internal virtual global::oracle.sql.BLOB getBLOB(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getBLOB(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a CHAR.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			6,
			byte.MaxValue,
			103
		})]
		internal virtual CHAR getCHAR(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getCHAR(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a CLOB, distinct from getClob below, which returns java.sql.Clob.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			15,
			byte.MaxValue,
			103
		})]
		internal virtual CLOB getCLOB(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getCLOB(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a java.sql.ResultSet obtained from the accessor's getCursor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			24,
			byte.MaxValue,
			103
		})]
		internal virtual java.sql.ResultSet getCursor(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getCursor(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a DATE, distinct from the java.sql.Date getters above.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			33,
			byte.MaxValue,
			103
		})]
		internal virtual DATE getDATE(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getDATE(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as an INTERVALDS.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			42,
			byte.MaxValue,
			103
		})]
		internal virtual INTERVALDS getINTERVALDS(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getINTERVALDS(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as an INTERVALYM.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			51,
			byte.MaxValue,
			103
		})]
		internal virtual INTERVALYM getINTERVALYM(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getINTERVALYM(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a NUMBER.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			60,
			byte.MaxValue,
			103
		})]
		internal virtual NUMBER getNUMBER(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getNUMBER(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as an OPAQUE.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			69,
			byte.MaxValue,
			103
		})]
		internal virtual OPAQUE getOPAQUE(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getOPAQUE(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a Datum from the accessor's getOracleObject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			78,
			byte.MaxValue,
			103
		})]
		internal virtual Datum getOracleObject(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getOracleObject(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Passes factory unchanged to the accessor, which uses it to build the returned
		// ZENBENORData.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			87,
			byte.MaxValue,
			103
		})]
		internal virtual ZENBENORData getZENBENORData(long rowIndex, int columnIndex, ZENBENORDataFactory factory)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getZENBENORData(physicalRowIndex(rowIndex), factory);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Unlike the map overload of getObject, this one calls the accessor directly without a
		// cast and passes factory through.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			96,
			byte.MaxValue,
			103
		})]
		internal virtual object getObject(long rowIndex, int columnIndex, OracleDataFactory factory)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getObject(physicalRowIndex(rowIndex), factory);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a RAW.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			105,
			byte.MaxValue,
			103
		})]
		internal virtual RAW getRAW(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getRAW(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a REF, distinct from getRef below, which returns java.sql.Ref.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			114,
			byte.MaxValue,
			103
		})]
		internal virtual REF getREF(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getREF(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a ROWID, distinct from getRowId below, which returns
		// java.sql.RowId.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			123,
			byte.MaxValue,
			103
		})]
		internal virtual ROWID getROWID(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getROWID(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a STRUCT.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			132,
			byte.MaxValue,
			103
		})]
		internal virtual STRUCT getSTRUCT(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getSTRUCT(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a TIMESTAMPLTZ.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			141,
			byte.MaxValue,
			103
		})]
		internal virtual TIMESTAMPLTZ getTIMESTAMPLTZ(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getTIMESTAMPLTZ(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a TIMESTAMPTZ.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			150,
			byte.MaxValue,
			103
		})]
		internal virtual TIMESTAMPTZ getTIMESTAMPTZ(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getTIMESTAMPTZ(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a TIMESTAMP, distinct from the java.sql.Timestamp getters above.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			159,
			byte.MaxValue,
			103
		})]
		internal virtual TIMESTAMP getTIMESTAMP(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getTIMESTAMP(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Passes factory unchanged to the accessor, which uses it to build the CustomDatum.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			168,
			byte.MaxValue,
			103
		})]
		internal virtual CustomDatum getCustomDatum(long rowIndex, int columnIndex, CustomDatumFactory factory)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getCustomDatum(physicalRowIndex(rowIndex), factory);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// The stream is created under the lock but is read by the caller after the lock is
		// released; the next getter call on this statement runs closeUsedStreams first whenever
		// streamList is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			177,
			byte.MaxValue,
			103
		})]
		internal virtual global::java.io.InputStream getAsciiStream(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getAsciiStream(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns a binary InputStream from the accessor, with the same stream caveat as
		// getAsciiStream.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			186,
			byte.MaxValue,
			103
		})]
		internal virtual global::java.io.InputStream getBinaryStream(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getBinaryStream(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns a character Reader from the accessor, following the same stream pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			195,
			byte.MaxValue,
			103
		})]
		internal virtual global::java.io.Reader getCharacterStream(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getCharacterStream(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the national-character Reader from the accessor, following the same stream
		// pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			204,
			byte.MaxValue,
			103
		})]
		internal virtual global::java.io.Reader getNCharacterStream(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getNCharacterStream(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the accessor's unicode InputStream, following the same stream pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			213,
			byte.MaxValue,
			103
		})]
		internal virtual global::java.io.InputStream getUnicodeStream(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getUnicodeStream(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a java.sql.Clob.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 101, 109, 103, 111, 127, 2 })]
		internal virtual global::java.sql.Clob getClob(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getClob(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a java.sql.Ref.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 136, 109, 103, 111, 127, 2 })]
		internal virtual global::java.sql.Ref getRef(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getRef(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the column as a java.sql.RowId.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 145, 109, 103, 111, 127, 2 })]
		internal virtual global::java.sql.RowId getRowId(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getRowId(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns an oracle.sql.BFILE through the accessor's getBfile, which is a different
		// accessor method from the one getBFILE calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 244, 109, 103, 111, 127, 2 })]
		internal virtual global::oracle.sql.BFILE getBfile(long rowIndex, int columnIndex)
		{
			PhysicalConnection obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				lastIndex = columnIndex;
				if (streamList != null)
				{
					closeUsedStreams(columnIndex);
				}
				return accessors[columnIndex + offsetOfFirstUserColumn].getBfile(physicalRowIndex(rowIndex));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
