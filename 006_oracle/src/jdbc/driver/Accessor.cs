/*
 * Holds the per-column state a statement uses to store and read rows of one column. It keeps
 * describe metadata, type and form settings, and four parallel per-row arrays (offset, length,
 * null flag, metadata byte) that locate each row's bytes inside a ByteArray owned by the
 * statement. The constructor binds to the statement's rowData or bindData and registers itself
 * with the statement. setCapacity must size the row arrays before any per-row call: isNull and
 * setNull throw error 21 while rowNull is null. Reads go through getOffset and getLength into
 * rowData, while copyFrom, insertNull and deleteRow move rows between slots. Many methods are
 * hooks that throw or return defaults until a subclass overrides them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;

    namespace oracle.jdbc.driver
{

    using OracleType = oracle.jdbc.oracore.OracleType;

    using Datum = oracle.sql.Datum;

    using ZENBENORData = oracle.sql.ZENBENORData;

    using ZENBENORDataFactory = oracle.sql.ZENBENORDataFactory;

    using StringBuilder = global::java.lang.StringBuilder;

    using AssertionError = global::java.lang.AssertionError;

    /// <summary>
    ///  Base accessor class for oracle native types.
    /// </summary>
    [DefaultLogger("oracle.jdbc")]
    [Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" } } })]

    
    internal abstract class Accessor : GeneratedAccessor, global::java.lang.Cloneable.__Interface
    {
        // Numeric type codes. internalType and externalType are compared against codes like these,
        // and 0 means a type has not been set yet.
        internal const int FIXED_CHAR = 999;

        internal const int CHAR = 96;

        internal const int VARCHAR = 1;

        internal const int VCS = 9;

        internal const int LONG = 8;

        internal const int NUMBER = 2;

        internal const int VARNUM = 6;

        internal const int BINARY_FLOAT = 100;

        internal const int BINARY_DOUBLE = 101;

        internal const int RAW = 23;

        internal const int VBI = 15;

        internal const int LONG_RAW = 24;

        internal const int ROWID = 104;

        internal const int RESULT_SET = 102;

        internal const int RSET = 116;

        internal const int DATE = 12;

        internal const int BLOB = 113;

        internal const int CLOB = 112;

        internal const int BFILE = 114;

        internal const int NAMED_TYPE = 109;

        internal const int REF_TYPE = 111;

        internal const int TIMESTAMP = 180;

        internal const int TIMESTAMPTZ = 181;

        internal const int TIMESTAMPLTZ = 231;

        internal const int INTERVALYM = 182;

        internal const int INTERVALDS = 183;

        internal const int UROWID = 208;

        internal const int PLSQL_BOOLEAN = 252;

        internal const int PLSQL_INDEX_TABLE = 998;

        internal const int T2S_OVERLONG_RAW = 997;

        internal const int SET_CHAR_BYTES = 996;

        internal const int NULL_TYPE = 995;

        internal const int DML_RETURN_PARAM = 994;

        internal const int XMLTYPE = 257;

        // These four codes name the results of useForDataAccessIfPossible, which returns the
        // literals 0, 2 and 3; code 1 is never returned in this class.
        internal const int ONLY_FORM_USABLE = 0;

        internal const int NOT_USABLE = 1;

        internal const int NO_NEED_TO_PREPARE = 2;

        internal const int NEED_TO_PREPARE = 3;

        // Row metadata flag: getAuthorizationIndicator tests this bit (value 1) in each row's
        // metadata byte.
        internal const byte DATA_UNAUTHORIZED = 1;

        // Initial value of lobPrefetchSizeForThisColumn.
        internal const int NO_LOB_PREFETCH = (-1);

        // Set by the constructor, init and copyForDefine. Error paths, setNull, copyFromInternal
        // and initForDescribe all dereference it, so it must be non-null before they run.
        internal OracleStatement statement = null;

        internal bool outBind = false;

        // 0 means unset; useForDataAccessIfPossible only compares types once this is nonzero.
        internal int internalType = 0;

        internal bool isStream = false;

        internal bool isColumnNumberAware = false;

        // Defaults to 2, the only value getNClob accepts. initForDescribe overwrites it only when
        // the statement's columns were not defined by the user.
        internal short formOfUse = 2;

        internal OracleType internalOtype = null;

        // Assigned by initForDataAccess only for a nonzero type. While it stays 0,
        // useForDescribeIfPossible can refuse reuse.
        internal int externalType = 0;

        internal string internalTypeName = null;

        internal string columnName = null;

        // The previous describe type; useForDescribeIfPossible compares a new describe type
        // against it.
        internal int describeType = 0;

        internal int describeMaxLength = 0;

        internal int describeMaxLengthChars;

        internal short describeFormOfUse;

        // Flag bits from the describe step; isLengthSemanticChar reads bit 4096 (0x1000).
        internal long contflag;

        internal bool nullable;

        internal int precision;

        internal int scale;

        internal int flags;

        internal int total_elems;

        internal OracleType describeOtype = null;

        internal string describeTypeName = null;

        internal int definedColumnType = 0;

        internal int definedColumnSize = 0;

        internal int oacmxl = 0;

        internal short udskpos = -1;

        /// <summary>
        /// How much data was prefetched for this LOB column
        /// </summary>
        internal int lobPrefetchSizeForThisColumn = NO_LOB_PREFETCH;

        /// <summary>
        /// Extra FGA &amp; privilege capture metadata
        /// </summary>
        internal global::oracle.jdbc.OracleResultSetMetaData.SecurityAttribute securityAttribute = null;

        protected internal bool columnInvisible = false;

        protected internal bool columnJSON = false;

        // Only its nullness matters here: when non-null, useForDataAccessIfPossible keeps the
        // earlier byte and char lengths for comparison.
        internal short[] rowSpaceIndicator;

        internal int columnDataOffset = 0;

        internal int lengthIndex = 0;

        internal int indicatorIndex = 0;

        // Set by initForDataAccess and never larger than representationMaxLength.
        internal int byteLength = 0;

        internal int charLength = 0;

        internal int defineType = 0;

        internal bool isDMLReturnedParam = false;

        internal int lastRowProcessed = 0;

        internal bool isUseLess = false;

        internal int physicalColumnIndex = -2;

        internal bool nullByDescribe = false;

        // Snapshot of the last valid row's location, taken by copyFromInternal just before that
        // row is given new space. A value of -1 means no snapshot has been taken.
        internal int lastCopyRow = -1;

        internal long lastCopyRowOffset = 0;

        internal int lastCopyRowLength = 0;

        internal byte lastCopyRowMetaData = 0;

        internal bool lastCopyRowIsNull = false;

        // Fixed bytes fed to CRC64 in place of data for a null row, so null rows still change the
        // checksum in updateChecksum.
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static byte[] NULL_DATA_BYTES = new byte[] { 0x2, 0x3, 0x5, 0x7, 0xB, 0xD, 0x11, 0x13 };

        // Each row has one metadata byte, which matches the byte-per-row layout of rowMetadata.
        internal const int ROW_METADATA_LENGTH = 1;

        // Fixed at construction. getObject(row, Class) delegates conversions to it.
        [Modifiers(Modifiers.Final)]
        internal global::oracle.jdbc.driver.Representation representation;

        // Upper bound that initForDataAccess applies to byteLength.
        [Modifiers(Modifiers.Final)]
        internal int representationMaxLength;

        // Buffer holding the column's row bytes, shared through the statement. Each row's bytes
        // are found with rowOffset and rowLength, not by position.
        internal global::oracle.jdbc.driver.ByteArray rowData;

        /// <summary>
        /// Offset, in bytes, of where the row's data lies within the row buffer.
        /// </summary>
        internal long[] rowOffset = null;

        /// <summary>
        /// Length, in bytes, of the row's data.
        /// </summary>
        internal int[] rowLength = null;

        /// <summary>
        /// An optional array of booleans used to denote null rows for some
        /// representations.  Subclasses are encouraged to use the format which
        /// is most efficient.  Note that semantics of this array are weakened to
        /// permit lazy evaluation. That is, true induced by DB implies null, but
        /// false does not always imply non-null.
        /// </summary>
        internal bool[] rowNull = null;

        // One byte per row, copied along with the data by copyFromInternal. Bit 1 marks
        // unauthorized data.
        internal byte[] rowMetadata = null;

        internal object driverSpecificData;


        // -1 means no row has been processed yet, and previousOffset then returns 0.
        internal int previousRowProcessed = (-1);

        [Modifiers(Modifiers.Final)]
        internal int[] escapeSequenceArr = new int[1];

        [Modifiers(Modifiers.Final)]
        internal bool[] readHeaderArr = new bool[1];

        [Modifiers(Modifiers.Final)]
        internal bool[] readAsNonStreamArr = new bool[1];

        // Computed once from the class's desired assertion status. It gates the AssertionError
        // checks in getBytesInternal, delete and copyFrom, so those checks run only when
        // assertions are enabled.
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        internal static bool assertionsDisabled = !ikvm.@internal.ClassLiteral<Accessor>.Value.desiredAssertionStatus();

        // Every error path in this class builds its SQLException with this connection, so it
        // relies on statement being set.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(569)]
    protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
    {
        return statement.getConnectionDuringExceptionHandling();
    }

        // Throws error 21 while the row arrays are unallocated, which means setCapacity has not
        // yet run. A row at or beyond capacity fails on the array index.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.sql.SQLException"})]
    [LineNumberTable(new byte[] {162, 89, 127, 11})]
    internal override bool isNull(int row)
    {
        // Per the rowNull contract, true means null, but false may only mean the row has not been
        // evaluated yet.
        if (rowNull == null)
            throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21).fillInStackTrace();
        return rowNull[row];
    }

        // No range check beyond the array's own bounds.
        [LineNumberTable(621)]
        protected internal long getOffset(int row)
        {
            return rowOffset[row];
        }

        [LineNumberTable(654)]
        protected internal int getLength(int row)
        {
            return rowLength[row];
        }

        // Copies the describe results into the fields. It changes no row data and does not touch
        // describeTypeName, describeOtype or describeMaxLengthChars.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 159, 50, 133, 103, 104, 104, 104, 104, 104, 103, 103, 135, 109, 103 })]
        internal virtual void initForDescribe(int descType, int maxLength, bool isNullable, int columnFlags, int columnPrecision, int columnScale, long columnContflag, int totalElements, short columnFormOfUse)
        {
            var nullableValue = isNullable ? 1 : 0;
            var formValue = (int)columnFormOfUse;
            nullable = nullableValue != 0;
            precision = columnPrecision;
            scale = columnScale;
            flags = columnFlags;
            contflag = columnContflag;
            total_elems = totalElements;
            describeType = descType;
            describeMaxLength = maxLength;
            describeFormOfUse = (short)formValue;
            // When the user defined the column types, their formOfUse is kept and only
            // describeFormOfUse records the server's value.
            if (!statement.columnsDefinedByUser)
            {
                formOfUse = (short)formValue;
            }
        }

        // Records the type name and clears describeOtype before delegating, so a type object
        // resolved for an earlier name is not reused.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {159, 46, 165, 104, 135, 150})]
        internal virtual void initForDescribe(int descType, int maxLength, bool isNullable, int columnFlags, int columnPrecision, int columnScale, long columnContflag, int totalElements, short columnFormOfUse, string typeName)
        {
            var nullableValue = isNullable ? 1 : 0;
            var formValue = (int)columnFormOfUse;
            describeTypeName = typeName;
            describeOtype = null;
            initForDescribe(descType, maxLength, nullableValue != 0, columnFlags, columnPrecision, columnScale, columnContflag, totalElements, (short)formValue);
        }

        // Always throws error 4 with the message "<methodName> not implemented for <class>". Base
        // versions of unsupported operations call it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {160, 207, 157, 15, 133})]
        internal virtual void unimpl(string methodName)
        {
            throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, new StringBuilder().append(methodName).append(" not implemented for ").append((object)global::IKVM.Runtime.Util.getClassFromObject(this)).toString()).fillInStackTrace();
        }

        // A type of 0 leaves externalType unchanged. byteLength becomes maxLength only when 0 <
        // maxLength < representationMaxLength. For example, with a limit of 4000, maxLength 100
        // gives 100, while 0, 4000 or 5000 all give 4000. The typeName argument is not used here.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void initForDataAccess(int type, int maxLength, string typeName)
        {
            if (type != 0)
                externalType = type;
            bool withinLimit;
            if (maxLength > 0)
            {
                withinLimit = maxLength < representationMaxLength;
            }
            else
            {
                withinLimit = false;
            }

            if (withinLimit)
                byteLength = maxLength;
            else
                byteLength = representationMaxLength;
        }

        // The row arrays must be allocated, or error 21 is thrown.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {158, 215, 130, 136, 191, 3, 105, 118, 105, 138})]
        internal virtual void setNull(int row, bool isNullValue)
        {
            var nullValue = isNullValue ? 1 : 0;
            if (rowNull == null)
                throw (global::java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21).fillInStackTrace();
            rowNull[row] = nullValue != 0;
            // Marking a row null also resets its offset and length to -1, unless the connection's
            // protocolId is 3, in which case the old location is kept.
            if (nullValue != 0 && statement.connection.protocolId != 3)
            {
                setOffset(row, (long) (-1));
                setLength(row, -1);
            }
        }

        [LineNumberTable(new byte[] {162, 38, 105})]
        protected internal void setLength(int row, int length)
        {
            rowLength[row] = length;
        }

        [LineNumberTable(new byte[] {162, 5, 105})]
        protected internal void setOffset(int row, long offset)
        {
            rowOffset[row] = offset;
        }

        [LineNumberTable(691)]
        internal byte getRowMetadata(int row)
        {
            return rowMetadata[row];
        }

        // The caller must first make sure the row is not null. When assertions are enabled, a null
        // row raises AssertionError instead of reading a -1 offset or length.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {163, 23, 123, 104, 104})]
        internal virtual byte[] getBytesInternal(int row)
        {
            if (!Accessor.assertionsDisabled && isNull(row))
            {
                throw new AssertionError();
            }
            var length = getLength(row);
            var offset = getOffset(row); 
            return rowData.get(offset, length);
        }

        // The base version has no string form and returns null; getNString inherits this through
        // delegation.
        [Throws(new string[] {"java.sql.SQLException"})]
        internal override string getString(int row)
        {
            return null;
        }

        // Overwrites the destination row with a non-null source row, reusing the existing space
        // when possible and asking the statement for new space when not. copyFrom calls it only
        // when the source row is non-null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[]
        {
            163, 196, 104, 127, 3, 179, 101, 118, 103, 141, 229, 61, 231, 69, 180, 145,
            246, 69, 99, 103, 109, 109, 110, 237, 69, 148, 127, 7, 110, 143, 106
        })]
        protected internal virtual void copyFromInternal(Accessor source, int sourceRow, int destRow)
        {
            // The destination space counts as shared when its offset equals that of the previous
            // row or of the next valid row. For example, if rows 1 and 2 both start at offset 80,
            // writing row 2 in place would also change row 1.
            var sharedOffset = (destRow > 0 && getOffset(destRow - 1) == getOffset(destRow)) || (destRow + 1 < statement.validRows && getOffset(destRow + 1) == getOffset(destRow));
            // When shared space already holds exactly the source bytes, nothing is written; only
            // the metadata byte is taken from the source.
            if (sharedOffset && getLength(destRow) == source.getLength(sourceRow) && rowData.equalBytes(getOffset(destRow), getLength(destRow), source.rowData, source.getOffset(sourceRow)))
            {
                setRowMetadata(destRow, source.getRowMetadata(sourceRow));
            }
            else
            {
                // With validRows 5, destRow 4 is the last valid row.
                var isLastRow = destRow + 1 == statement.validRows;
                // New space is needed when the current space is shared, too short for the source
                // (for example 12 bytes into 8), or belongs to the last valid row.
                if (sharedOffset || source.getLength(sourceRow) > getLength(destRow) || isLastRow)
                {
                    // The last row's old offset, length, metadata and null flag are saved before
                    // it moves, so its previous location is still known afterwards.
                    if (isLastRow)
                    {
                        lastCopyRow = destRow;
                        lastCopyRowOffset = getOffset(destRow);
                        lastCopyRowLength = getLength(destRow);
                        lastCopyRowMetaData = getRowMetadata(destRow);
                        lastCopyRowIsNull = isNull(destRow);
                    }

                    // The following put writes at whatever getOffset(destRow) returns after this
                    // call.
                    statement.locationToPutBytes(this, destRow, source.getLength(sourceRow));
                }
                // Copies the source bytes, then records the source's length and metadata for the
                // destination row.
                rowData.put(getOffset(destRow), source.rowData, source.getOffset(sourceRow), source.getLength(sourceRow));
                setLength(destRow, source.getLength(sourceRow));
                setRowMetadata(destRow, source.getRowMetadata(sourceRow));
            }

            // The source row was non-null, so the destination's null flag is cleared in every
            // path.
            setNull(destRow, false);
        }

        [LineNumberTable(new byte[] {158, 223, 131, 105})]
        internal void setRowMetadata(int row, byte metadata)
        {
            var value = metadata;
            rowMetadata[row] = value;
        }

        // Removes one slot from any array type by shifting the later elements left by one. For
        // example, with length 5 and row 1, elements 2 to 4 move to 1 to 3, and element 4 keeps
        // its old value as a duplicate. The caller must keep count of valid entries.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {164, 0, 103, 127, 37, 114})]
        protected internal void delete(object array, int row)
        {
            var length = global::java.lang.reflect.Array.getLength(array);
            if (!Accessor.assertionsDisabled)
            {
                if ((row < 0) || (row >= length))
                {
                    throw new AssertionError((object)new StringBuilder().append("row: ").append(row).append(" len: ").append(length).toString());
                }
            }
            global::java.lang.System.arraycopy(array, row + 1, array, row, length - row - 1);
        }

        // No-op hooks for subclasses.
        internal virtual void setNoPrefetch()
        {
        }

        internal virtual void setPrefetchLength(int length)
        {
        }

        // The base version reports no index-table bind information.
        [Throws(new string[] {"java.sql.SQLException"})]
        internal virtual PlsqlIbtBindInfo plsqlIndexTableBindInfo()
        {
            return null;
        }

        // Null rows hash NULL_DATA_BYTES with CRC64. Non-null rows hash their bytes in rowData
        // with PhysicalConnection.CHECKSUM, folded into the running checksum that is passed in.
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {160, 216, 105, 245, 70, 111, 43})]
        internal virtual long updateChecksum(long checksum, int row)
        {
            return isNull(row)
                       ? CRC64.updateChecksum(checksum, NULL_DATA_BYTES, 0, NULL_DATA_BYTES.Length)
                       : rowData.updateChecksum(getOffset(row), getLength(row), PhysicalConnection.CHECKSUM, checksum);
        }

        // Sets the statement, the bind direction, the internal and define types, and the form. It
        // does not allocate or reset any row arrays.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        internal virtual void init(OracleStatement zenbenorStatement, int type, int defType, short form, bool isOutBind)
        {
            var outBindValue = isOutBind ? 1 : 0;
            var formValue = (int) form;
            statement = zenbenorStatement;
            outBind = (outBindValue != 0);
            internalType = type;
            defineType = defType;
            formOfUse = (short) formValue;
        }

        // Calls go through the 11-argument, then 10-argument, then 9-argument overload. Only this
        // one sets describeMaxLengthChars, which the shorter overloads leave unchanged.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {159, 41, 133, 150, 104})]
        internal virtual void initForDescribe(int descType, int maxLength, bool isNullable, int columnFlags, int columnPrecision, int columnScale, long columnContflag, int totalElements, short columnFormOfUse, string typeName, int maxLengthChars)
        {
            var nullableValue = isNullable ? 1 : 0;
            var formValue = (int) columnFormOfUse;
            initForDescribe(descType, maxLength, nullableValue != 0, columnFlags, columnPrecision, columnScale, columnContflag, totalElements, (short) formValue, typeName);
            describeMaxLengthChars = maxLengthChars;
        }

        // The base version always throws through unimpl, so the return is never reached.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {161, 48, 107})]
        internal virtual OracleInputStream initForNewRow()
        {
            unimpl("initForNewRow");
            return null;
        }

        // Decides whether this accessor can be reused for a new define. It returns 0 when the
        // internal type is already set and differs from the new type, in which case the accessor
        // is left unchanged. Otherwise it reapplies initForDataAccess and returns 2 (no new
        // preparation) or 3 (preparation needed).
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 161, 62, 98, 98, 130, 136, 105, 100, 136, 103, 199, 132, 138, 154, 162 })]
        internal virtual int useForDataAccessIfPossible(int type, int extType, int maxLength, string typeName)
        {
            var result = 3;
            var previousByteLength = 0;
            var previousCharLength = 0;
            // Earlier lengths are kept only when the type matches and rowSpaceIndicator exists.
            // Otherwise they stay 0, which makes 2 reachable only when byteLength and charLength
            // come out as 0.
            if (internalType != 0)
            {
                if (internalType != type)
                {
                    result = 0;
                }
                else if (rowSpaceIndicator != null)
                {
                    previousByteLength = byteLength;
                    previousCharLength = charLength;
                }
            }
            if (result == 3)
            {
                initForDataAccess(extType, maxLength, typeName);
                // Example: earlier byteLength 4000 and charLength 0, new maxLength 100. This gives
                // byteLength 100, and since 4000 >= 100 and 0 >= 0, a non-out-bind accessor
                // returns 2. An out-bind accessor always gets 3.
                if (outBind == false && previousByteLength >= byteLength && previousCharLength >= charLength)
                        result = 2;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {159, 26, 133, 223, 7, 130, 182})]
        internal virtual bool useForDescribeIfPossible(int descType, int maxLength, bool isNullable, int columnFlags, int columnPrecision, int columnScale, long columnContflag, int totalElements, short columnFormOfUse, string typeName)
        {
            var nullableValue = isNullable ? 1 : 0;
            var formValue = columnFormOfUse;
            // Refuses reuse only for a driver-defined accessor with no external type, and only
            // when the new type differs from the prior describe type. In every other case the
            // describe data is reapplied.
            if (!statement.columnsDefinedByUser && externalType == 0 && descType != describeType)
            {
                return false;
            }
            // Reapplying uses the 10-argument overload, so describeOtype is cleared and
            // describeMaxLengthChars keeps its old value.
            initForDescribe(descType, maxLength, nullableValue != 0, columnFlags, columnPrecision, columnScale, columnContflag, totalElements, (short)formValue, typeName);
            return true;
        }

        internal virtual void setFormOfUse(short form)
        {
            var value = form;
            formOfUse = (short) value;
        }

        // No-op hook for subclasses.
        internal virtual void updateColumnNumber(int columnNumber)
        {

        }

        // Arrays are appended as plain objects, so the row arrays print as their type and hash
        // code, not their contents.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(496)]
        [DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
        public override string toString()
        {
            return new StringBuilder().append(base.toString()).append(", statement=").append((object)this.statement).append(", outBind=").append(this.outBind).append(", internalType=").append(this.internalType).append(", isStream=").append(this.isStream).append(", formOfUse=").append((int)this.formOfUse).append(", internalOtype=").append((object)this.internalOtype).append(", externalType=").append(this.externalType).append(", internalTypeName=").append(this.internalTypeName).append(", columnName=").append(this.columnName).append(", describeType=").append(this.describeType).append(", describeMaxLength=").append(this.describeMaxLength).append(", nullable=").append(this.nullable).append(", precision=").append(this.precision).append(", scale=").append(this.scale).append(", flags=").append(this.flags).append(", contflag=").append(this.contflag).append(", total_elems=").append(this.total_elems).append(", describeOtype=").append((object)this.describeOtype).append(", describeTypeName=").append(this.describeTypeName).append(", rowData=").append((object)this.rowData).append(", rowOffset=").append((object)this.rowOffset).append(", rowLength=").append((object)this.rowLength).append(", rowNull=").append((object)this.rowNull).append(", rowMetadata=").append((object)this.rowMetadata).append(", driverSpecificData=").append(this.driverSpecificData).append(", describeMaxLengthChars=").append(this.describeMaxLengthChars).toString();
        }

        // No-op hooks for subclasses.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void fetchNextColumns()
        {
        }

        internal virtual void calculateSizeTmpByteArray()
        {
        }

        // Each of the four operations below throws error 148 in the base class, and a subclass
        // must override any of them it supports.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new [] {"java.sql.SQLException", "java.io.IOException"})]
        [LineNumberTable(536)]
        internal virtual bool unmarshalOneRow()
        {
            throw (global::java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 148).fillInStackTrace();
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new [] { "java.sql.SQLException", "java.io.IOException" })]
        [LineNumberTable(543)]
        internal virtual void copyRow()
        {
            throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 148).fillInStackTrace();
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new [] { "java.sql.SQLException", "java.io.IOException" })]
        [LineNumberTable(548)]
        internal virtual int readStream(byte[] buffer, int length)
        {
            throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 148).fillInStackTrace();
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new [] { "java.sql.SQLException" })]
        [LineNumberTable(553)]
        internal virtual int getPreviousRowProcessed()
        {
            throw (global::java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 148).fillInStackTrace();
        }

        // No-op hook for subclasses.
        [Throws(new string[] {"java.sql.SQLException"})]
        internal virtual void initMetadata()
        {
        }

        // Binds the accessor to a statement and its byte buffer. The row arrays are not allocated
        // here, so setCapacity must run before any per-row call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            158, 247, 131, 232, 158, 76, 167, 135, 231, 107, 103, 103, 167, 231, 71, 231,
            70, 167, 231, 71, 135, 103, 103, 103, 103, 199, 231, 69, 231, 70, 231, 72,
            200, 199, 103, 104, 103, 103, 231, 161, 40, 103, 103, 135, 231, 74, 135, 108,
            108, 236, 70, 103, 103, 103, 127, 2, 110
        })]
        protected internal Accessor(Representation representation, OracleStatement statement, int representationMaxLength, bool useDMLReturnedParamArrayBuffer)
        {
            var useBindData = useDMLReturnedParamArrayBuffer ? 1 : 0;
            this.representation = representation;
            this.statement = statement;
            this.representationMaxLength = representationMaxLength;
            // DML-returned parameters store their bytes in the statement's bindData, and all other
            // accessors use its rowData.
            rowData = (useBindData == 0 ? statement.rowData : statement.bindData);
            // Registers the new accessor with the statement; copyForDefine does the same for the
            // statement it moves to.
            statement.setDriverSpecificData(this);
        }

        // Records the buffer's current position as the row's start, so it must run while that
        // position is at the row's first byte.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {162, 15, 108, 97, 105})]
        protected internal void setOffset(int row)
        {
            var position = this.rowData.getPosition();
            rowOffset[row] = position;
        }

        // A length of 0 makes the row null and its stored length is not written. For example,
        // length 0 leaves a null row (offset and length -1 unless protocolId is 3), while length 7
        // gives a non-null row of 7 bytes. The offset is not set here.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {162, 49, 141, 104, 138})]
        protected internal void setLengthAndNull(int row, int length)
        {
            if (length == 0)
            {
                setNull(row, true);
            }
            else
            {
                setNull(row, false);
                setLength(row, length);
            }
        }

        internal virtual bool isNullByDescribe()
        {
            return nullByDescribe;
        }

        internal virtual bool isUseless()
        {
            return isUseLess;
        }

        // True while the row arrays have not been allocated by setCapacity.
        internal virtual bool isUnexpected()
        {
            return this.rowNull == null;
        }

        internal virtual void setColumnInvisible(bool invisible)
        {
            var value = invisible ? 1 : 0;
            columnInvisible = (value != 0);
        }

        internal virtual bool isColumnInvisible()
        {
            return columnInvisible;
        }

        internal virtual void setColumnJSON(bool json)
        {
            var value = json ? 1 : 0;
            columnJSON = (value != 0);
        }

        internal virtual bool isColumnJSON()
        {
            return columnJSON;
        }

        // All four row arrays are allocated and grown together, so rowNull alone stands for their
        // state. Capacity never shrinks. For example, growing from 10 to 25 copies the 10 existing
        // entries, and the 15 new ones start as offset 0, length 0, not null and metadata 0.
        [LineNumberTable(new byte[]
        {
            162, 179, 104, 108, 108, 108, 145, 109, 103, 117, 113, 103, 117, 113, 103, 117,
            113, 103, 117, 241, 70
        })]
        internal virtual void setCapacity(int capacity)
        {
            if (rowNull == null)
            {
                rowLength = new int[capacity];
                rowOffset = new long[capacity];
                rowNull = new bool[capacity];
                rowMetadata = new byte[capacity];
            }
            else if (rowNull.Length < capacity)
            {
                var destinationArray = new int[capacity];
                ByteCodeHelper.arraycopy_primitive_4(this.rowLength, 0, destinationArray, 0, this.rowLength.Length);
                rowLength = destinationArray;
                var destinationArray2 = new long[capacity];
                ByteCodeHelper.arraycopy_primitive_8(this.rowOffset, 0, destinationArray2, 0, this.rowOffset.Length);
                rowOffset = destinationArray2;
                var destinationArray3 = new bool[capacity];
                ByteCodeHelper.arraycopy_primitive_1(this.rowNull, 0, destinationArray3, 0, this.rowNull.Length);
                rowNull = destinationArray3;
                var destinationArray4 = new byte[capacity];
                ByteCodeHelper.arraycopy_primitive_1(this.rowMetadata, 0, destinationArray4, 0, this.rowMetadata.Length);
                rowMetadata = destinationArray4;
            }
        }

        // Opens a slot at row by shifting every entry from row onward right by one, which drops
        // the last entry, then marks the new slot null. For example, with capacity 5 and row 2,
        // entries 2 and 3 move to 3 and 4 and the old entry 4 is lost. The arrays must already be
        // allocated.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[]
        {
            162, 213, 127, 1, 127, 1, 127, 1, 127, 1, 106
        })]
        internal virtual void insertNull(int row)
        {
            ByteCodeHelper.arraycopy_primitive_1(this.rowNull, row, this.rowNull, row + 1, this.rowNull.Length - row - 1);
            ByteCodeHelper.arraycopy_primitive_4(this.rowLength, row, this.rowLength, row + 1, this.rowLength.Length - row - 1);
            ByteCodeHelper.arraycopy_primitive_8(this.rowOffset, row, this.rowOffset, row + 1, this.rowOffset.Length - row - 1);
            ByteCodeHelper.arraycopy_primitive_1(this.rowMetadata, row, this.rowMetadata, row + 1, this.rowMetadata.Length - row - 1);
            setNull(row, true);
        }

        // Makes a clone for another statement. The row arrays are cleared, so the copy shares no
        // per-row state with this accessor and needs setCapacity before use. It always takes
        // newStatement.rowData, even if this accessor used bindData, and registers with the new
        // statement.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            162, 227, 130, 151, 99, 103, 103, 103, 103, 103, 108, 103
        })]
        internal virtual Accessor copyForDefine(OracleStatement newStatement)
        {
            Accessor accessor = null;
            try
            {
                accessor = (Accessor)clone();
            }
            catch (global::java.lang.CloneNotSupportedException)
            {
            }
            accessor.rowNull = null;
            accessor.rowLength = null;
            accessor.rowOffset = null;
            accessor.rowMetadata = null;
            accessor.statement = newStatement;
            accessor.rowData = newStatement.rowData;
            newStatement.setDriverSpecificData(accessor);
            return accessor;
        }

        // Bit 1 of the row's metadata byte gives UNAUTHORIZED. Otherwise MASK_APPLIED or
        // ENABLE_ACTION_AUDIT gives NONE, and any other value gives UNKNOWN. For example, metadata
        // 3 gives UNAUTHORIZED whatever the attribute, while metadata 2 with MASK_APPLIED gives
        // NONE.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {162, 244, 169, 101, 102, 154, 134})]
        internal virtual global::oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int row)
        {
            var metadata = getRowMetadata(row);
            if ((metadata & 1) != 0)
            {
                return global::oracle.jdbc.OracleResultSet.AuthorizationIndicator.UNAUTHORIZED;
            }
            if (this.securityAttribute == global::oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.MASK_APPLIED || this.securityAttribute == global::oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.ENABLE_ACTION_AUDIT)
            {
                return global::oracle.jdbc.OracleResultSet.AuthorizationIndicator.NONE;
            }
            return global::oracle.jdbc.OracleResultSet.AuthorizationIndicator.UNKNOWN;
        }

        // Copies the row's bytes into the caller's array starting at index 0. The array must hold
        // at least the row's length, which assertions check when enabled. The row must not be
        // null.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {163, 43, 104, 127, 35, 104, 145})]
        internal void getBytesInternal(int row, byte[] array)
        {
            var length = getLength(row);
            if (!Accessor.assertionsDisabled && array.Length < length)
            {
                throw new AssertionError((object)new StringBuilder().append("data.length: ").append(array.Length).append(" len: ").append(length).toString());
            }
            var offset = getOffset(row);
            rowData.get(offset, array, 0, length);
        }

        // Returns null for a null row rather than reading its -1 location.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {163, 57, 107})]
        internal override byte[] getBytes(int row)
        {
            return isNull(row) ? null : getBytesInternal(row);
        }

        // A null target class throws error 282. Otherwise the conversion is left entirely to the
        // representation.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [Signature("<T:Ljava/lang/Object;>(ILjava/lang/Class<TT;>;)TT;")]
        [LineNumberTable(new byte[] {163, 84, 127, 9})]
        internal virtual object getObject(int row, global::java.lang.Class type)
        {
            if (type == null)
            {
                throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 282).fillInStackTrace();
            }
            return representation.getObject(this, row, type);
        }
        // A null factory throws error 281. Otherwise the value is read with a null type map and
        // passed to the factory with 0 as its second argument.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {163, 91, 127, 9, 110})]
        internal override object getObject(int row, OracleDataFactory factory)
        {
            Object result;
            if (factory == null)
            {
                throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 281).fillInStackTrace();
            }
            var @object = getObject(row, (global::java.util.Map)null);
            result = factory.create(@object, 0);
            return result;
        }

        // As with the factory overload of getObject, except that the factory receives the
        // getOracleObject value.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {163, 99, 127, 9, 232, 69})]
        internal override ZENBENORData getZENBENORData(int row, ZENBENORDataFactory factory)
        {
            ZENBENORData result;
            if (factory == null)
            {
                throw (global::java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 281).fillInStackTrace();
            }
            var oracleObject = this.getOracleObject(row);
            result = factory.create(oracleObject, 0);
            return result;
        }

        // Null rows give null. Any other row throws error 4, because the base class cannot build
        // an index table.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {163, 111, 107})]
        internal virtual Datum[] getOraclePlsqlIndexTable(int row)
        {
            if (isNull(row))
            {
                return null;
            }
            throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, new StringBuilder().append("getOraclePlsqlIndexTable not implemented for ").append(global::IKVM.Runtime.Util.getClassFromObject(this).getName()).toString()).fillInStackTrace();
        }

        // Only a column with formOfUse 2 may be read as an NClob; other forms throw error 4. The
        // result is the getCLOB value cast to NClob.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {163, 117, 105, 159, 2})]
        internal override global::java.sql.NClob getNClob(int row)
        {
            if (formOfUse != 2)
            {
                throw (global::java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            return (global::java.sql.NClob)getCLOB(row);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(1007)]
        internal override string getNString(int row)
        {
            return getString(row);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(1012)]
        internal override global::java.io.Reader getNCharacterStream(int row)
        {
            return getCharacterStream(row);
        }

        // Null rows copy nothing and return 0. Any other row throws error 4 in the base class.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {163, 150, 105, 162, 151, 20, 133})]
        internal virtual int getBytes(int row, byte[] array, int offset)
        {
            if (isNull(row))
            {
                return 0;
            }
            throw (global::java.sql.SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, new StringBuilder().append("getBytes not implemented for class ").append(global::IKVM.Runtime.Util.getClassFromObject(this).getName()).toString()).fillInStackTrace();
        }

        // When assertions are enabled, it checks that both accessors have the same runtime class
        // and that both rows fall within their accessors' capacities. A null source row only marks
        // the destination null and leaves its bytes alone; otherwise copyFromInternal does the
        // copy.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[]
        {
            163, 172, 127, 32, 159, 49, 159, 49, 105, 170, 139
        })]
        internal void copyFrom(Accessor source, int sourceRow, int destRow)
        {
            var checkAssertions = !Accessor.assertionsDisabled;
            if (checkAssertions)
            {
                if (this.GetType() != source.GetType())
                {
                    throw new AssertionError((object)new StringBuilder().append("srcAcc.class: ").append((object)global::IKVM.Runtime.Util.getClassFromObject((object)source)).toString());
                }
            }
            checkAssertions = !Accessor.assertionsDisabled;
            if (checkAssertions)
            {
                bool sourceOutOfRange;
                if (0 <= sourceRow)
                {
                    sourceOutOfRange = sourceRow >= source.rowNull.Length;
                }
                else
                {
                    sourceOutOfRange = true;
                }
                if (sourceOutOfRange)
                {
                    throw new AssertionError((object)new StringBuilder().append("srcRow: ").append(sourceRow).append(" srcAcc.capacity: ").append(source.rowNull.Length).toString());
                }
            }
            checkAssertions = !Accessor.assertionsDisabled;
            if (checkAssertions)
            {
                bool destOutOfRange;
                if (0 <= destRow)
                {
                    destOutOfRange = destRow >= this.rowNull.Length;
                }
                else
                {
                    destOutOfRange = true;
                }
                if (destOutOfRange)
                {
                    throw new AssertionError((object)new StringBuilder().append("destRow: ").append(destRow).append(" capacity: ").append(this.rowNull.Length).toString());
                }
            }
            if (source.isNull(sourceRow))
            {
                setNull(destRow, true);
            }
            else
            {
                copyFromInternal(source, sourceRow, destRow);
            }
        }

        // The offset and length must be read before the shifts below, or they would belong to the
        // next row. After the shift, the last slot of each array holds a duplicate entry.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {163, 245, 121, 109, 109, 109, 111})]
        internal virtual void deleteRow(int row)
        {
            var offset = getOffset(row);
            var length = this.getLength(row);
            rowData.freeSpace(offset, length);
            delete(rowNull, row);
            delete(rowOffset, row);
            delete(rowLength, row);
            delete(rowMetadata, row);
        }

        // The base class throws error 89, naming the class that did not override this method.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {164, 6, 152, 20, 165})]
        internal virtual AccessorPrototype newPrototype(int numRows)
        {
            throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89, new StringBuilder().append("newPrototype not overridden in ").append(global::IKVM.Runtime.Util.getClassFromObject(this).getName()).toString()).fillInStackTrace();
        }

        // The base class throws error 89, naming the class that did not override this method.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {164, 20, 152, 20, 165})]
        internal virtual void reinitForResultSetCache(ByteArray byteArray, OracleStatement newStatement)
        {
            throw (global::java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89, new StringBuilder().append("reinitForResultSetCache not overridden in ").append(global::IKVM.Runtime.Util.getClassFromObject(this).getName()).toString()).fillInStackTrace();
        }

        // Returns 0 before any row has been processed; otherwise it returns the start offset of
        // the row recorded in previousRowProcessed.
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {164, 33, 108})]
        internal virtual long previousOffset()
        {
            if (previousRowProcessed == -1)
            {
                return 0L;
            }
            return getOffset(previousRowProcessed);
        }

        // Tests bit 4096 (0x1000) of the describe flags in contflag.
        internal virtual bool isLengthSemanticChar()
        {
            return ((4096L & contflag) != 0L);
        }

        [LineNumberTable(new byte[] {159, 190, 245, 161, 22})]
        static Accessor()
        {
        }
    }

}
