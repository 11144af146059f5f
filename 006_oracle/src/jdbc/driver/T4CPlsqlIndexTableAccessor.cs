/*
 * Reads one PL/SQL index-table value per row: an element count, then that many elements, each
 * followed by its own indicator fields, packed into the shared rowData buffer as the count plus
 * length-prefixed elements. unmarshalOneRow picks a path per row, calls unmarshalColumnMetadata
 * and unmarshalBytes, and advances lastRowProcessed while keeping the old index in
 * previousRowProcessed. copyRow fills a row from the previous row's recorded offset, length, null
 * flag and metadata instead of reading the wire. reinitForResultSetCache repoints the accessor at
 * a given buffer and the connection's engine.
 */
using oracle.jdbc;
using oracle.jdbc.driver;
namespace oracle.jdbc.driver
{
    [oracle.jdbc.logging.annotations.DefaultLogger(value = "oracle.jdbc")] [oracle.jdbc.logging.annotations.Supports(value = new oracle.jdbc.logging.annotations.Feature[] { oracle.jdbc.logging.annotations.Feature.THIN_INTERNAL })]
    internal class T4CPlsqlIndexTableAccessor : PlsqlIndexTableAccessor
    {
        public T4CPlsqlIndexTableAccessor() : base()
        {
        }

        // Wire reader shared by every unmarshal step in this accessor.
        internal T4CMAREngine mare;

        public virtual void unmarshalColumnMetadata()
        {
            // The metadata byte is present only for non-PL/SQL statements whose type is not 2 and
            // whose security attribute is the asp instance.
            if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && (object)securityAttribute == (object)oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
            {
                    setRowMetadata(lastRowProcessed, (byte)(sbyte)mare.unmarshalUB1());
            }
        }

        internal virtual bool unmarshalBytes()
        {
            // The element count comes first on the wire; 0 means the whole value is null.
            int count = (int)mare.unmarshalUB4();
            int n;
            if (count != 0)
            {
                    setOffset(lastRowProcessed);
                    rowData.putInt(count);
                    n = 0;
                    do
                    {
                        long position = rowData.getPosition();
                        // A 2-byte placeholder is written first because the element's length is
                        // known only after unmarshalCLR reads it.
                        rowData.putShort((short)0);
                        int length = ((DynamicByteArray)(object)rowData).unmarshalCLR(mare);
                        // Patches the placeholder at the saved position with the element's length.
                        rowData.putShort(position, (short)length);
                        // Each element carries its own indicator fields, which must be consumed
                        // before the next element.
                        processIndicator(length);
                        ++n;
                    }
                    while (n != count);
            }
            // The stored length spans the count and every prefixed element; two elements of 3 and
            // 5 bytes give 4 + (2 + 3) + (2 + 5) = 16 bytes.
            n = (int)(rowData.getPosition() - getOffset(lastRowProcessed));
            setLength(lastRowProcessed, n);
            // Null exactly when the count was 0.
            setNull(lastRowProcessed, (count != 0 ? 0 : 1) != 0);
            return false;
        }

        public virtual void processIndicator(int length)
        {
                // Internal type 1 with describe type 112, or 23 with 113, read a signed and an
                // unsigned 2-byte field; versions below 9200 read one signed field, plus another
                // for non-PL/SQL statements; later versions let the engine handle the length only
                // for PL/SQL, calls or DML-returned parameters.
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
            // With no row processed yet in this fetch, the previous prefetch's last index is
            // returned; a prefetch of 5 gives 4.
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
                    // The value is read to keep the stream aligned, then the buffer is rewound so
                    // its bytes are discarded.
                    long position = rowData.getPosition();
                    unmarshalColumnMetadata();
                    unmarshalBytes();
                    rowData.setPosition(position);
                    setNull(lastRowProcessed, true);
            }
            else if (isNullByDescribe())
            {
                    // Describe-time nulls send no elements; below version 9200 the indicator
                    // fields still follow.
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
            // One call always consumes exactly one row slot.
            previousRowProcessed = lastRowProcessed;
            lastRowProcessed++;
            return result != 0;
        }

        internal override void copyRow()
        {
            // Without a previous row, or when azn is set, the row is null and previousRowProcessed
            // moves to the previous prefetch's last index.
            if (azn || previousRowProcessed == -1)
            {
                    setNull(lastRowProcessed, true);
                    previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
            }
            else if (lastRowProcessed == 0)
            {
                    // Row 0 copies the previous row's bytes with copyLeft to a new offset instead
                    // of sharing the old one.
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
                    // Reuses the saved lastCopyRow state when the previous row was the one last
                    // copied.
                    setNull(lastRowProcessed, lastCopyRowIsNull);
                    rowMetadata[lastRowProcessed] = (byte)(sbyte)lastCopyRowMetaData;
                    setOffset(lastRowProcessed, lastCopyRowOffset);
                    setLength(lastRowProcessed, lastCopyRowLength);
            }
            else
            {
                    // Other rows share the previous row's offset and length without copying bytes.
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
