/*
 * Registers OUT parameters by name and reads OUT-parameter values by ordinal position as
 * Oracle-specific types. Named registration finds the name's position in the parsed parameter list
 * and hands it to the ordinal registerOutParameter. Every typed getter runs the same guard
 * sequence: the statement must be open, no named parameter may have been used, and the index must
 * point to a registered out-bind accessor. Each getter then records lastIndex, closes used streams
 * if any exist, and asks that accessor for the value at currentRank. Batching is reduced here to a
 * fixed non-Oracle style, an ignored batch size, and a sendBatch that reports validRows under the
 * connection lock.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
    internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, java.sql.CallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, java.lang.AutoCloseable, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
    {
        /// <summary>
        /// Maps a parameter name to its 1-based position in sqlObject's parameter list and
        /// registers that position as an OUT parameter. The name must occur exactly once: zero
        /// matches raises error 147 with the name, and a second match raises error 135.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 61, 103, 108, 115, 130, 136, 135, 131, 140, 196, byte.MaxValue, 6, 52, 232, 80, 99, 127, 7 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameterAtName(string param, int outType, string typeName)
        {
            // The loop compares references, not contents, so the name is interned first; a list
            // entry matches only if it is that same interned instance.
            var text = java.lang.String.instancehelper_intern(param);
            var array = sqlObject.getParameterList();
            // Scans no further than the smaller of the declared parameter count and the list
            // length. For example, a count of 3 with a 5-entry list scans entries 0 to 2 only.
            var num = java.lang.Math.min(sqlObject.getParameterCount(), array.Length);
            // Stays true until the first match, so it means "no position registered yet" both
            // inside the loop and after it.
            var flag = true;
            for (var i = 0; i < num; i++)
            {
                if ((object)array[i] != (object)text)
                {
                    continue;
                }

                if (flag)
                {
                    // Positions are 1-based, so a name found at list entry 2 registers parameter
                    // 3.
                    registerOutParameter(i + 1, outType, typeName);
                    flag = false;
                    continue;
                }

                // Reached on a repeated name after the first occurrence was already registered, so
                // that earlier registration remains in effect when this exception propagates.
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 135).fillInStackTrace();
            }

            // Still true after the loop means the name was not among the scanned entries,
            // including when the list is empty or the count is zero.
            if (flag)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, param).fillInStackTrace();
            }
        }

        /// <summary>
        /// Always reports that Oracle-style batching is not used by callable statements.
        /// </summary>
        internal override bool isOracleBatchStyle()
        {
            return false;
        }

        /// <summary>
        /// The requested batch size is accepted and discarded; no field changes, and no exception
        /// is raised for any value.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public override void setExecuteBatch(int numIters)
        {
        }

        /// <summary>
        /// Sends nothing itself; it only returns the current validRows count, cast to int.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 130, 205, 97, 109 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override int sendBatch()
        {
            PhysicalConnection obj;
            // Holds the connection's monitor while reading validRows, so the read is serialized
            // with other code that locks the same connection.
            System.Threading.Monitor.Enter((object)(obj = connection));
            try
            {
                return (int)validRows;
            }
            finally
            {
                // Releasing in finally keeps the connection monitor from staying held if the read
                // throws.
                System.Threading.Monitor.Exit((object)obj);
            }
        }

        /// <summary>
        /// Delegates entirely to wasNullValue with the fixed argument 0L.
        /// </summary>
        [LineNumberTable((ushort)547), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool wasNull()
        {
            return wasNullValue(0L);
        }

        /// <summary>
        /// Reads an OUT parameter as a string. The checks run in a fixed order: closed first (error
        /// 9), then mixed binding (error 90), then an invalid index (error 3). So a closed
        /// statement reports error 9 even when the index is also bad.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 188, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getString(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            // Once any named parameter has been used on this statement, every ordinal getter in
            // this file refuses to run.
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            // Short-circuit order matters: the array is indexed only after index has been checked
            // against 1..numberOfBindPositions and outBindAccessors is known to be non-null. With
            // 3 bind positions, index 0 or 4 fails, and index 2 fails if outBindAccessors[1] is
            // null because position 2 was never registered as OUT.
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            // Set only after every check passes, so a rejected call leaves the previously recorded
            // index unchanged.
            lastIndex = index;
            // Streams are closed only when a stream list exists. This happens before the read, so
            // the accessor is reached after the cleanup for this index.
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // The accessor holds values for several rows, and currentRank selects which row is
            // returned.
            return accessor.getString(currentRank);
        }

        /// <summary>
        /// Same guard and bookkeeping sequence as getString, returning the value as a generic Datum
        /// from the accessor.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 220, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.Datum getOracleObject(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            // Same bounds and registration check as the other getters: index must be in
            // 1..numberOfBindPositions with a non-null accessor at index - 1.
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            lastIndex = index;
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // The accessor at position index - 1 converts its currentRank value into a Datum.
            return accessor.getOracleObject(currentRank);
        }

        /// <summary>
        /// Returns the OUT parameter as a ROWID after the shared closed, binding-mode and index
        /// checks.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 252, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.ROWID getROWID(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            // Recorded before any stream cleanup and before the read, so lastIndex reflects this
            // call even if the accessor throws.
            lastIndex = index;
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // Conversion to ROWID is left to the accessor, which decides what happens for a column
            // of another type.
            return accessor.getROWID(currentRank);
        }

        /// <summary>
        /// Returns the OUT parameter as NUMBER, using the same ordered checks: closed, then named
        /// binding, then index.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 28, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.NUMBER getNUMBER(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            lastIndex = index;
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // Reads the currentRank value through the accessor's NUMBER conversion.
            return accessor.getNUMBER(currentRank);
        }

        /// <summary>
        /// Returns the OUT parameter as DATE after the shared validation; the index is 1-based,
        /// matching registration.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 60, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.DATE getDATE(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            lastIndex = index;
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // The accessor performs the DATE conversion for the row at currentRank.
            return accessor.getDATE(currentRank);
        }

        /// <summary>
        /// Returns the OUT parameter as a year-to-month interval after the shared validation
        /// sequence.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 92, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.INTERVALYM getINTERVALYM(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            lastIndex = index;
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // Conversion to INTERVALYM is done by the accessor for the currentRank row.
            return accessor.getINTERVALYM(currentRank);
        }

        /// <summary>
        /// Returns the OUT parameter as a day-to-second interval after the shared validation
        /// sequence.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 124, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.INTERVALDS getINTERVALDS(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            lastIndex = index;
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // Conversion to INTERVALDS is done by the accessor for the currentRank row.
            return accessor.getINTERVALDS(currentRank);
        }

        /// <summary>
        /// Returns the OUT parameter as TIMESTAMP; index 0, a negative index, or an index past
        /// numberOfBindPositions all raise error 3.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 156, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.TIMESTAMP getTIMESTAMP(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            lastIndex = index;
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // The accessor converts the currentRank value to TIMESTAMP.
            return accessor.getTIMESTAMP(currentRank);
        }

        /// <summary>
        /// Returns the OUT parameter as TIMESTAMPTZ after the shared closed, binding-mode and index
        /// checks.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 188, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            lastIndex = index;
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // The accessor converts the currentRank value to TIMESTAMPTZ.
            return accessor.getTIMESTAMPTZ(currentRank);
        }

        /// <summary>
        /// Returns the OUT parameter as TIMESTAMPLTZ after the shared closed, binding-mode and
        /// index checks.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 220, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            lastIndex = index;
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // The accessor converts the currentRank value to TIMESTAMPLTZ.
            return accessor.getTIMESTAMPLTZ(currentRank);
        }

        /// <summary>
        /// Returns the OUT parameter as REF after the shared validation; a position registered only
        /// for input has no out accessor and fails with error 3.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 252, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.REF getREF(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            lastIndex = index;
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // The accessor converts the currentRank value to REF.
            return accessor.getREF(currentRank);
        }

        /// <summary>
        /// Returns the OUT parameter as ARRAY after the same ordered checks as every other getter
        /// in this file.
        /// </summary>
        [LineNumberTable(new byte[] { 163, 28, 104, 159, 3, 136, 191, 8, 98, 223, 4, 159, 2, 135, 104, 167 }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.ARRAY getARRAY(int index)
        {
            if (closed)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
            }
            if (atLeastOneNamedParameter)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
            }

            Accessor accessor;
            if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }

            lastIndex = index;
            // As in every getter here, used streams are closed before the value is read.
            if (streamList != null)
            {
                closeUsedStreams(index);
            }

            // The accessor converts the currentRank value to ARRAY.
            return accessor.getARRAY(currentRank);
        }
    }
}
