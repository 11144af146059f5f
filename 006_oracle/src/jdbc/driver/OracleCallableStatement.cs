/*
 * Registers and reads the OUT parameters of a callable statement, by 1-based position or by name.
 * Named calls first go through addNamedPara, which maps an upper-cased, interned name to a 1-based
 * index in order of first use, and then take the same positional path.
 * registerOutParameterInternal checks the index and type, sets form-of-use and maximum length from
 * the java.sql.Types value, and stores a new accessor in currentRowBindAccessors. getObject and
 * getOraclePlsqlIndexTable later read outBindAccessors at currentRank and reject calls once any
 * named parameter exists. isLastCursor counts qualifying out values once and then counts them
 * down.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.sql;
using java.util;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver {


[Implements(new string[] {"oracle.jdbc.internal.OracleCallableStatement"})]
[DefaultLogger(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
[Supports(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {(byte) 91, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "CONNECT"}}})]
internal abstract partial class OracleCallableStatement : oracle.jdbc.driver.OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable
{
    // Set true by the positional registration overloads, only after the inner registration returns
    // without throwing.
    internal bool atLeastOneOrdinalParameter;
    // Set by addNamedPara and the named overloads; once true, getObject(int) and
    // getOraclePlsqlIndexTable throw the mixed-binding error.
    internal bool atLeastOneNamedParameter;
    // Upper-cased, interned names in first-use order: slot i holds the name bound to index i+1.
    // Starts with 8 slots and doubles when full.
    internal string[] namedParameters;
    // Count of used slots in namedParameters, which is also the highest index addNamedPara has
    // handed out.
    internal int parameterCount;
    [Modifiers(Modifiers.Final)]
    internal string errMsgMixedBind;
    // Countdown used by isLastCursor; -1 means it has not been computed yet and the next call
    // recounts.
    internal int remainingCursors;
    internal const int INITREMAININGCURSORS = -1;

    [LineNumberTable(new byte[]
    {
        64, 241, 17, 103, 167, 172, 167, 235, 
        103, 103, 103
    })]
    internal OracleCallableStatement(PhysicalConnection conn, string sqlText, int resultSetType, int concurrency, int holdability, int stmtType) : base(conn, sqlText, 1, concurrency, holdability, stmtType)
    {
        atLeastOneOrdinalParameter = false;
        atLeastOneNamedParameter = false;
        namedParameters = new string[8];
        parameterCount = 0;
        errMsgMixedBind = "Ordinal binding and Named binding cannot be combined!";
        statementType = 2;
        // Starts at the sentinel so the first isLastCursor call computes the count.
        remainingCursors = -1;
    }

    // Keeps the batch size at one; registerOutParameterInternal calls this each time an OUT
    // parameter is registered.
    internal override void resetBatch()
    {
        batch = 1;
    }

    [LineNumberTable(new byte[]
    {
        89, 134, 100, 109, 191, 2, 99, 159, 
        2, 136, 115, 116, 116, 104, 101, 101, 
        181, 102, 135, 104, 209, byte.MaxValue, 102, 
        72, 226, 69, 137, 162, 99, 137, 162, 
        99, 103, 194, 109, 159, 3, 99, 162, 
        195, 122, 230, 71
    })]
    internal virtual void registerOutParameterInternal(int paramIndex, int sqlType, int format, int maxLen, string typeName)
    {
        // Fails early on a closed statement, before any state is changed.
        ensureOpen();
        // Converts to 0-based: paramIndex 1 becomes index 0, and the valid range is
        // 1..numberOfBindPositions.
        int index = paramIndex - 1;
        if (index < 0 || paramIndex > numberOfBindPositions)
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace());

        // A type code of 0 is rejected before any accessor is allocated.
        if (sqlType == 0)
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace());

        int internalType = getInternalType(sqlType);
        // Type 252 needs a server of at least 12.1: 11.2 and 12.0 raise an error, while 12.1 and
        // 18.x pass.
        if (sqlType == 252)
        {
            if ((int) connection.databaseMetaData.getDatabaseMajorVersion() < 12 || (int) connection.databaseMetaData.getDatabaseMajorVersion() == 12 && (int) connection.databaseMetaData.getDatabaseMinorVersion() < 1)
                throw ((SQLException) DatabaseError.createSqlException(299).fillInStackTrace());
        }

        // Registering resets the batch and marks binds for re-preparation, so the next execution
        // sees the new accessor.
        resetBatch();
        currentRowNeedToPrepareBinds = true;
        // Created lazily with one slot per bind position.
        if (currentRowBindAccessors == null)
            currentRowBindAccessors = new Accessor[numberOfBindPositions];

        // The type decides form-of-use and length. National character types (-16, -15, -9) set
        // form-of-use 2 and keep the caller's maxLen. Character and binary types keep maxLen
        // unchanged. STRUCT and ARRAY need a type name. SQLXML forces SYS.XMLTYPE, and NCLOB sets
        // form-of-use 2. Every other type zeroes maxLen.
        switch (sqlType)
        {
            case -16:
            case -15:
            case -9:
                currentRowFormOfUse[index] = 2;
                break;
            case -4:
            case -3:
            case -2:
            case -1:
            case 1:
            case 12:
            case 70:
                break;
            case 2002:
            case 2003:
                if (typeName == null || typeName.Length == 0)
                    throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace());

                maxLen = 0;
                break;
            case 2009:
                typeName = "SYS.XMLTYPE";
                maxLen = 0;
                break;
            case 2011:
                currentRowFormOfUse[index] = 2;
                maxLen = 0;
                break;
            default:
                maxLen = 0;
                break;
        }

        // Stored at the 0-based slot but allocated with the 1-based position; a second
        // registration at the same position replaces the first accessor.
        this.currentRowBindAccessors[index] = this.allocateAccessor(internalType, sqlType, index + 1, maxLen, this.currentRowFormOfUse[index], typeName, true);
    }

    [LineNumberTable(new byte[]
    {
        168, 247, 104, 111
    })]
    internal virtual void registerOutParameterInternal(string name, int sqlType, int format, int maxLen, string typeName)
    {
        // The index is the name's first-use order, not its placeholder position. For example, the
        // first distinct name becomes 1 and is then range-checked against numberOfBindPositions
        // like any position.
        int index = addNamedPara(name);
        this.registerOutParameterInternal(index, sqlType, format, maxLen, typeName);
    }

    [LineNumberTable(new byte[]
    {
        161, 155, 108
    })]
    public virtual void registerOutParameter(int paramIndex, int sqlType)
    {
        // Defaults to scale 0 and maxLength -1.
        this.registerOutParameter(paramIndex, sqlType, 0, -1);
    }

    [LineNumberTable(new byte[]
    {
        161, 168, 108
    })]
    public virtual void registerOutParameter(int paramIndex, int sqlType, int scale)
    {
        // Defaults maxLength to -1 and keeps the given scale.
        this.registerOutParameter(paramIndex, sqlType, scale, -1);
    }

    [LineNumberTable(new byte[]
    {
        160, 131, 205, 107, 103, 111
    })]
    public virtual void registerOutParameter(int paramIndex, int sqlType, string typeName)
    {
        // Locking on the connection serializes this registration with other work on the same
        // connection.
        lock (this.connection)
        {
            this.registerOutParameterInternal(paramIndex, sqlType, 0, -1, typeName);
            atLeastOneOrdinalParameter = true;
        }
    }

    [LineNumberTable(new byte[]
    {
        160, 218, 109, 108, 103, 111
    })]
    public virtual void registerOutParameter(int paramIndex, int sqlType, int scale, int maxLength)
    {
        lock (this.connection)
        {
            this.registerOutParameterInternal(paramIndex, sqlType, scale, maxLength, (string) null);
            atLeastOneOrdinalParameter = true;
        }
    }

    [LineNumberTable(new byte[]
    {
        166, 91, 104, 159, 3, 136, 191, 8, 
        98, 223, 4, 159, 2, 135, 104, 167
    })]
    public virtual object getObject(int paramIndex)
    {
        // The checks run in order: closed statement, mixed binding, then position range and
        // registration.
        if (closed)
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace());

        if (atLeastOneNamedParameter)
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object) errMsgMixedBind).fillInStackTrace());

        Accessor a;
        // The accessor is assigned inside the condition, so a position that was never registered
        // as OUT (null accessor) raises the same error as an out-of-range index.
        if (paramIndex <= 0 || paramIndex > numberOfBindPositions || (outBindAccessors == null || (a = this.outBindAccessors[paramIndex - 1]) == null))
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace());

        // Records the position just read before the value is fetched.
        lastIndex = paramIndex;
        // closeUsedStreams runs only when a stream list exists.
        if (streamList != null)
            closeUsedStreams(paramIndex);

        // The value is read from the row at currentRank.
        return a.getObject(currentRank);
    }

    [LineNumberTable(new byte[]
    {
        186, 131, 104, 191, 3, 99, 191, 3, 
        140, 107, 107, 4, 230, 70, 111, 111, 
        117, 167, 157, 103
    })]
    internal virtual int addNamedPara(string name)
    {
        if (closed)
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace());

        if (name == null)
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace());

        // Upper-casing and interning let the loop compare by reference, so "p" and "P" map to the
        // same index.
        string normalizedName = string.Intern(name.ToUpper());
        // A linear search returns the existing 1-based index, so a repeated name returns early
        // without touching the flag.
        for (int index = 0; index < this.parameterCount; ++index)
        {
            if ((object) normalizedName == (object) this.namedParameters[index])
                return index + 1;
        }

        // Doubles the capacity when full: adding the ninth name grows the array from 8 to 16
        // slots.
        if (parameterCount >= namedParameters.Length)
        {
            string[] tempNamedParameters = new string[namedParameters.Length * 2];
            System.Array.Copy(this.namedParameters, 0, tempNamedParameters, 0, this.namedParameters.Length);
            namedParameters = tempNamedParameters;
        }

        // The new name is appended and the updated count is returned as its index; for example,
        // the third distinct name returns 3.
        namedParameters[parameterCount++] = normalizedName;
        atLeastOneNamedParameter = true;

        return parameterCount;
    }

    [LineNumberTable(new byte[]
    {
        169, 94, 139, 108, 129, 109, 104, 111
    })]
    public override void setStringForClob(int paramIndex, string value)
    {
        // A null or empty string binds a null of type 2005 without taking the lock; any other
        // value is bound under the connection lock.
        if (value == null || value.Length == 0)
        {
            this.setNull(paramIndex, 2005);
        }
        else
        {
            lock (this.connection)
                this.setStringForClobCritical(paramIndex, value);
        }
    }

    [LineNumberTable(new byte[]
    {
        169, 143, 135, 108, 129, 109, 104, 111
    })]
    public override void setBytesForBlob(int paramIndex, byte[] value)
    {
        // A null or empty array binds a null of type 2004 without taking the lock; any other value
        // is bound under the connection lock.
        if (value == null || (int) value.Length == 0)
        {
            this.setNull(paramIndex, 2004);
        }
        else
        {
            lock (this.connection)
                this.setBytesForBlobCritical(paramIndex, value);
        }
    }

    [LineNumberTable(4028)]
    internal virtual Accessor allocateIndexTableAccessor(PlsqlIbtBindInfo bindInfo, short sqlType)
    {
        // Wraps the bind description in an index-table accessor tied to this statement.
        int num = (int) sqlType;
        return (Accessor) new PlsqlIndexTableAccessor(this, bindInfo, (short) num);
    }

    [LineNumberTable(new byte[]
    {
        175, 247, 237, 70, 104, 159, 3, 136, 
        191, 8, 98, 223, 4, 159, 2, 135, 
        104, 167, 114
    })]
    [Obsolete]
    public virtual Datum[] getOraclePlsqlIndexTable(int paramIndex)
    {
        // Runs the same checks and read as getObject, but holds the connection lock for the whole
        // read.
        lock (this.connection)
        {
            if (closed)
                throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace());

            if (atLeastOneNamedParameter)
                throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object) errMsgMixedBind).fillInStackTrace());

            Accessor a;
            if (paramIndex <= 0 || paramIndex > numberOfBindPositions || (outBindAccessors == null || (a = this.outBindAccessors[paramIndex - 1]) == null))
                throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3).fillInStackTrace());

            lastIndex = paramIndex;
            if (streamList != null)
                closeUsedStreams(paramIndex);

            return (Datum[]) a.getOraclePlsqlIndexTable(currentRank);
        }
    }

    [LineNumberTable(new byte[]
    {
        168, 154, 107, 103
    })]
    public virtual void registerOutParameter(string paramName, int sqlType)
    {
        // Defaults to format 0 and maxLength -1. The flag is set again even though addNamedPara
        // already set it for new names.
        this.registerOutParameterInternal(paramName, sqlType, 0, -1, (string) null);
        atLeastOneNamedParameter = true;
    }

    [LineNumberTable(new byte[]
    {
        168, 189, 107, 103
    })]
    public virtual void registerOutParameter(string paramName, int sqlType, int format)
    {
        // Passes format through with maxLength -1.
        this.registerOutParameterInternal(paramName, sqlType, format, -1, (string) null);
        atLeastOneNamedParameter = true;
    }

    [LineNumberTable(new byte[]
    {
        168, 236, 107, 103
    })]
    public virtual void registerOutParameter(string paramName, int sqlType, string typeName)
    {
        // Keeps the given type name and uses the default lengths.
        this.registerOutParameterInternal(paramName, sqlType, 0, -1, typeName);
        atLeastOneNamedParameter = true;
    }

    [LineNumberTable(new byte[]
    {
        160, 164, 205, 108, 103, 111
    })]
    [Obsolete]
    public virtual void registerOutParameterBytes(int paramIndex, int sqlType, int scale, int maxLength)
    {
        // Same path as the four-argument positional overload.
        lock (this.connection)
        {
            this.registerOutParameterInternal(paramIndex, sqlType, scale, maxLength, (string) null);
            atLeastOneOrdinalParameter = true;
        }
    }

    [LineNumberTable(new byte[]
    {
        160, 197, 205, 108, 103, 111
    })]
    [Obsolete]
    public virtual void registerOutParameterChars(int paramIndex, int sqlType, int scale, int maxLength)
    {
        lock (this.connection)
        {
            this.registerOutParameterInternal(paramIndex, sqlType, scale, maxLength, (string) null);
            atLeastOneOrdinalParameter = true;
        }
    }

    [LineNumberTable(new byte[]
    {
        160, 236, 205, 108, 103, 111
    })]
    public virtual void registerOutParameter(string paramName, int sqlType, int scale, int maxLength)
    {
        // Unlike the other named overloads, this one holds the connection lock.
        lock (this.connection)
        {
            this.registerOutParameterInternal(paramName, sqlType, scale, maxLength, (string) null);
            atLeastOneNamedParameter = true;
        }
    }

    [LineNumberTable(new byte[]
    {
        160, 254, 103, 108, 115, 130, 136, 135, 
        131, 139, 196, byte.MaxValue, 6, 52, 232, 80, 
        99, 127, 7
    })]
    public virtual void registerOutParameterAtName(string paramName, int sqlType)
    {
        // The name is interned but not upper-cased, and is compared by reference against the
        // statement's parameter list.
        string normalizedParamName = string.Intern(paramName);
        string[] hostParameterList = this.sqlObject.getParameterList();
        // The search covers only the smaller of the parameter count and the list length.
        int lengthToSearch = Math.Min(this.sqlObject.getParameterCount(), (int) hostParameterList.Length);
        bool isUnique = true;
        // The first match registers position index+1. A second match throws, but the first
        // registration has already taken effect. If nothing matches, the error names paramName.
        for (int index = 0; index < lengthToSearch; ++index)
        {
            if ((object) normalizedParamName == (object) hostParameterList[index])
            {
                if (isUnique)
                {
                    this.registerOutParameter(index + 1, sqlType);
                    isUnique = false;
                }
                else
                {
                    throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 135).fillInStackTrace());
                }
            }
        }

        if (isUnique)
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object) paramName).fillInStackTrace());

    }

    [LineNumberTable(new byte[]
    {
        161, 30, 103, 108, 115, 130, 136, 135, 
        131, 140, 196, byte.MaxValue, 6, 52, 232, 80, 
        99, 127, 7
    })]
    public virtual void registerOutParameterAtName(string paramName, int sqlType, int scale)
    {
        // Same search as the two-argument overload, with scale passed through to the positional
        // registration.
        string normalizedParamName = string.Intern(paramName);
        string[] hostParameterList = this.sqlObject.getParameterList();
        int lengthToSearch = Math.Min(this.sqlObject.getParameterCount(), (int) hostParameterList.Length);
        bool isUnique = true;
        for (int index = 0; index < lengthToSearch; ++index)
        {
            if ((object) normalizedParamName == (object) hostParameterList[index])
            {
                if (isUnique)
                {
                    this.registerOutParameter(index + 1, sqlType, scale);
                    isUnique = false;
                }
                else
                {
                    throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 135).fillInStackTrace());
                }
            }
        }

        if (isUnique)
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object) paramName).fillInStackTrace());

    }

    [LineNumberTable(new byte[]
    {
        182, 141, 104, 255, 3, 69, 104, 107
    })]
    public virtual void setObject(string paramName, object x, int targetSqlType)
    {
        // The name is resolved to an index with addNamedPara, which also marks named binding as
        // used.
        if (closed)
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace());

        int index = addNamedPara(paramName);
        this.setObjectInternal(index, x, targetSqlType);
    }

    [LineNumberTable(new byte[]
    {
        186, 85, 104, 191, 3, 104, 109
    })]
    public virtual void setObject(string paramName, object x, int targetSqlType, int scale)
    {
        // Same as the three-argument overload, with scale passed through.
        if (closed)
            throw ((SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9).fillInStackTrace());

        int index = addNamedPara(paramName);
        this.setObjectInternal(index, x, targetSqlType, scale);
    }

    [LineNumberTable(new byte[]
    {
        189, 71, 108, 103, 104, 108, 159, 10, 
        103, 238, 60, 230, 72
    })]
    internal virtual bool isLastCursor()
    {
        // The first call counts out accessors of internal type 102 that are non-null at
        // currentRank, and each call then decrements. With two such accessors: the first call
        // returns false (count 1), the second returns true (count 0), and the third reaches -1, so
        // the fourth call recounts.
        if (this.remainingCursors == -1)
        {
            this.remainingCursors = 0;
            int index;
            if (this.outBindAccessors != null)
            {
                for (index = 0; index < (int) this.outBindAccessors.Length; ++index)
                {
                    if (this.outBindAccessors[index] != null)
                    {
                        if (this.outBindAccessors[index].internalType == 102 && !this.outBindAccessors[index].isNull(this.currentRank))
                            ++this.remainingCursors;

                    }
                }
            }
        }

        return --this.remainingCursors == 0;
    }

    [LineNumberTable(new byte[]
    {
        49, 183
    })]
    internal OracleCallableStatement(PhysicalConnection conn, string sqlText, int resultSetType, int concurrency) : this(conn, sqlText, resultSetType, concurrency, 1003, 1007)
    {
    }

    [LineNumberTable(new byte[]
    {
        77, 235, 4, 103, 167, 172, 167, 235, 
        115, 103, 103
    })]
    internal OracleCallableStatement(PhysicalConnection conn, string sqlText, Properties prop) : base(conn, sqlText, prop)
    {
        // Sets the same defaults as the main constructor.
        atLeastOneOrdinalParameter = false;
        atLeastOneNamedParameter = false;
        namedParameters = new string[8];
        parameterCount = 0;
        errMsgMixedBind = "Ordinal binding and Named binding cannot be combined!";
        statementType = 2;
        remainingCursors = -1;
    }
}

} // namespace oracle.jdbc.driver
