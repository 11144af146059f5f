/*
 * Reads the OUT values of a callable statement by 1-based position and adjusts batching, parameter
 * clearing and close-time cleanup for this statement type. Every positional getter runs the same
 * gate in the same order. It rejects a closed statement, rejects use after any named binding,
 * checks the position against numberOfBindPositions and the outBindAccessors table, records
 * lastIndex, closes used streams when streamList exists, and then delegates to that slot's
 * Accessor at currentRank. The name-based members resolve names through addNamedPara or a search
 * of namedParameters, and alwaysOnClose resets that named-parameter state so that parameterCount
 * is 0 and both binding flags are false afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable
	{
		/// <summary>
		/// Returns the OUT value at the 1-based index as a ResultSet by delegating to that
		/// position's Accessor. Each failed check throws an SQLException that DatabaseError builds
		/// using the connection from getConnectionDuringExceptionHandling, and fillInStackTrace is
		/// called before the throw.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 234, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getCursor(int index)
		{
			// The closed check comes first, so a closed statement reports error 9 even when the
			// index is also invalid.
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			// Positional reads are refused once any parameter has been bound by name, because in
			// this class the two binding styles cannot be mixed on one statement.
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			// Valid positions run from 1 through numberOfBindPositions. With 4 positions, index 0
			// or 5 fails with error 3, and so does any index while outBindAccessors is null. This
			// test is what keeps index - 1 inside the array below.
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			// Subtracting one turns the JDBC position into an array offset, so index 1 reads
			// outBindAccessors[0]. An empty slot has no accessor to read from and is reported with
			// the same error 3 as a bad index.
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			// lastIndex is written only after every check has passed, so a failed call leaves the
			// earlier value in place. Used streams are closed with this index before the new value
			// is read.
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			// currentRank selects which row of bound data the accessor reads. The conversion to a
			// ResultSet is done by the accessor, not here.
			return accessor.getCursor(((OraclePreparedStatement)this).currentRank);
		}

		/// <summary>
		/// Runs the inherited clearParameters while holding the monitor of the connection object,
		/// so it cannot interleave with other code that locks the same connection.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 5, 141, 198, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void clearParameters()
		{
			// The connection is read once into a local so that Monitor.Enter and Monitor.Exit act
			// on the same object even if the field changes in between.
			PhysicalConnection physicalConnection = ((OraclePreparedStatement)this).connection;
			PhysicalConnection obj = physicalConnection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.clearParameters();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads the OUT value at the index as an object, using the same checks, order and error
		/// numbers as getCursor. The caller's type map goes to the accessor with the current rank.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 29, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int index, global::java.util.Map map)
		{
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			// Same 1..numberOfBindPositions range rule as the other positional getters; index 0, a
			// negative index or a null accessor table gives error 3.
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			// Slot index - 1 holds the accessor for position index. A null entry is rejected
			// before lastIndex is touched.
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			// lastIndex was just set, so closeUsedStreams receives the position being read now.
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			// This method never inspects map, so a null map reaches accessor.getObject unchanged.
			return accessor.getObject(((OraclePreparedStatement)this).currentRank, map);
		}

		/// <summary>
		/// Reads the OUT value at the index as a java.sql.Ref through the accessor's getREF. The
		/// validation sequence and error numbers are the same as in getCursor.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 61, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Ref getRef(int index)
		{
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			// Bad positions, or a statement whose outBindAccessors is null, fail here with error 3
			// before any array access.
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			// Stream cleanup happens only when streamList exists. When it is null, the read goes
			// straight to the accessor.
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			return accessor.getREF(((OraclePreparedStatement)this).currentRank);
		}

		/// <summary>
		/// Reads the OUT value at the index as a Blob through the accessor's getBLOB, after the
		/// shared closed, binding-style, range and null-slot checks.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 93, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Blob getBlob(int index)
		{
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			// The 1-based position maps to offset index - 1, so position 2 reads
			// outBindAccessors[1].
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			// The accessor reads the row chosen by currentRank.
			return accessor.getBLOB(((OraclePreparedStatement)this).currentRank);
		}

		/// <summary>
		/// Reads the OUT value at the index as a Clob through the accessor's getCLOB. The checks
		/// and their order match the other positional getters.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 125, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Clob getClob(int index)
		{
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			// An index past numberOfBindPositions is rejected here even if the array itself is
			// longer.
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			// The value returned comes from the accessor's getCLOB at currentRank.
			return accessor.getCLOB(((OraclePreparedStatement)this).currentRank);
		}

		/// <summary>
		/// Reads the OUT value at the index as a java.sql.Array through the accessor's getARRAY,
		/// with the same validation as getCursor.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 157, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(int index)
		{
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			// A null slot is treated like an out-of-range index and raises error 3.
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			// currentRank selects the row that the accessor converts.
			return accessor.getARRAY(((OraclePreparedStatement)this).currentRank);
		}

		/// <summary>
		/// Reads the OUT value at the index as a BigDecimal. This overload takes no scale argument;
		/// the conversion is left entirely to the accessor's getBigDecimal.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 189, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(int index)
		{
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			// Position 0 is invalid because JDBC positions start at 1, so index <= 0 fails with
			// error 3.
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			// The accessor produces the BigDecimal for the row at currentRank.
			return accessor.getBigDecimal(((OraclePreparedStatement)this).currentRank);
		}

		/// <summary>
		/// Reads the OUT value at the index as a java.sql.Date. The Calendar is not examined here
		/// and is passed to accessor.getDate together with currentRank.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 221, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(int index, global::java.util.Calendar cal)
		{
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			// Range and accessor-table checks run after the closed and binding-style checks, so
			// those two errors take precedence.
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			// cal is forwarded as given, including when it is null.
			return accessor.getDate(((OraclePreparedStatement)this).currentRank, cal);
		}

		/// <summary>
		/// Reads the OUT value at the index as a java.sql.Time and passes the caller's Calendar
		/// through to accessor.getTime unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 253, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(int index, global::java.util.Calendar cal)
		{
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			// Offset index - 1 selects the accessor for the requested position.
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			// The row read is the one at currentRank.
			return accessor.getTime(((OraclePreparedStatement)this).currentRank, cal);
		}

		/// <summary>
		/// Reads the OUT value at the index as a Timestamp and forwards the Calendar to
		/// accessor.getTimestamp, after the shared validation steps.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			168, 29, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int index, global::java.util.Calendar cal)
		{
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			// An empty slot at this offset gives error 3, the same number as a bad index.
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			// The timestamp comes from the accessor at currentRank.
			return accessor.getTimestamp(((OraclePreparedStatement)this).currentRank, cal);
		}

		/// <summary>
		/// Refuses to batch when currentRowBindAccessors is non-null, the case the error message
		/// describes as out or inout parameters; otherwise it defers to the inherited addBatch. The
		/// check runs before base.addBatch, so a refused call adds nothing through this method.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			168, 94, 136, 114, 181, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void addBatch()
		{
			bool flag = ((OraclePreparedStatement)this).currentRowBindAccessors != null;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Stored procedure with out or inout parameters cannot be batched");
				throw exception.fillInStackTrace();
			}
			base.addBatch();
		}

		/// <summary>
		/// Clears the named-binding state kept by this class and then runs the inherited close
		/// steps.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			168, 108, 171, 108, 103, 103, 135, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override void alwaysOnClose()
		{
			// The sqlObject's record of named parameters is reset first, then the local name
			// table.
			base.sqlObject.resetNamedParameters();
			// A new 8-slot array replaces the old table, and parameterCount returns to 0. After
			// this, the search loop in getString(string) scans no entries.
			this.namedParameters = new string[8];
			this.parameterCount = 0;
			// With both flags false, the next use may pick either binding style. Positional
			// getters pass their binding-style check, and getString(string) rejects the call until
			// a name is bound again.
			this.atLeastOneOrdinalParameter = false;
			this.atLeastOneNamedParameter = false;
			// The base cleanup runs last, after this class's own state has been reset.
			base.alwaysOnClose();
		}

		/// <summary>
		/// Reads the OUT value at the index as a java.net.URL through the accessor's getURL. The
		/// checks, their order and the error numbers are the same as in the other positional
		/// getters.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			169, 19, 104, 159, 3, 136, 191, 8,
			98, 223, 4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(int index)
		{
			bool flag = base.closed;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 9);
				throw exception.fillInStackTrace();
			}
			bool flag2 = this.atLeastOneNamedParameter;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			// Positions outside 1..numberOfBindPositions, or a null accessor table, give error 3.
			bool flag3 = index <= 0 || index > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag3)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[index - 1];
			bool flag4 = accessor == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 3);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = index;
			bool flag5 = ((OraclePreparedStatement)this).streamList != null;
			if (flag5)
			{
				((OracleStatement)this).closeUsedStreams(index);
			}
			// The URL is produced by the accessor for the row at currentRank.
			return accessor.getURL(((OraclePreparedStatement)this).currentRank);
		}

		/// <summary>
		/// Binds a string for a CLOB parameter by name. addNamedPara maps the name to a position
		/// num, which is then used by the positional setters.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			169, 68, 104, 139, 110, 129, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStringForClob(string name, string stringValue)
		{
			int num = this.addNamedPara(name);
			// Null and empty input are handled the same way. For example, "" has length 0 and
			// takes the setNull branch with type code 2005, so no CLOB value is bound for it.
			bool flag = stringValue == null || global::java.lang.String.instancehelper_length(stringValue) == 0;
			if (flag)
			{
				this.setNull(num, 2005);
			}
			else
			{
				// Any non-empty string is passed to the positional overload at the position that
				// addNamedPara returned.
				this.setStringForClob(num, stringValue);
			}
		}

		/// <summary>
		/// Binds bytes for a BLOB parameter by name. The name is resolved with addNamedPara and the
		/// array is forwarded unchanged; unlike setStringForClob, this method has no branch for
		/// null or empty input.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			169, 123, 104, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlob(string name, byte[] bytes)
		{
			int index = this.addNamedPara(name);
			this.setBytesForBlob(index, bytes);
		}

		/// <summary>
		/// Reads an OUT value by parameter name as a string. The name is resolved to a 1-based
		/// position by searching namedParameters, and the shared accessor steps then run on that
		/// position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			169, 179, 136, 191, 8, 131, 191, 3,
			172, 139, 13, 230, 69, 132, 98, 223,
			4, 159, 2, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(string name)
		{
			// The flag test is the reverse of the one in the positional getters. Name lookup is
			// refused unless at least one parameter was bound by name, yet it reports the same
			// error 90 and message text.
			bool flag = !this.atLeastOneNamedParameter;
			if (flag)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				throw exception.fillInStackTrace();
			}
			// A null name is rejected with error 68 before any case conversion is attempted.
			bool flag2 = name == null;
			if (flag2)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
				throw exception.fillInStackTrace();
			}
			// The name is upper-cased and interned so that the loop can compare references. "id"
			// and "Id" both become "ID", and a match is found only if namedParameters holds that
			// same interned instance.
			string text = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(name));
			int i;
			// A linear scan over the first parameterCount entries. On a match, i stops at the slot
			// of that entry.
			for (i = 0; i < this.parameterCount; i++)
			{
				bool flag3 = object.ReferenceEquals(text, this.namedParameters[i]);
				if (flag3)
				{
					break;
				}
			}
			// Converts the slot to a 1-based position. A match at namedParameters[1] gives i = 2,
			// which reads outBindAccessors[1]. With no match, the loop leaves i at parameterCount,
			// so i becomes parameterCount + 1 and the range test below decides the outcome.
			i++;
			// Lookup failures here report error 6, not the error 3 that the positional getters
			// use.
			bool flag4 = i <= 0 || i > ((OraclePreparedStatement)this).numberOfBindPositions || ((OraclePreparedStatement)this).outBindAccessors == null;
			if (flag4)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
				throw exception.fillInStackTrace();
			}
			// A null accessor at the resolved position also gives error 6.
			Accessor accessor = ((OraclePreparedStatement)this).outBindAccessors[i - 1];
			bool flag5 = accessor == null;
			if (flag5)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(((OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
				throw exception.fillInStackTrace();
			}
			((OraclePreparedStatement)this).lastIndex = i;
			// lastIndex holds the resolved position, and streams are closed for that position, as
			// in the positional getters.
			bool flag6 = ((OraclePreparedStatement)this).streamList != null;
			if (flag6)
			{
				((OracleStatement)this).closeUsedStreams(i);
			}
			// The string is produced by the accessor for the row at currentRank.
			return accessor.getString(((OraclePreparedStatement)this).currentRank);
		}
	}
}
