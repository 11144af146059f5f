/*
 * Reads OUT parameter values of a callable statement by 1-based position, with one getter per
 * result type: object types, character and binary data, LOB and file locators, and primitive
 * numbers and booleans. Every getter runs the same sequence. It rejects a closed statement, then
 * rejects any call after a named parameter was bound. It maps the position to an entry of
 * outBindAccessors and records that position in lastIndex. It closes used streams when a stream
 * list exists, then asks the accessor for its value at currentRank. Converting the stored value is
 * left to the Accessor; these methods only choose which accessor to ask.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0626, CS1591, CS0108, CS0162

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : global::oracle.jdbc.driver.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleCallableStatement
	{
		/// <summary>
		/// Returns the STRUCT held by the OUT accessor at parameterIndex. The IKVM Throws attribute
		/// declares java.sql.SQLException, which every failure path here raises through
		/// DatabaseError.createSqlException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.STRUCT getSTRUCT(int parameterIndex)
		{
			// The checks run in a fixed order, so a closed statement reports code 9 even when the
			// index is also out of range or named parameters were used.
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			// Once any named parameter has been bound, ordinal access is refused with code 90, so
			// positions and names are never mixed on one statement.
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			// Positions are 1-based: with numberOfBindPositions 5, index 3 reads
			// outBindAccessors[2], while 0 or 6 fail with code 3. The short-circuit order matters:
			// the null-array test precedes indexing, and the assignment inside the condition runs
			// only after the range checks pass. A null slot, meaning that position has no OUT
			// accessor, also raises code 3.
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			// lastIndex is written only after validation succeeds, so a rejected call leaves the
			// previously recorded index unchanged.
			this.lastIndex = parameterIndex;
			// Stream cleanup runs before the accessor is read, so it is finished by the time the
			// new value is produced; the null test skips the call when no stream list exists.
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			// currentRank selects which rank of the accessor's data is returned, and the accessor
			// alone decides how the stored value becomes a STRUCT.
			return accessor.getSTRUCT(this.currentRank);
		}

		/// <summary>
		/// Returns an OPAQUE from the OUT accessor through the same validation chain as getSTRUCT.
		/// No common helper is shared, so a change to the checks must be repeated in every getter
		/// here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.OPAQUE getOPAQUE(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			// An index of -1 fails the first test and never touches the array, so only in-range
			// indices are dereferenced and no index exception escapes from this lookup.
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			// The accessor builds the OPAQUE value; this method does no conversion of its own.
			return accessor.getOPAQUE(this.currentRank);
		}

		/// <summary>
		/// Returns the value as an oracle.sql.CHAR object produced by the accessor, not as a .NET
		/// string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.CHAR getCHAR(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			// A position that exists but was registered without an OUT accessor has a null slot,
			// and it fails here exactly like an out-of-range index.
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			return accessor.getCHAR(this.currentRank);
		}

		/// <summary>
		/// Returns a java.io.Reader over the parameter's character data, after the same closed,
		/// named-binding and index checks as the other getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.io.Reader getCharacterStream(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			// closeUsedStreams runs before the new Reader is obtained, so the reader returned
			// below cannot be one that this cleanup closes.
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			// Each call asks the accessor again, so repeated calls may yield separate Reader
			// objects; whether they share state is up to the accessor.
			return accessor.getCharacterStream(this.currentRank);
		}

		/// <summary>
		/// Returns the binary value as an oracle.sql.RAW taken from the accessor at currentRank.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.RAW getRAW(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			// Recording the position happens before stream cleanup and the read, so lastIndex
			// already names this parameter even if the accessor call then throws.
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			return accessor.getRAW(this.currentRank);
		}

		/// <summary>
		/// Returns a BLOB object built by the accessor; any later reading of its content goes
		/// through that object, not through this statement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.BLOB getBLOB(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			// Example: with numberOfBindPositions 2 and outBindAccessors null, index 1 passes both
			// range tests but fails the null-array test with code 3.
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			return accessor.getBLOB(this.currentRank);
		}

		/// <summary>
		/// Returns a CLOB object built by the accessor, after the standard validation chain.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.CLOB getCLOB(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			// A failure inside accessor.getCLOB propagates unchanged; lastIndex and stream cleanup
			// have already taken effect by then.
			return accessor.getCLOB(this.currentRank);
		}

		/// <summary>
		/// Returns a BFILE from the accessor at currentRank.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.BFILE getBFILE(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			return accessor.getBFILE(this.currentRank);
		}

		/// <summary>
		/// Differs from getBFILE only in name. Both end in accessor.getBFILE, so for the same index
		/// and state they return the same result and raise the same errors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.BFILE getBfile(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			// A repeated call with the same valid index passes again and reads the same accessor;
			// only lastIndex and stream cleanup are repeated.
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			return accessor.getBFILE(this.currentRank);
		}

		/// <summary>
		/// Returns a bool. Because the return type is a value type, how a SQL NULL maps to true or
		/// false is decided by accessor.getBoolean, not here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool getBoolean(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			// No type check happens in this method; any refusal to read the stored value as a
			// boolean comes from the accessor.
			return accessor.getBoolean(this.currentRank);
		}

		/// <summary>
		/// Returns a byte from the accessor at the given 1-based position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual byte getByte(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			// Any narrowing or range check from the stored number down to a byte happens in
			// accessor.getByte; this method adds none.
			return accessor.getByte(this.currentRank);
		}

		/// <summary>
		/// Returns a short from the accessor, with the same closed, named-binding and index checks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual short getShort(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			// As with getByte, the accessor decides what happens when the stored value does not
			// fit in a short.
			return accessor.getShort(this.currentRank);
		}

		/// <summary>
		/// Returns an int read by the accessor at currentRank.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getInt(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			// Example: index 1 with numberOfBindPositions 1 reads outBindAccessors[0]; index 2
			// fails the second test before the array is touched.
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			return accessor.getInt(this.currentRank);
		}

		/// <summary>
		/// Returns a long from the accessor after the shared validation chain.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual long getLong(int parameterIndex)
		{
			if (this.closed)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			if (this.atLeastOneNamedParameter)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
			global::oracle.jdbc.driver.Accessor accessor;
			if (0 >= parameterIndex || this.numberOfBindPositions < parameterIndex || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			this.lastIndex = parameterIndex;
			if (null != this.streamList)
				((global::oracle.jdbc.driver.OracleStatement) this).closeUsedStreams(parameterIndex);
			// The accessor reads the value at currentRank, so changing that rank between calls
			// changes which value the same index returns.
			return accessor.getLong(this.currentRank);
		}
	}
}
