/*
 * Reads one boolean column or parameter value per row from the wire engine in mare into the shared
 * rowData buffer, recording each row's offset, length, null flag and optional metadata byte by row
 * index. unmarshalOneRow drives each row: it picks a path from the accessor's state, calls
 * unmarshalColumnMetadata and then unmarshalBytes, which calls processIndicator, and finally
 * advances lastRowProcessed. copyRow fills a row from the previous row's recorded state without
 * reading the wire.
 */
using oracle.jdbc;
using oracle.jdbc.driver;
namespace oracle.jdbc.driver
{
    internal class T4CPlsqlBooleanAccessor : PlsqlBooleanAccessor
    {
        public T4CPlsqlBooleanAccessor() : base()
        {
        }

        /// <summary>
        /// Wire reader that every unmarshal method pulls from; reinitForResultSetCache replaces it
        /// with the connection's engine.
        /// </summary>
        internal T4CMAREngine mare;
        internal bool underlyingLongRaw;

        public virtual void unmarshalColumnMetadata()
        {
            // A metadata byte is consumed only when the statement type is not 2, the statement is
            // not PL/SQL or a call, and the security attribute is the asp instance, compared by
            // reference.
            if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && (object)securityAttribute == (object)oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
            {
                    setRowMetadata(lastRowProcessed, (byte)(sbyte)mare.unmarshalUB1());
            }
        }

        internal virtual bool unmarshalBytes()
        {
            // Marks where this row's data begins before the read advances the buffer.
            setOffset(lastRowProcessed);
            int length;
            // A positive maxFieldSize caps the read; zero or a negative value reads without a cap.
            if (statement.maxFieldSize > 0)
            {
                    length = ((DynamicByteArray)(object)rowData).unmarshalCLR(mare, statement.maxFieldSize);
            }
            else
            {
                    length = ((DynamicByteArray)(object)rowData).unmarshalCLR(mare);
            }

                // The indicator fields follow the value on the wire, so they must be consumed
                // before the next column is read.
                processIndicator(length);
                setLength(lastRowProcessed, length);
                // Length 0 sets the null flag; any other length, such as 1, clears it.
                setNull(lastRowProcessed, (length != 0 ? 0 : 1) != 0);
                // Always false, so unmarshalOneRow returns false on the data path too.
                return false;
        }

        public virtual void processIndicator(int length)
        {
                // Internal type 1 with describe type 112, or 23 with 113, read a signed and an
                // unsigned 2-byte field; versions below 9200 read one signed field, plus a second
                // for non-PL/SQL statements; later versions pass the length to the engine only for
                // PL/SQL, calls or DML-returned parameters, and read nothing otherwise.
                if (internalType == 1 && describeType == 112 || internalType == 23 && describeType == 113)
                {
                        mare.unmarshalSB2();
                        mare.unmarshalUB2();
                }
                else if (statement.connection.versionNumber < 9200)
                {
                        mare.unmarshalSB2();
                        if (!statement.sqlKind.isPlsqlOrCall())
                        {
                            mare.unmarshalSB2();
                        }
                }
                else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
                {
                        mare.processIndicator((length <= 0), length);
                }
        }

        public virtual T4CMAREngine getMAREngine()
        {
            return mare;
        }

        internal override int getPreviousRowProcessed()
        {
            // -1 means no row has been processed in this fetch, so the last index of the previous
            // prefetch is used; a prefetch of 10 gives 9.
            if (previousRowProcessed == -1)
            {
                    previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
            }
            return previousRowProcessed;
        }

        internal override void reinitForResultSetCache(ByteArray byteArray, OracleStatement stmt)
        {
                rowData = byteArray;
                mare = ((T4CConnection)(object)stmt.connection).mare;
                rowNull = null;
                setCapacity(stmt.getFetchSize());
        }

        internal override bool unmarshalOneRow()
        {
            int result = 0;
            if (isUseless())
            {
            }
            else if (isUnexpected())
            {
                    // The value is still read to keep the wire stream in step, then the position
                    // is rewound so its bytes are overwritten later.
                    long position = rowData.getPosition();
                    unmarshalColumnMetadata();
                    unmarshalBytes();
                    rowData.setPosition(position);
                    setNull(lastRowProcessed, true);
            }
            else if (isNullByDescribe())
            {
                    // Nulls known from the describe carry no value bytes; only metadata and, below
                    // version 9200, the indicators are consumed.
                    setNull(lastRowProcessed, true);
                    unmarshalColumnMetadata();
                    if (statement.connection.versionNumber < 9200)
                    {
                        processIndicator(0);
                    }
            }
            else
            {
                    unmarshalColumnMetadata();
                    result = unmarshalBytes() ? 1 : 0;
            }
            // Every path, including the useless one, advances the row index by one.
            previousRowProcessed = lastRowProcessed;
            lastRowProcessed++;
            return result != 0;
        }

        internal override void copyRow()
        {
            // With no previous row, or when azn is set, the row becomes null and
            // previousRowProcessed is reset to the previous prefetch's last index.
            if (azn || previousRowProcessed == -1)
            {
                    setNull(lastRowProcessed, true);
                    previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
            }
            else if (lastRowProcessed == 0)
            {
                    // At row 0 the previous row's bytes are copied with copyLeft to a new offset
                    // instead of reusing the old offset.
                    long offset = getOffset(previousRowProcessed);
                    setNull(lastRowProcessed, isNull(previousRowProcessed));
                    rowMetadata[lastRowProcessed] = (byte)(sbyte)rowMetadata[previousRowProcessed];
                    if (!isNull(previousRowProcessed))
                    {
                            setOffset(lastRowProcessed);
                            ((DynamicByteArray)(object)rowData).copyLeft(offset, getLength(previousRowProcessed));
                            setLength(lastRowProcessed, getLength(previousRowProcessed));
                    }
            }
            else if (lastCopyRow == previousRowProcessed)
            {
                    // When the previous row was the last copied row, the saved lastCopyRow values
                    // describe it.
                    setNull(lastRowProcessed, lastCopyRowIsNull);
                    rowMetadata[lastRowProcessed] = (byte)(sbyte)lastCopyRowMetaData;
                    setOffset(lastRowProcessed, lastCopyRowOffset);
                    setLength(lastRowProcessed, lastCopyRowLength);
            }
            else
            {
                    // Otherwise the row shares the previous row's offset and length, so no bytes
                    // are copied.
                    setNull(lastRowProcessed, isNull(previousRowProcessed));
                    rowMetadata[lastRowProcessed] = (byte)(sbyte)rowMetadata[previousRowProcessed];
                    setOffset(lastRowProcessed, getOffset(previousRowProcessed));
                    setLength(lastRowProcessed, getLength(previousRowProcessed));
            }
            previousRowProcessed = lastRowProcessed;
            lastRowProcessed++;
        }
    }
}
