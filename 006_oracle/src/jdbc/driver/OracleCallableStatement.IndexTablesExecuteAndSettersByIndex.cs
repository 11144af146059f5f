/*
 * Handles PL/SQL index-table out parameters, the two execute entry points and the by-position
 * value setters of a callable statement. registerIndexTableOutParameter installs an index-table
 * accessor for a bind position. After execution, the getPlsqlIndexTable overloads read that
 * position through getOraclePlsqlIndexTable and convert each element, either to an object array
 * chosen by the element's internal type or to a primitive array chosen by a class. Every setter
 * shown refuses a closed statement and sets atLeastOneOrdinalParameter before delegating to its
 * *Internal counterpart. execute and executeUpdate then reject a mix of ordinal and named binding
 * before calling the base class. Most of these methods run while holding the lock on connection.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using java.util.logging;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.oracore;
using oracle.jdbc.pool;
using oracle.jdbc.util;
using oracle.sql;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement
    {

        /// <summary>
        /// Registers bind position index (1-based) as an index-table out parameter whose elements
        /// have the given SQL type and maximum length. It replaces whatever accessor the current
        /// row held at that position and marks the statement as having an index-table bind.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [Obsolete]
        [LineNumberTable(new byte[] {155, 172, 163, 237, 69, 100, 109, 191, 2, 136, 137, 111, 159, 3, 172, 102, 135, 104, 177, 124, 230, 72, 135, 111})]
        [Deprecated]
        public virtual void registerIndexTableOutParameter(int index, int elementSqlType, int elementInternalType, int elementMaxLen)
        {
            
            lock (connection)
            {
                // Converts to a 0-based slot. The check below rejects index 0 and negatives
                // through position < 0, and anything past the declared bind count through index >
                // numberOfBindPositions. For example, with 3 positions, index 4 raises error 3.
                var position = index - 1;
                if (position < 0 || index > numberOfBindPositions)
                {
                    throw (SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
                }

                // The caller's type code is mapped through getInternalType, so the comparisons
                // below and the stored bind info use the mapped value, not the argument as passed.
                elementInternalType = getInternalType(elementInternalType);
                // Only for internal types 96 and 1 is the element length bounded by
                // maxIbtVarcharElementLength. Other types keep elementMaxLen unchecked.
                if (elementInternalType == 96 || elementInternalType == 1)
                {
                    if (elementMaxLen < 0 || elementMaxLen > maxIbtVarcharElementLength)
                    {
                        throw (SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 53)
                            .fillInStackTrace();
                    }

                    // Zero is treated as "use the maximum". For example, elementMaxLen 0 becomes
                    // maxIbtVarcharElementLength, while a negative length or one above that limit
                    // raises error 53.
                    if (elementMaxLen == 0)
                    {
                        elementMaxLen = maxIbtVarcharElementLength;
                    }
                }

                // The batch is reset and the row's binds are flagged for re-preparation before the
                // accessor is swapped, so that the new accessor is used in place of the old
                // binding.
                resetBatch();
                currentRowNeedToPrepareBinds = true;
                // The accessor array is created on first use, sized to every bind position, and is
                // reused by later registrations.
                if (currentRowBindAccessors == null)
                {
                    currentRowBindAccessors = new Accessor[numberOfBindPositions];
                }

                // The accessor takes the national/default form of use already recorded for this
                // position in currentRowFormOfUse.
                currentRowBindAccessors[position] = allocateIndexTableAccessor(new PlsqlIbtBindInfo(this, null,
                    elementSqlType, 0, elementInternalType, elementMaxLen), currentRowFormOfUse[position]);
                hasIbtBind = true;
            }
        }

        /// <summary>
        /// Returns the index-table out value at paramIndex as an object array whose element class
        /// follows the registered element internal type. A null or zero-length element comes back
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [Obsolete]
        [LineNumberTable(new byte[]
        {
            175, 94, 237, 69, 136, 139, 140, 130, 191, 7, 105, 130, 105, 130, 105, 130, 105, 130, 191, 7, 106, 123, 9,
            232, 70, 138
        })]
        [Deprecated]
        public virtual object getPlsqlIndexTable(int paramIndex)
        {
            
            lock (connection)
            {
                var plsqlIndexTable = getOraclePlsqlIndexTable(paramIndex);
                // The bind info for the element type is read from the out-bind accessor of the
                // same 1-based position that getOraclePlsqlIndexTable read.
                var accessor = outBindAccessors[paramIndex - 1];
                var internalType = accessor.plsqlIndexTableBindInfo().element_internal_type;
                object[] result;
                // Chooses the array class by internal type: 6 gives BigDecimal[], 9 gives
                // string[], 12 gives Timestamp[] and 180 gives TIMESTAMP[]. Any other type raises
                // error 1 with "Invalid column type".
                if (internalType != 6)
                {
                    if (internalType != 9)
                    {
                        if (internalType != 12)
                        {
                            if (internalType != 180)
                            {
                                throw (SQLException) DatabaseError
                                    .createSqlException(getConnectionDuringExceptionHandling(), 1, "Invalid column type")
                                    .fillInStackTrace();
                            }

                            result = new TIMESTAMP[plsqlIndexTable.Length];
                        }
                        else
                        {
                            result = new Timestamp[plsqlIndexTable.Length];
                        }
                    }
                    else
                    {
                        result = new string[plsqlIndexTable.Length];
                    }
                }
                else
                {
                    result = new BigDecimal[plsqlIndexTable.Length];
                }

                // The result has the same length as the fetched table. Each non-empty element is
                // converted with toJdbc and stored into the array typed above.
                for (var i = 0; i < result.Length; i++)
                {
                    result[i] = plsqlIndexTable[i] == null || plsqlIndexTable[i].getLength() == 0L
                        ? null
                        : plsqlIndexTable[i].toJdbc();
                }

                return result;
            }
        }

        /// <summary>
        /// Returns the index-table out value at paramIndex as a primitive array named by
        /// elementType. Empty or null elements become the type's zero value, or false for boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [Obsolete]
        [LineNumberTable(new byte[]
        {
            175, 153, 205, 136, 107, 159, 3, 135, 141, 104, 105, 55, 136, 142, 144, 105, 105, 123, 10, 168, 143, 144,
            105, 105, 123, 14, 168, 143, 144, 105, 105, 123, 13, 168, 143, 144, 105, 105, 123, 9, 168, 143, 144, 105,
            105, 123, 10, 168, 143, 144, 105, 105, 123, 10, 168, 143, 144, 105, 105, 123, 9, 168, 172, 159, 45
        })]
        [Deprecated]
        public virtual object getPlsqlIndexTable(int paramIndex, Class elementType)
        {
            
            lock (connection)
            {
                var plsqlIndexTable = getOraclePlsqlIndexTable(paramIndex);
                // A null class or a non-primitive class (for example a boxed type) raises error 68
                // before any conversion.
                if (elementType == null || !elementType.isPrimitive())
                {
                    throw (SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68)
                        .fillInStackTrace();
                }

                // The branch is chosen by the primitive's name. A primitive class that matches
                // none of the eight names below falls through to error 23.
                var name = elementType.getName();
                if (java.lang.String.instancehelper_equals(name, "byte"))
                {
                    var bytes = new byte[plsqlIndexTable.Length];
                    for (var i = 0; i < plsqlIndexTable.Length; i++)
                    {
                        // A null element becomes 0. Other elements go through byteValue as signed
                        // and are then reinterpreted as an unsigned C# byte, so -1 is stored as
                        // 255.
                        bytes[i] = (byte) ((plsqlIndexTable[i] != null) ? (sbyte) plsqlIndexTable[i].byteValue() : 0);
                    }

                    return bytes;
                }

                if (java.lang.String.instancehelper_equals(name, "char"))
                {
                    var chars = new char[plsqlIndexTable.Length];
                    for (var j = 0; j < plsqlIndexTable.Length; j++)
                    {
                        // The int value is truncated to 16 bits. For example, 65601 becomes 65
                        // ('A').
                        chars[j] = (char) ((plsqlIndexTable[j] != null && plsqlIndexTable[j].getLength() != 0L)
                            ? ((ushort) plsqlIndexTable[j].intValue())
                            : 0);
                    }

                    return chars;
                }

                if (java.lang.String.instancehelper_equals(name, "double"))
                {
                    var doubles = new double[plsqlIndexTable.Length];
                    for (var k = 0; k < plsqlIndexTable.Length; k++)
                    {
                        // The zero literal is a float widened to double, so null or empty elements
                        // yield 0.0.
                        doubles[k] = (double) ((plsqlIndexTable[k] == null || plsqlIndexTable[k].getLength() == 0L)
                            ? 0f
                            : plsqlIndexTable[k].doubleValue());
                    }

                    return doubles;
                }

                if (java.lang.String.instancehelper_equals(name, "float"))
                {
                    var floats = new float[plsqlIndexTable.Length];
                    for (var l = 0; l < plsqlIndexTable.Length; l++)
                    {
                        floats[l] = (plsqlIndexTable[l] == null || plsqlIndexTable[l].getLength() == 0L)
                            ? 0f
                            : plsqlIndexTable[l].floatValue();
                    }

                    return floats;
                }

                if (java.lang.String.instancehelper_equals(name, "int"))
                {
                    var ints = new int[plsqlIndexTable.Length];
                    // Elements are converted with intValue. Null or zero-length entries yield 0.
                    for (var m = 0; m < plsqlIndexTable.Length; m++)
                    {
                        ints[m] = (plsqlIndexTable[m] == null || plsqlIndexTable[m].getLength() == 0L)
                            ? 0
                            : plsqlIndexTable[m].intValue();
                    }

                    return ints;
                }

                if (java.lang.String.instancehelper_equals(name, "long"))
                {
                    var longs = new long[plsqlIndexTable.Length];
                    // Uses longValue, so values beyond the int range are kept, unlike the int and
                    // short branches.
                    for (var n = 0; n < plsqlIndexTable.Length; n++)
                    {
                        longs[n] = (plsqlIndexTable[n] == null || plsqlIndexTable[n].getLength() == 0L)
                            ? 0L
                            : plsqlIndexTable[n].longValue();
                    }

                    return longs;
                }

                if (java.lang.String.instancehelper_equals(name, "short"))
                {
                    var shorts = new short[plsqlIndexTable.Length];
                    for (var i = 0; i < plsqlIndexTable.Length; i++)
                    {
                        // The short value comes from intValue truncated to 16 bits. For example,
                        // 40000 becomes -25536.
                        shorts[i] = (plsqlIndexTable[i] == null || plsqlIndexTable[i].getLength() == 0L)
                            ? (short) 0
                            : (short) plsqlIndexTable[i].intValue();
                    }

                    return shorts;
                }

                // Reaching here means the class is primitive but none of the names above matched.
                // Anything other than boolean raises error 23.
                if (!java.lang.String.instancehelper_equals(name, "boolean"))
                {
                    throw (SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23)
                        .fillInStackTrace();
                }

                var booleans = new bool[plsqlIndexTable.Length];
                for (var i = 0; i < plsqlIndexTable.Length; i++)
                {
                    // An element counts as true only when it is present, non-empty and
                    // booleanValue returns true.
                    booleans[i] = plsqlIndexTable[i] != null && plsqlIndexTable[i].getLength() != 0L &&
                                   plsqlIndexTable[i].booleanValue();
                }

                return booleans;
            }
        }

        /// <summary>
        /// Executes the call after checking that the statement is open and that ordinal and named
        /// binding were not mixed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {176, 31, 205, 102, 112, 114, 117, 121, 103, 108})]
        public override bool execute()
        {
            lock (connection)
            {
                ensureOpen();

                // The two flags are set by the by-position setters here and by named setters. If
                // both are set, error 90 is raised before anything is sent.
                if (atLeastOneNamedParameter && atLeastOneOrdinalParameter)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 90,
                            "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
                }

                // When setNamedParameters reports a change, needToParse is set so that the base
                // execution parses the SQL again with the named parameters applied.
                if (sqlObject.setNamedParameters(parameterCount, namedParameters))
                {
                    needToParse = true;
                }

                return base.execute();
            }
        }

        /// <summary>
        /// Follows the same validation and named-parameter steps as execute, then returns the
        /// update count from the base executeUpdate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {176, 54, 205, 102, 112, 114, 117, 121, 103, 108})]
        public override int executeUpdate()
        {
            lock (connection)
            {
                ensureOpen();

                if (atLeastOneNamedParameter && atLeastOneOrdinalParameter)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 90,
                            "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
                }

                if (sqlObject.setNamedParameters(parameterCount, namedParameters))
                {
                    needToParse = true;
                }

                return base.executeUpdate();
            }
        }

        /// <summary>
        /// Adds nothing to the base implementation, which does the releasing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {176, 70, 104})]
        internal override void releaseBuffers()
        {
            base.releaseBuffers();
        }

        /// <summary>
        /// Binds an array value by position. Unlike the other setters shown, this one does not take
        /// the connection lock itself. It checks closed, records ordinal use and delegates to
        /// setArrayInternal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {176, 86, 104, 191, 3, 103, 106})]
        public override void setArray(int paramIndex, java.sql.Array array)
        {
            // A closed statement raises error 9 before the ordinal flag is touched, so a failed
            // call leaves the binding mode unchanged.
            if (closed)
            {
                throw (SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9)
                    .fillInStackTrace();
            }

            // Recording ordinal use here is what lets execute and executeUpdate detect a mix with
            // named parameters.
            atLeastOneOrdinalParameter = true;
            setArrayInternal(paramIndex, array);
        }

        /// <summary>
        /// Binds a BigDecimal by position under the connection lock. The value, including null, is
        /// handed unchanged to setBigDecimalInternal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {176, 97, 205, 104, byte.MaxValue, 3, 69, 135, 104, 111})]
        public override void setBigDecimal(int paramIndex, BigDecimal val)
        {
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setBigDecimalInternal(paramIndex, val);
            }
        }

        /// <summary>
        /// Binds a Blob by position under the connection lock, after the closed check and ordinal
        /// marking.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {176, 116, 205, 104, byte.MaxValue, 3, 69, 135, 104, 111})]
        public override void setBlob(int paramIndex, Blob x)
        {
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setBlobInternal(paramIndex, x);
            }
        }

        /// <summary>
        /// Binds a boolean by position. The value is routed through an int flag and back, so
        /// setBooleanInternal receives the same truth value that was passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {155, 80, 98, 205, 104, byte.MaxValue, 3, 69, 135, 104, 111})]
        public override void setBoolean(int paramIndex, bool x)
        {
            var flag = x ? 1 : 0;
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setBooleanInternal(paramIndex, flag != 0);
            }
        }

        /// <summary>
        /// Binds a byte by position. The signed cast and the cast back leave the bit pattern
        /// unchanged, so setByteInternal receives the same byte, for example 200 stays 200.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {155, 75, 67, 205, 104, byte.MaxValue, 3, 69, 135, 104, 111})]
        public override void setByte(int paramIndex, byte x)
        {
            var signedValue = (sbyte) x;
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setByteInternal(paramIndex, (byte) signedValue);
            }
        }

        /// <summary>
        /// Binds a byte array by position. The array reference is passed straight to
        /// setBytesInternal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {176, 173, 205, 104, byte.MaxValue, 3, 69, 135, 104, 111})]
        public override void setBytes(int paramIndex, byte[] x)
        {
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setBytesInternal(paramIndex, x);
            }
        }

        /// <summary>
        /// Binds a Clob by position. Unlike the other setters, it first resets the position's form
        /// of use to defaultFormOfUse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {176, 192, 205, 104, byte.MaxValue, 3, 69, 135, 109, 104, 111})]
        public override void setClob(int paramIndex, Clob x)
        {
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                // The form of use is set before setClobInternal so that the Clob bind is made with
                // the default form, whatever form the position was given before.
                setFormOfUseInternal(paramIndex, defaultFormOfUse);
                setClobInternal(paramIndex, x);
            }
        }

        /// <summary>
        /// Binds a date by position without a calendar, leaving time-zone handling to
        /// setDateInternal's two-argument overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {176, 212, 205, 104, byte.MaxValue, 3, 69, 135, 104, 111})]
        public override void setDate(int paramIndex, java.sql.Date x)
        {
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setDateInternal(paramIndex, x);
            }
        }

        /// <summary>
        /// Binds a date by position, passing the calendar on to setDateInternal for the conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {176, 231, 205, 104, byte.MaxValue, 3, 69, 135, 105, 111})]
        public override void setDate(int paramIndex, java.sql.Date x, Calendar cal)
        {
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setDateInternal(paramIndex, x, cal);
            }
        }

        /// <summary>
        /// Binds a double by position under the connection lock, after the closed check and ordinal
        /// marking.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {176, 250, 205, 104, byte.MaxValue, 3, 69, 135, 105, 111})]
        public override void setDouble(int paramIndex, double x)
        {
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setDoubleInternal(paramIndex, x);
            }
        }

        /// <summary>
        /// Binds a float by position. The value is passed as a float, not widened, to
        /// setFloatInternal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {177, 13, 205, 104, byte.MaxValue, 3, 69, 135, 105, 111})]
        public override void setFloat(int paramIndex, float x)
        {
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setFloatInternal(paramIndex, x);
            }
        }

        /// <summary>
        /// Binds an int by position under the connection lock, after the closed check and ordinal
        /// marking.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {177, 32, 205, 104, byte.MaxValue, 3, 69, 135, 104, 111})]
        public override void setInt(int paramIndex, int x)
        {
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setIntInternal(paramIndex, x);
            }
        }

        /// <summary>
        /// Binds a long by position. Like the other setters, a closed statement raises error 9 and
        /// otherwise the call marks ordinal binding before delegating.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {177, 51, 205, 104, byte.MaxValue, 3, 69, 135, 104, 111})]
        public override void setLong(int paramIndex, long x)
        {
            
            lock (connection)
            {
                if (closed)
                {
                    throw (SQLException) DatabaseError
                        .createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace();
                }

                atLeastOneOrdinalParameter = true;
                setLongInternal(paramIndex, x);
            }
        }
    }
}
